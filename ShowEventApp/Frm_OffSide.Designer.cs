namespace ShowEventApp
{
    partial class Frm_OffSide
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
            panel1 = new Panel();
            Team_Logo = new PictureBox();
            pictureBox1 = new PictureBox();
            lba_Title = new Label();
            lba_Ind = new Label();
            panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Team_Logo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
            SuspendLayout();
            // 
            // panel1
            // 
            panel1.BackgroundImage = Properties.Resources.OffSide;
            panel1.BackgroundImageLayout = ImageLayout.Zoom;
            panel1.Controls.Add(pictureBox1);
            panel1.Controls.Add(Team_Logo);
            panel1.Controls.Add(lba_Title);
            panel1.Controls.Add(lba_Ind);
            panel1.Location = new Point(10, 12);
            panel1.Name = "panel1";
            panel1.Size = new Size(451, 194);
            panel1.TabIndex = 2;
            // 
            // Team_Logo
            // 
            Team_Logo.Anchor = AnchorStyles.None;
            Team_Logo.BackColor = Color.Transparent;
            Team_Logo.Location = new Point(20, 49);
            Team_Logo.Name = "Team_Logo";
            Team_Logo.Size = new Size(85, 85);
            Team_Logo.SizeMode = PictureBoxSizeMode.StretchImage;
            Team_Logo.TabIndex = 2;
            Team_Logo.TabStop = false;
            // 
            // pictureBox1
            // 
            pictureBox1.Anchor = AnchorStyles.None;
            pictureBox1.BackColor = Color.Transparent;
            pictureBox1.BackgroundImage = Properties.Resources.icons8_offside_flag_100;
            pictureBox1.BackgroundImageLayout = ImageLayout.Zoom;
            pictureBox1.Location = new Point(304, 91);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new Size(48, 48);
            pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox1.TabIndex = 6;
            pictureBox1.TabStop = false;
            // 
            // lba_Title
            // 
            lba_Title.Anchor = AnchorStyles.None;
            lba_Title.BackColor = Color.Transparent;
            lba_Title.FlatStyle = FlatStyle.Flat;
            lba_Title.Font = new Font("Tahoma", 14F);
            lba_Title.ForeColor = Color.White;
            lba_Title.Location = new Point(122, 96);
            lba_Title.Name = "lba_Title";
            lba_Title.Size = new Size(176, 38);
            lba_Title.TabIndex = 4;
            lba_Title.Text = "lba_Title";
            lba_Title.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lba_Ind
            // 
            lba_Ind.Anchor = AnchorStyles.None;
            lba_Ind.BackColor = Color.Transparent;
            lba_Ind.Font = new Font("Tahoma", 50F, FontStyle.Regular, GraphicsUnit.Pixel);
            lba_Ind.ForeColor = Color.DimGray;
            lba_Ind.Location = new Point(366, 72);
            lba_Ind.Name = "lba_Ind";
            lba_Ind.Size = new Size(81, 81);
            lba_Ind.TabIndex = 5;
            lba_Ind.Text = "99";
            lba_Ind.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Frm_OffSide
            // 
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Lime;
            ClientSize = new Size(473, 219);
            ControlBox = false;
            Controls.Add(panel1);
            ForeColor = Color.White;
            FormBorderStyle = FormBorderStyle.None;
            Name = "Frm_OffSide";
            StartPosition = FormStartPosition.Manual;
            Text = "Frm_OffSide";
            Load += Frm_OffSide_Load;
            panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)Team_Logo).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private Panel panel1;
        private PictureBox Team_Logo;
        private PictureBox pictureBox1;
        private Label lba_Title;
        private Label lba_Ind;
    }
}
