namespace ShowEventApp
{
    partial class Frm_Corner
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            lba_Title = new Label();
            lba_Ind = new Label();
            panel1 = new Panel();
            pictureBox1 = new PictureBox();
            Team_Logo = new PictureBox();
            panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Team_Logo).BeginInit();
            SuspendLayout();
            // 
            // lba_Title
            // 
            lba_Title.Anchor = System.Windows.Forms.AnchorStyles.None;
            lba_Title.BackColor = System.Drawing.Color.Transparent;
            lba_Title.FlatStyle = FlatStyle.Flat;
            lba_Title.Font = new System.Drawing.Font("Tahoma", 14F);
            lba_Title.ForeColor = System.Drawing.Color.White;
            lba_Title.Location = new System.Drawing.Point(120, 95);
            lba_Title.Name = "lba_Title";
            lba_Title.Size = new System.Drawing.Size(176, 38);
            lba_Title.TabIndex = 0;
            lba_Title.Text = "lba_Title";
            lba_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lba_Ind
            // 
            lba_Ind.Anchor = System.Windows.Forms.AnchorStyles.None;
            lba_Ind.BackColor = System.Drawing.Color.Transparent;
            lba_Ind.Font = new System.Drawing.Font("Tahoma", 50F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            lba_Ind.ForeColor = System.Drawing.Color.DimGray;
            lba_Ind.Location = new System.Drawing.Point(364, 71);
            lba_Ind.Name = "lba_Ind";
            lba_Ind.Size = new System.Drawing.Size(81, 81);
            lba_Ind.TabIndex = 1;
            lba_Ind.Text = "99";
            lba_Ind.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            panel1.BackgroundImage = Properties.Resources.OffSide;
            panel1.BackgroundImageLayout = ImageLayout.Zoom;
            panel1.Controls.Add(pictureBox1);
            panel1.Controls.Add(Team_Logo);
            panel1.Controls.Add(lba_Title);
            panel1.Controls.Add(lba_Ind);
            panel1.Location = new System.Drawing.Point(10, 12);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(451, 194);
            panel1.TabIndex = 2;
            // 
            // pictureBox1
            // 
            pictureBox1.Anchor = System.Windows.Forms.AnchorStyles.None;
            pictureBox1.BackColor = System.Drawing.Color.Transparent;
            pictureBox1.BackgroundImage = Properties.Resources.icons8_corner_100__1_;
            pictureBox1.BackgroundImageLayout = ImageLayout.Zoom;
            pictureBox1.Location = new System.Drawing.Point(302, 90);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new System.Drawing.Size(48, 48);
            pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox1.TabIndex = 3;
            pictureBox1.TabStop = false;
            // 
            // Team_Logo
            // 
            Team_Logo.Anchor = System.Windows.Forms.AnchorStyles.None;
            Team_Logo.BackColor = System.Drawing.Color.Transparent;
            Team_Logo.Location = new System.Drawing.Point(18, 48);
            Team_Logo.Name = "Team_Logo";
            Team_Logo.Size = new System.Drawing.Size(85, 85);
            Team_Logo.SizeMode = PictureBoxSizeMode.StretchImage;
            Team_Logo.TabIndex = 2;
            Team_Logo.TabStop = false;
            // 
            // Frm_Corner
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = System.Drawing.Color.Lime;
            ClientSize = new System.Drawing.Size(474, 221);
            ControlBox = false;
            Controls.Add(panel1);
            ForeColor = System.Drawing.Color.White;
            FormBorderStyle = FormBorderStyle.None;
            Name = "Frm_Corner";
            StartPosition = FormStartPosition.Manual;
            Text = "Frm_Corner";
            Load += Frm_Corner_Load;
            panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pictureBox1).EndInit();
            ((System.ComponentModel.ISupportInitialize)Team_Logo).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private Label lba_Title;
        private Label lba_Ind;
        private Panel panel1;
        private PictureBox Team_Logo;
        private PictureBox pictureBox1;
    }
}
