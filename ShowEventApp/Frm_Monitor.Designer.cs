namespace ShowEventApp
{
    partial class Frm_Monitor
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
            components = new System.ComponentModel.Container();
            button1 = new Button();
            timer1 = new System.Windows.Forms.Timer(components);
            lba_TitleOne = new Label();
            lba_TitleTwo = new Label();
            Team_LogoTwo = new PictureBox();
            lba_MatchName = new Label();
            Team_LogoOne = new PictureBox();
            lba_GoalTwo = new Label();
            lba_Time = new Label();
            lba_GoalOne = new Label();
            pan = new Panel();
            ((System.ComponentModel.ISupportInitialize)Team_LogoTwo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Team_LogoOne).BeginInit();
            pan.SuspendLayout();
            SuspendLayout();
            // 
            // button1
            // 
            button1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            button1.FlatAppearance.BorderSize = 0;
            button1.FlatStyle = FlatStyle.Flat;
            button1.Location = new Point(1194, 4);
            button1.Name = "button1";
            button1.Size = new Size(75, 49);
            button1.TabIndex = 1;
            button1.UseVisualStyleBackColor = true;
            button1.Click += button1_Click;
            // 
            // timer1
            // 
            timer1.Interval = 1000;
            timer1.Tick += timer1_Tick;
            // 
            // lba_TitleOne
            // 
            lba_TitleOne.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            lba_TitleOne.BackColor = Color.Transparent;
            lba_TitleOne.FlatStyle = FlatStyle.Flat;
            lba_TitleOne.Font = new Font("Tahoma", 7F);
            lba_TitleOne.ForeColor = Color.White;
            lba_TitleOne.Location = new Point(182, 41);
            lba_TitleOne.Name = "lba_TitleOne";
            lba_TitleOne.Size = new Size(74, 27);
            lba_TitleOne.TabIndex = 14;
            lba_TitleOne.Text = "------";
            lba_TitleOne.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lba_TitleTwo
            // 
            lba_TitleTwo.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            lba_TitleTwo.BackColor = Color.Transparent;
            lba_TitleTwo.FlatStyle = FlatStyle.Flat;
            lba_TitleTwo.Font = new Font("Tahoma", 7F);
            lba_TitleTwo.ForeColor = Color.White;
            lba_TitleTwo.Location = new Point(45, 41);
            lba_TitleTwo.Name = "lba_TitleTwo";
            lba_TitleTwo.Size = new Size(70, 27);
            lba_TitleTwo.TabIndex = 13;
            lba_TitleTwo.Text = "------";
            lba_TitleTwo.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Team_LogoTwo
            // 
            Team_LogoTwo.BackColor = Color.Transparent;
            Team_LogoTwo.Location = new Point(7, 40);
            Team_LogoTwo.Name = "Team_LogoTwo";
            Team_LogoTwo.Size = new Size(32, 32);
            Team_LogoTwo.SizeMode = PictureBoxSizeMode.StretchImage;
            Team_LogoTwo.TabIndex = 10;
            Team_LogoTwo.TabStop = false;
            // 
            // lba_MatchName
            // 
            lba_MatchName.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            lba_MatchName.BackColor = Color.Transparent;
            lba_MatchName.FlatStyle = FlatStyle.Flat;
            lba_MatchName.Font = new Font("Tahoma", 6F);
            lba_MatchName.ForeColor = Color.Black;
            lba_MatchName.Location = new Point(90, 71);
            lba_MatchName.Name = "lba_MatchName";
            lba_MatchName.Size = new Size(117, 12);
            lba_MatchName.TabIndex = 15;
            lba_MatchName.Text = "------";
            lba_MatchName.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Team_LogoOne
            // 
            Team_LogoOne.BackColor = Color.Transparent;
            Team_LogoOne.Location = new Point(265, 40);
            Team_LogoOne.Name = "Team_LogoOne";
            Team_LogoOne.Size = new Size(32, 32);
            Team_LogoOne.SizeMode = PictureBoxSizeMode.StretchImage;
            Team_LogoOne.TabIndex = 11;
            Team_LogoOne.TabStop = false;
            // 
            // lba_GoalTwo
            // 
            lba_GoalTwo.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            lba_GoalTwo.BackColor = Color.Transparent;
            lba_GoalTwo.FlatStyle = FlatStyle.Flat;
            lba_GoalTwo.Font = new Font("Tahoma", 11F);
            lba_GoalTwo.ForeColor = Color.White;
            lba_GoalTwo.Location = new Point(126, 47);
            lba_GoalTwo.Name = "lba_GoalTwo";
            lba_GoalTwo.Size = new Size(24, 24);
            lba_GoalTwo.TabIndex = 16;
            lba_GoalTwo.Text = "0";
            lba_GoalTwo.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lba_Time
            // 
            lba_Time.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            lba_Time.BackColor = Color.Transparent;
            lba_Time.FlatStyle = FlatStyle.Flat;
            lba_Time.Font = new Font("Tahoma", 7F);
            lba_Time.ForeColor = Color.White;
            lba_Time.Location = new Point(113, 35);
            lba_Time.Name = "lba_Time";
            lba_Time.Size = new Size(72, 15);
            lba_Time.TabIndex = 18;
            lba_Time.Text = "00:00";
            lba_Time.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lba_GoalOne
            // 
            lba_GoalOne.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            lba_GoalOne.BackColor = Color.Transparent;
            lba_GoalOne.FlatStyle = FlatStyle.Flat;
            lba_GoalOne.Font = new Font("Tahoma", 12F);
            lba_GoalOne.ForeColor = Color.White;
            lba_GoalOne.Location = new Point(149, 47);
            lba_GoalOne.Name = "lba_GoalOne";
            lba_GoalOne.Size = new Size(24, 24);
            lba_GoalOne.TabIndex = 17;
            lba_GoalOne.Text = "0";
            lba_GoalOne.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // pan
            // 
            pan.BackColor = Color.Lime;
            pan.BackgroundImage = Properties.Resources.Goal_Result;
            pan.BackgroundImageLayout = ImageLayout.Zoom;
            pan.Controls.Add(lba_GoalOne);
            pan.Controls.Add(lba_Time);
            pan.Controls.Add(lba_GoalTwo);
            pan.Controls.Add(Team_LogoOne);
            pan.Controls.Add(lba_MatchName);
            pan.Controls.Add(Team_LogoTwo);
            pan.Controls.Add(lba_TitleTwo);
            pan.Controls.Add(lba_TitleOne);
            pan.Location = new Point(20, 12);
            pan.Name = "pan";
            pan.Size = new Size(304, 116);
            pan.TabIndex = 5;
            // 
            // Frm_Monitor
            // 
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Lime;
            ClientSize = new Size(1274, 698);
            Controls.Add(pan);
            Controls.Add(button1);
            FormBorderStyle = FormBorderStyle.None;
            IsMdiContainer = true;
            Name = "Frm_Monitor";
            StartPosition = FormStartPosition.CenterScreen;
            WindowState = FormWindowState.Maximized;
            Load += Frm_Monitor_Load;
            ((System.ComponentModel.ISupportInitialize)Team_LogoTwo).EndInit();
            ((System.ComponentModel.ISupportInitialize)Team_LogoOne).EndInit();
            pan.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion
        private Button button1;
        private System.Windows.Forms.Timer timer1;
        private Label lba_TitleOne;
        private Label lba_TitleTwo;
        private PictureBox Team_LogoTwo;
        private Label lba_MatchName;
        private PictureBox Team_LogoOne;
        private Label lba_GoalTwo;
        private Label lba_Time;
        private Label lba_GoalOne;
        private Panel pan;
    }
}
