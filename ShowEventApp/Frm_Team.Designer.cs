namespace ShowEventApp
{
    partial class Frm_Team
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
            flp_sub = new FlowLayoutPanel();
            flp_main = new FlowLayoutPanel();
            lba_TeamTitle = new Label();
            lba_Coach = new Label();
            Team_Logo = new PictureBox();
            panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Team_Logo).BeginInit();
            SuspendLayout();
            // 
            // panel1
            // 
            panel1.BackgroundImage = Properties.Resources.Team;
            panel1.BackgroundImageLayout = ImageLayout.Zoom;
            panel1.Controls.Add(flp_sub);
            panel1.Controls.Add(flp_main);
            panel1.Controls.Add(lba_TeamTitle);
            panel1.Controls.Add(lba_Coach);
            panel1.Controls.Add(Team_Logo);
            panel1.Location = new Point(12, 12);
            panel1.Name = "panel1";
            panel1.Size = new Size(1051, 635);
            panel1.TabIndex = 0;
            panel1.Paint += panel1_Paint;
            // 
            // flp_sub
            // 
            flp_sub.FlowDirection = FlowDirection.TopDown;
            flp_sub.Location = new Point(477, 296);
            flp_sub.Name = "flp_sub";
            flp_sub.Size = new Size(190, 325);
            flp_sub.TabIndex = 15;
            // 
            // flp_main
            // 
            flp_main.FlowDirection = FlowDirection.TopDown;
            flp_main.Location = new Point(706, 103);
            flp_main.Name = "flp_main";
            flp_main.Size = new Size(190, 518);
            flp_main.TabIndex = 14;
            // 
            // lba_TeamTitle
            // 
            lba_TeamTitle.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            lba_TeamTitle.BackColor = Color.Transparent;
            lba_TeamTitle.FlatStyle = FlatStyle.Flat;
            lba_TeamTitle.Font = new Font("Tahoma", 16F);
            lba_TeamTitle.ForeColor = Color.White;
            lba_TeamTitle.Location = new Point(202, 148);
            lba_TeamTitle.Name = "lba_TeamTitle";
            lba_TeamTitle.Size = new Size(239, 35);
            lba_TeamTitle.TabIndex = 13;
            lba_TeamTitle.Text = "lba_Title";
            lba_TeamTitle.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lba_Coach
            // 
            lba_Coach.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            lba_Coach.BackColor = Color.Transparent;
            lba_Coach.FlatStyle = FlatStyle.Flat;
            lba_Coach.Font = new Font("Tahoma", 13F);
            lba_Coach.ForeColor = Color.White;
            lba_Coach.Location = new Point(111, 417);
            lba_Coach.Name = "lba_Coach";
            lba_Coach.Size = new Size(254, 29);
            lba_Coach.TabIndex = 12;
            lba_Coach.Text = "lba_Title";
            lba_Coach.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Team_Logo
            // 
            Team_Logo.BackColor = Color.Transparent;
            Team_Logo.Location = new Point(78, 103);
            Team_Logo.Name = "Team_Logo";
            Team_Logo.Size = new Size(80, 80);
            Team_Logo.SizeMode = PictureBoxSizeMode.StretchImage;
            Team_Logo.TabIndex = 11;
            Team_Logo.TabStop = false;
            // 
            // Frm_Team
            // 
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Lime;
            ClientSize = new Size(1075, 659);
            Controls.Add(panel1);
            FormBorderStyle = FormBorderStyle.None;
            Name = "Frm_Team";
            StartPosition = FormStartPosition.CenterScreen;
            Load += Frm_Team_Load;
            panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)Team_Logo).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private Panel panel1;
        private Label lba_TeamTitle;
        private PictureBox Team_Logo;
        private Label lba_Coach;
        private FlowLayoutPanel flp_sub;
        private FlowLayoutPanel flp_main;
    }
}
