namespace ShowEventApp
{
    partial class Form1
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            btn_ServerTest = new Button();
            button1 = new Button();
            Frm_ShowEvent = new Button();
            lba_Ver = new Label();
            SuspendLayout();
            // 
            // btn_ServerTest
            // 
            btn_ServerTest.Location = new System.Drawing.Point(130, 64);
            btn_ServerTest.Name = "btn_ServerTest";
            btn_ServerTest.Size = new System.Drawing.Size(261, 37);
            btn_ServerTest.TabIndex = 0;
            btn_ServerTest.Text = "تست ارتباط سرور";
            btn_ServerTest.UseVisualStyleBackColor = true;
            btn_ServerTest.Click += btn_ServerTest_Click;
            // 
            // button1
            // 
            button1.Location = new System.Drawing.Point(130, 210);
            button1.Name = "button1";
            button1.Size = new System.Drawing.Size(261, 37);
            button1.TabIndex = 1;
            button1.Text = "بارگذاری اطلاعات تیم ها";
            button1.UseVisualStyleBackColor = true;
            button1.Click += button1_Click;
            // 
            // Frm_ShowEvent
            // 
            Frm_ShowEvent.Location = new System.Drawing.Point(130, 124);
            Frm_ShowEvent.Name = "Frm_ShowEvent";
            Frm_ShowEvent.Size = new System.Drawing.Size(261, 76);
            Frm_ShowEvent.TabIndex = 2;
            Frm_ShowEvent.Text = "شروع نمایش رویداد";
            Frm_ShowEvent.UseVisualStyleBackColor = true;
            Frm_ShowEvent.Click += Frm_ShowEvent_Click;
            // 
            // lba_Ver
            // 
            lba_Ver.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            lba_Ver.BackColor = System.Drawing.Color.Transparent;
            lba_Ver.FlatStyle = FlatStyle.Flat;
            lba_Ver.Font = new System.Drawing.Font("Tahoma", 7F);
            lba_Ver.ForeColor = System.Drawing.Color.Black;
            lba_Ver.Location = new System.Drawing.Point(12, 253);
            lba_Ver.Name = "lba_Ver";
            lba_Ver.Size = new System.Drawing.Size(101, 16);
            lba_Ver.TabIndex = 16;
            lba_Ver.Text = "label2";
            lba_Ver.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(513, 278);
            Controls.Add(lba_Ver);
            Controls.Add(Frm_ShowEvent);
            Controls.Add(button1);
            Controls.Add(btn_ServerTest);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            Name = "Form1";
            Text = "نمایش رویداد ها";
            Load += Form1_Load;
            ResumeLayout(false);
        }

        #endregion

        private Button btn_ServerTest;
        private Button button1;
        private Button Frm_ShowEvent;
        private Label lba_Ver;
    }
}
