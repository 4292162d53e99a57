namespace ShowEventApp
{
    partial class Frm_Change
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
            this.Team_Logo = new System.Windows.Forms.PictureBox();
            panel1 = new Panel();
            this.lba_IndTwo = new System.Windows.Forms.Label();
            this.lba_IndOne = new System.Windows.Forms.Label();
            this.lba_TitleTwo = new System.Windows.Forms.Label();
            this.lba_TitleOne = new System.Windows.Forms.Label();
            this.Team_Logo2 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.Team_Logo)).BeginInit();
            panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Team_Logo2)).BeginInit();
            this.SuspendLayout();
            // 
            // Team_Logo
            // 
            this.Team_Logo.BackColor = System.Drawing.Color.Transparent;
            this.Team_Logo.Location = new System.Drawing.Point(12, 151);
            this.Team_Logo.Name = "Team_Logo";
            this.Team_Logo.Size = new System.Drawing.Size(120, 120);
            this.Team_Logo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Team_Logo.TabIndex = 2;
            this.Team_Logo.TabStop = false;
            // 
            // panel1
            // 
            panel1.BackgroundImage = Properties.Resources.Change;
            panel1.BackgroundImageLayout = ImageLayout.Zoom;
            panel1.Controls.Add(this.lba_IndTwo);
            panel1.Controls.Add(this.lba_IndOne);
            panel1.Controls.Add(this.lba_TitleTwo);
            panel1.Controls.Add(this.lba_TitleOne);
            panel1.Controls.Add(this.Team_Logo2);
            panel1.Controls.Add(this.Team_Logo);
            panel1.Location = new System.Drawing.Point(12, 12);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(621, 304);
            panel1.TabIndex = 4;
            // 
            // lba_IndTwo
            // 
            this.lba_IndTwo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lba_IndTwo.BackColor = System.Drawing.Color.Transparent;
            this.lba_IndTwo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lba_IndTwo.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lba_IndTwo.ForeColor = System.Drawing.Color.DarkGray;
            this.lba_IndTwo.Location = new System.Drawing.Point(260, 247);
            this.lba_IndTwo.Name = "lba_IndTwo";
            this.lba_IndTwo.Size = new System.Drawing.Size(207, 27);
            this.lba_IndTwo.TabIndex = 10;
            this.lba_IndTwo.Text = "99";
            this.lba_IndTwo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lba_IndOne
            // 
            this.lba_IndOne.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lba_IndOne.BackColor = System.Drawing.Color.Transparent;
            this.lba_IndOne.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lba_IndOne.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lba_IndOne.ForeColor = System.Drawing.Color.DarkGray;
            this.lba_IndOne.Location = new System.Drawing.Point(154, 114);
            this.lba_IndOne.Name = "lba_IndOne";
            this.lba_IndOne.Size = new System.Drawing.Size(207, 27);
            this.lba_IndOne.TabIndex = 9;
            this.lba_IndOne.Text = "99";
            this.lba_IndOne.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lba_TitleTwo
            // 
            this.lba_TitleTwo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lba_TitleTwo.BackColor = System.Drawing.Color.Transparent;
            this.lba_TitleTwo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lba_TitleTwo.Font = new System.Drawing.Font("Tahoma", 13F);
            this.lba_TitleTwo.ForeColor = System.Drawing.Color.White;
            this.lba_TitleTwo.Location = new System.Drawing.Point(260, 211);
            this.lba_TitleTwo.Name = "lba_TitleTwo";
            this.lba_TitleTwo.Size = new System.Drawing.Size(207, 35);
            this.lba_TitleTwo.TabIndex = 5;
            this.lba_TitleTwo.Text = "lba_TitleTwo";
            this.lba_TitleTwo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lba_TitleOne
            // 
            this.lba_TitleOne.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lba_TitleOne.BackColor = System.Drawing.Color.Transparent;
            this.lba_TitleOne.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lba_TitleOne.Font = new System.Drawing.Font("Tahoma", 13F);
            this.lba_TitleOne.ForeColor = System.Drawing.Color.White;
            this.lba_TitleOne.Location = new System.Drawing.Point(154, 79);
            this.lba_TitleOne.Name = "lba_TitleOne";
            this.lba_TitleOne.Size = new System.Drawing.Size(207, 35);
            this.lba_TitleOne.TabIndex = 4;
            this.lba_TitleOne.Text = "lba_TitleOne";
            this.lba_TitleOne.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Team_Logo2
            // 
            this.Team_Logo2.BackColor = System.Drawing.Color.Transparent;
            this.Team_Logo2.Location = new System.Drawing.Point(490, 20);
            this.Team_Logo2.Name = "Team_Logo2";
            this.Team_Logo2.Size = new System.Drawing.Size(120, 120);
            this.Team_Logo2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Team_Logo2.TabIndex = 3;
            this.Team_Logo2.TabStop = false;
            // 
            // Frm_Change
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Lime;
            this.ClientSize = new System.Drawing.Size(648, 330);
            this.ControlBox = false;
            this.Controls.Add(panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Frm_Change";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Load += new System.EventHandler(this.Frm_Change_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Team_Logo)).EndInit();
            panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Team_Logo2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.PictureBox Team_Logo;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox Team_Logo2;
        private System.Windows.Forms.Label lba_TitleTwo;
        private System.Windows.Forms.Label lba_TitleOne;
        private System.Windows.Forms.Label lba_IndTwo;
        private System.Windows.Forms.Label lba_IndOne;
    }
}
