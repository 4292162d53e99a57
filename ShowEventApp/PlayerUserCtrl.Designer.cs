using System.Drawing;
using System.Windows.Forms;

namespace ShowEventApp
{
    partial class PlayerUserCtrl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Panel panel1;
        public Label lba_Ind;
        public Label lba_Title;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            panel1 = new Panel();
            lba_Title = new Label();
            lba_Ind = new Label();
            panel1.SuspendLayout();
            SuspendLayout();
            // 
            // panel1
            // 
            panel1.BackColor = System.Drawing.Color.Transparent;
            panel1.BackgroundImage = Properties.Resources.Player_2;
            panel1.BackgroundImageLayout = ImageLayout.Zoom;
            panel1.Controls.Add(lba_Title);
            panel1.Controls.Add(lba_Ind);
            panel1.Dock = DockStyle.Fill;
            panel1.Location = new Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new Size(184, 40);
            panel1.TabIndex = 0;
            // 
            // lba_Title
            // 
            lba_Title.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            lba_Title.BackColor = System.Drawing.Color.Transparent;
            lba_Title.FlatStyle = FlatStyle.Flat;
            lba_Title.Font = new Font("Tahoma", 10F);
            lba_Title.ForeColor = System.Drawing.Color.White;
            lba_Title.Location = new Point(4, 8);
            lba_Title.Name = "lba_Title";
            lba_Title.Size = new Size(143, 27);
            lba_Title.TabIndex = 3;
            lba_Title.Text = "lba_Title";
            lba_Title.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lba_Ind
            // 
            lba_Ind.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            lba_Ind.BackColor = System.Drawing.Color.Transparent;
            lba_Ind.Font = new Font("Tahoma", 16F, FontStyle.Regular, GraphicsUnit.Pixel);
            lba_Ind.ForeColor = System.Drawing.Color.DimGray;
            lba_Ind.Location = new Point(152, 8);
            lba_Ind.Name = "lba_Ind";
            lba_Ind.Size = new Size(33, 23);
            lba_Ind.TabIndex = 2;
            lba_Ind.Text = "99";
            lba_Ind.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // PlayerUserCtrl
            // 
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(panel1);
            Name = "PlayerUserCtrl";
            Size = new Size(184, 40);
            panel1.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion
    }
}
