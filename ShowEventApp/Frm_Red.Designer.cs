namespace ShowEventApp
{
    partial class Frm_Red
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
            Team_Logo = new PictureBox();
            lba_Ind = new Label();
            lba_Title = new Label();
            lba_Time = new Label();
            panel1 = new Panel();
            ((System.ComponentModel.ISupportInitialize)Team_Logo).BeginInit();
            panel1.SuspendLayout();
            SuspendLayout();
            // 
            // Team_Logo
            // 
            Team_Logo.Anchor = AnchorStyles.None;
            Team_Logo.BackColor = Color.Transparent;
            Team_Logo.Location = new Point(22, 50);
            Team_Logo.Name = "Team_Logo";
            Team_Logo.Size = new Size(85, 85);
            Team_Logo.SizeMode = PictureBoxSizeMode.StretchImage;
            Team_Logo.TabIndex = 2;
            Team_Logo.TabStop = false;
            // 
            // lba_Ind
            // 
            lba_Ind.Anchor = AnchorStyles.None;
            lba_Ind.BackColor = Color.Transparent;
            lba_Ind.Font = new Font("Tahoma", 42F, FontStyle.Regular, GraphicsUnit.Pixel);
            lba_Ind.ForeColor = Color.White;
            lba_Ind.Location = new Point(349, 80);
            lba_Ind.Name = "lba_Ind";
            lba_Ind.Size = new Size(77, 71);
            lba_Ind.TabIndex = 6;
            lba_Ind.Text = "99";
            lba_Ind.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lba_Title
            // 
            lba_Title.Anchor = AnchorStyles.None;
            lba_Title.BackColor = Color.Transparent;
            lba_Title.FlatStyle = FlatStyle.Flat;
            lba_Title.Font = new Font("Tahoma", 12F);
            lba_Title.ForeColor = Color.White;
            lba_Title.Location = new Point(152, 92);
            lba_Title.Name = "lba_Title";
            lba_Title.Size = new Size(156, 35);
            lba_Title.TabIndex = 7;
            lba_Title.Text = "lba_Title";
            lba_Title.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lba_Time
            // 
            lba_Time.Anchor = AnchorStyles.None;
            lba_Time.BackColor = Color.Transparent;
            lba_Time.FlatStyle = FlatStyle.Flat;
            lba_Time.Font = new Font("Tahoma", 12F);
            lba_Time.ForeColor = Color.DarkGray;
            lba_Time.Location = new Point(152, 127);
            lba_Time.Name = "lba_Time";
            lba_Time.Size = new Size(156, 28);
            lba_Time.TabIndex = 8;
            lba_Time.Text = "60:65";
            lba_Time.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            panel1.BackgroundImage = Properties.Resources.RedCart;
            panel1.BackgroundImageLayout = ImageLayout.Zoom;
            panel1.Controls.Add(lba_Time);
            panel1.Controls.Add(lba_Title);
            panel1.Controls.Add(lba_Ind);
            panel1.Controls.Add(Team_Logo);
            panel1.Location = new Point(12, 12);
            panel1.Name = "panel1";
            panel1.Size = new Size(451, 194);
            panel1.TabIndex = 4;
            // 
            // Frm_Red
            // 
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Lime;
            ClientSize = new Size(474, 221);
            ControlBox = false;
            Controls.Add(panel1);
            FormBorderStyle = FormBorderStyle.None;
            Name = "Frm_Red";
            StartPosition = FormStartPosition.Manual;
            Load += Frm_Red_Load;
            ((System.ComponentModel.ISupportInitialize)Team_Logo).EndInit();
            panel1.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

        private PictureBox Team_Logo;
        private Label lba_Ind;
        private Label lba_Title;
        private Label lba_Time;
        private Panel panel1;
    }
}
