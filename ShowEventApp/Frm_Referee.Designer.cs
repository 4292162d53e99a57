namespace ShowEventApp
{
    partial class Frm_Referee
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
            flp_main = new FlowLayoutPanel();
            panel1.SuspendLayout();
            SuspendLayout();
            // 
            // panel1
            // 
            panel1.BackgroundImage = Properties.Resources.davaran;
            panel1.BackgroundImageLayout = ImageLayout.Zoom;
            panel1.Controls.Add(flp_main);
            panel1.Location = new Point(12, 12);
            panel1.Name = "panel1";
            panel1.Size = new Size(1051, 635);
            panel1.TabIndex = 0;
            panel1.Paint += panel1_Paint;
            // 
            // flp_main
            // 
            flp_main.FlowDirection = FlowDirection.TopDown;
            flp_main.Location = new Point(578, 50);
            flp_main.Name = "flp_main";
            flp_main.Size = new Size(190, 518);
            flp_main.TabIndex = 14;
            // 
            // Frm_Referee
            // 
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Lime;
            ClientSize = new Size(1075, 659);
            Controls.Add(panel1);
            FormBorderStyle = FormBorderStyle.None;
            Name = "Frm_Referee";
            StartPosition = FormStartPosition.CenterScreen;
            Load += Frm_Referee_Load;
            panel1.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

        private Panel panel1;
        private FlowLayoutPanel flp_main;
    }
}
