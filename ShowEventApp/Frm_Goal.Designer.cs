namespace ShowEventApp
{
    partial class Frm_Goal
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Panel pan;
        private System.Windows.Forms.Label lba_TitleOne;
        private System.Windows.Forms.Label lba_TitleTwo;
        private System.Windows.Forms.Label lba_GoalTwo;
        private System.Windows.Forms.Label lba_MatchName;
        private System.Windows.Forms.Label lba_Time;
        private System.Windows.Forms.Label lba_GoalOne;
        private System.Windows.Forms.PictureBox Team_LogoOne;
        private System.Windows.Forms.PictureBox Team_LogoTwo;
        private System.Windows.Forms.Panel pan_Two;
        private System.Windows.Forms.Panel pan_One;
        private System.Windows.Forms.Label lba_PlayerTwo;
        private System.Windows.Forms.Label lba_PlayerOne;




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
            this.pan = new System.Windows.Forms.Panel();
            this.pan_Two = new System.Windows.Forms.Panel();
            this.lba_PlayerTwo = new System.Windows.Forms.Label();
            this.pan_One = new System.Windows.Forms.Panel();
            this.lba_PlayerOne = new System.Windows.Forms.Label();
            this.Team_LogoOne = new System.Windows.Forms.PictureBox();
            this.Team_LogoTwo = new System.Windows.Forms.PictureBox();
            this.lba_Time = new System.Windows.Forms.Label();
            this.lba_GoalOne = new System.Windows.Forms.Label();
            this.lba_GoalTwo = new System.Windows.Forms.Label();
            this.lba_MatchName = new System.Windows.Forms.Label();
            this.lba_TitleOne = new System.Windows.Forms.Label();
            this.lba_TitleTwo = new System.Windows.Forms.Label();
            this.pan.SuspendLayout();
            this.pan_Two.SuspendLayout();
            this.pan_One.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Team_LogoOne)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Team_LogoTwo)).BeginInit();
            this.SuspendLayout();
            // 
            // pan
            // 
            this.pan.BackgroundImage = global::ShowEventApp.Properties.Resources.Goal_Result;
            this.pan.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pan.Controls.Add(this.pan_Two);
            this.pan.Controls.Add(this.pan_One);
            this.pan.Controls.Add(this.Team_LogoOne);
            this.pan.Controls.Add(this.Team_LogoTwo);
            this.pan.Controls.Add(this.lba_Time);
            this.pan.Controls.Add(this.lba_GoalOne);
            this.pan.Controls.Add(this.lba_GoalTwo);
            this.pan.Controls.Add(this.lba_MatchName);
            this.pan.Controls.Add(this.lba_TitleOne);
            this.pan.Controls.Add(this.lba_TitleTwo);
            this.pan.Location = new System.Drawing.Point(12, 12);
            this.pan.Name = "pan";
            this.pan.Size = new System.Drawing.Size(621, 304);
            this.pan.TabIndex = 4;
            // 
            // pan_Two
            // 
            this.pan_Two.BackgroundImage = global::ShowEventApp.Properties.Resources.Player;
            this.pan_Two.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pan_Two.Controls.Add(this.lba_PlayerTwo);
            this.pan_Two.Enabled = false;
            this.pan_Two.Location = new System.Drawing.Point(12, 224);
            this.pan_Two.Name = "pan_Two";
            this.pan_Two.Size = new System.Drawing.Size(180, 40);
            this.pan_Two.TabIndex = 13;
            this.pan_Two.Visible = false;
            // 
            // lba_PlayerTwo
            // 
            this.lba_PlayerTwo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right);
            this.lba_PlayerTwo.BackColor = System.Drawing.Color.Transparent;
            this.lba_PlayerTwo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lba_PlayerTwo.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lba_PlayerTwo.ForeColor = System.Drawing.Color.DimGray;
            this.lba_PlayerTwo.Location = new System.Drawing.Point(3, 12);
            this.lba_PlayerTwo.Name = "lba_PlayerTwo";
            this.lba_PlayerTwo.Size = new System.Drawing.Size(138, 19);
            this.lba_PlayerTwo.TabIndex = 15;
            this.lba_PlayerTwo.Text = "label2";
            this.lba_PlayerTwo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pan_One
            // 
            this.pan_One.BackgroundImage = global::ShowEventApp.Properties.Resources.Player;
            this.pan_One.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pan_One.Controls.Add(this.lba_PlayerOne);
            this.pan_One.Enabled = false;
            this.pan_One.Location = new System.Drawing.Point(430, 224);
            this.pan_One.Name = "pan_One";
            this.pan_One.Size = new System.Drawing.Size(180, 40);
            this.pan_One.TabIndex = 12;
            this.pan_One.Visible = false;
            // 
            // lba_PlayerOne
            // 
            this.lba_PlayerOne.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right);
            this.lba_PlayerOne.BackColor = System.Drawing.Color.Transparent;
            this.lba_PlayerOne.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lba_PlayerOne.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lba_PlayerOne.ForeColor = System.Drawing.Color.DimGray;
            this.lba_PlayerOne.Location = new System.Drawing.Point(3, 12);
            this.lba_PlayerOne.Name = "lba_PlayerOne";
            this.lba_PlayerOne.Size = new System.Drawing.Size(138, 19);
            this.lba_PlayerOne.TabIndex = 14;
            this.lba_PlayerOne.Text = "label2";
            this.lba_PlayerOne.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Team_LogoOne
            // 
            this.Team_LogoOne.BackColor = System.Drawing.Color.Transparent;
            this.Team_LogoOne.Location = new System.Drawing.Point(540, 113);
            this.Team_LogoOne.Name = "Team_LogoOne";
            this.Team_LogoOne.Size = new System.Drawing.Size(70, 70);
            this.Team_LogoOne.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Team_LogoOne.TabIndex = 11;
            this.Team_LogoOne.TabStop = false;
            // 
            // Team_LogoTwo
            // 
            this.Team_LogoTwo.BackColor = System.Drawing.Color.Transparent;
            this.Team_LogoTwo.Location = new System.Drawing.Point(12, 112);
            this.Team_LogoTwo.Name = "Team_LogoTwo";
            this.Team_LogoTwo.Size = new System.Drawing.Size(70, 70);
            this.Team_LogoTwo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Team_LogoTwo.TabIndex = 10;
            this.Team_LogoTwo.TabStop = false;
            // 
            // lba_Time
            // 
            this.lba_Time.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right);
            this.lba_Time.BackColor = System.Drawing.Color.Transparent;
            this.lba_Time.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lba_Time.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lba_Time.ForeColor = System.Drawing.Color.White;
            this.lba_Time.Location = new System.Drawing.Point(247, 104);
            this.lba_Time.Name = "lba_Time";
            this.lba_Time.Size = new System.Drawing.Size(114, 24);
            this.lba_Time.TabIndex = 9;
            this.lba_Time.Text = "90:00";
            this.lba_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lba_GoalOne
            // 
            this.lba_GoalOne.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right);
            this.lba_GoalOne.BackColor = System.Drawing.Color.Transparent;
            this.lba_GoalOne.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lba_GoalOne.Font = new System.Drawing.Font("Tahoma", 20F);
            this.lba_GoalOne.ForeColor = System.Drawing.Color.White;
            this.lba_GoalOne.Location = new System.Drawing.Point(309, 132);
            this.lba_GoalOne.Name = "lba_GoalOne";
            this.lba_GoalOne.Size = new System.Drawing.Size(40, 35);
            this.lba_GoalOne.TabIndex = 8;
            this.lba_GoalOne.Text = "0";
            this.lba_GoalOne.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lba_GoalTwo
            // 
            this.lba_GoalTwo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right);
            this.lba_GoalTwo.BackColor = System.Drawing.Color.Transparent;
            this.lba_GoalTwo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lba_GoalTwo.Font = new System.Drawing.Font("Tahoma", 20F);
            this.lba_GoalTwo.ForeColor = System.Drawing.Color.White;
            this.lba_GoalTwo.Location = new System.Drawing.Point(259, 132);
            this.lba_GoalTwo.Name = "lba_GoalTwo";
            this.lba_GoalTwo.Size = new System.Drawing.Size(40, 35);
            this.lba_GoalTwo.TabIndex = 7;
            this.lba_GoalTwo.Text = "0";
            this.lba_GoalTwo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lba_MatchName
            // 
            this.lba_MatchName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right);
            this.lba_MatchName.BackColor = System.Drawing.Color.Transparent;
            this.lba_MatchName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lba_MatchName.Font = new System.Drawing.Font("Tahoma", 8F);
            this.lba_MatchName.ForeColor = System.Drawing.Color.DimGray;
            this.lba_MatchName.Location = new System.Drawing.Point(198, 185);
            this.lba_MatchName.Name = "lba_MatchName";
            this.lba_MatchName.Size = new System.Drawing.Size(207, 15);
            this.lba_MatchName.TabIndex = 6;
            this.lba_MatchName.Text = "label2";
            this.lba_MatchName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lba_TitleOne
            // 
            this.lba_TitleOne.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right);
            this.lba_TitleOne.BackColor = System.Drawing.Color.Transparent;
            this.lba_TitleOne.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lba_TitleOne.Font = new System.Drawing.Font("Tahoma", 14F);
            this.lba_TitleOne.ForeColor = System.Drawing.Color.White;
            this.lba_TitleOne.Location = new System.Drawing.Point(369, 130);
            this.lba_TitleOne.Name = "lba_TitleOne";
            this.lba_TitleOne.Size = new System.Drawing.Size(152, 35);
            this.lba_TitleOne.TabIndex = 5;
            this.lba_TitleOne.Text = "label1";
            this.lba_TitleOne.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lba_TitleTwo
            // 
            this.lba_TitleTwo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right);
            this.lba_TitleTwo.BackColor = System.Drawing.Color.Transparent;
            this.lba_TitleTwo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lba_TitleTwo.Font = new System.Drawing.Font("Tahoma", 14F);
            this.lba_TitleTwo.ForeColor = System.Drawing.Color.White;
            this.lba_TitleTwo.Location = new System.Drawing.Point(100, 130);
            this.lba_TitleTwo.Name = "lba_TitleTwo";
            this.lba_TitleTwo.Size = new System.Drawing.Size(137, 35);
            this.lba_TitleTwo.TabIndex = 4;
            this.lba_TitleTwo.Text = "lba_Title";
            this.lba_TitleTwo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Frm_Goal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Lime;
            this.ClientSize = new System.Drawing.Size(646, 332);
            this.ControlBox = false;
            this.Controls.Add(this.pan);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Frm_Goal";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Load += new System.EventHandler(this.Frm_Goal_Load);
            this.pan.ResumeLayout(false);
            this.pan_Two.ResumeLayout(false);
            this.pan_One.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Team_LogoOne)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Team_LogoTwo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
