using System.Drawing;
using System.Windows.Forms;

namespace ShowEventApp
{
    partial class Frm_Yellow
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Panel panel1;
        private Label lba_Time;
        private Label lba_Title;
        private Label lba_Ind;
        private PictureBox Team_Logo;

        /// <summary>
        ///  Clean up any resources being used.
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

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            panel1 = new Panel();
            lba_Time = new Label();
            lba_Title = new Label();
            lba_Ind = new Label();
            Team_Logo = new PictureBox();
            panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Team_Logo).BeginInit();
            SuspendLayout();
            // 
            // panel1
            // 
            panel1.BackgroundImage = Properties.Resources.YellowCart;
            panel1.BackgroundImageLayout = ImageLayout.Zoom;
            panel1.Controls.Add(lba_Time);
            panel1.Controls.Add(lba_Title);
            panel1.Controls.Add(lba_Ind);
            panel1.Controls.Add(Team_Logo);
            panel1.Location = new Point(12, 12);
            panel1.Name = "panel1";
            panel1.Size = new Size(451, 194);
            panel1.TabIndex = 3;
            // 
            // lba_Time
            // 
            lba_Time.Anchor = AnchorStyles.None;
            lba_Time.BackColor = System.Drawing.Color.Transparent;
            lba_Time.FlatStyle = FlatStyle.Flat;
            lba_Time.Font = new Font("Tahoma", 12F);
            lba_Time.ForeColor = System.Drawing.Color.DarkGray;
            lba_Time.Location = new Point(153, 126);
            lba_Time.Name = "lba_Time";
            lba_Time.Size = new Size(156, 28);
            lba_Time.TabIndex = 12;
            lba_Time.Text = "60:65";
            lba_Time.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lba_Title
            // 
            lba_Title.Anchor = AnchorStyles.None;
            lba_Title.BackColor = System.Drawing.Color.Transparent;
            lba_Title.FlatStyle = FlatStyle.Flat;
            lba_Title.Font = new Font("Tahoma", 12F);
            lba_Title.ForeColor = System.Drawing.Color.White;
            lba_Title.Location = new Point(153, 91);
            lba_Title.Name = "lba_Title";
            lba_Title.Size = new Size(156, 35);
            lba_Title.TabIndex = 11;
            lba_Title.Text = "lba_Title";
            lba_Title.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lba_Ind
            // 
            lba_Ind.Anchor = AnchorStyles.None;
            lba_Ind.BackColor = System.Drawing.Color.Transparent;
            lba_Ind.Font = new Font("Tahoma", 42F, FontStyle.Regular, GraphicsUnit.Pixel);
            lba_Ind.ForeColor = System.Drawing.Color.White;
            lba_Ind.Location = new Point(350, 79);
            lba_Ind.Name = "lba_Ind";
            lba_Ind.Size = new Size(77, 71);
            lba_Ind.TabIndex = 10;
            lba_Ind.Text = "99";
            lba_Ind.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Team_Logo
            // 
            Team_Logo.Anchor = AnchorStyles.None;
            Team_Logo.BackColor = System.Drawing.Color.Transparent;
            Team_Logo.Location = new Point(23, 49);
            Team_Logo.Name = "Team_Logo";
            Team_Logo.Size = new Size(85, 85);
            Team_Logo.SizeMode = PictureBoxSizeMode.StretchImage;
            Team_Logo.TabIndex = 9;
            Team_Logo.TabStop = false;
            // 
            // Frm_Yellow
            // 
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = System.Drawing.Color.Lime;
            ClientSize = new Size(474, 219);
            ControlBox = false;
            Controls.Add(panel1);
            FormBorderStyle = FormBorderStyle.None;
            Name = "Frm_Yellow";
            StartPosition = FormStartPosition.Manual;
            Text = "Frm_Yellow";
            Load += Frm_Yellow_Load;
            panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)Team_Logo).EndInit();
            ResumeLayout(false);
        }

        #endregion
    }
}
