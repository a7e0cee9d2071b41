namespace iTransferToolkit
{
    partial class FormMain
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.btnMusic = new JcControl.JcButton();
            this.btnPhoto = new JcControl.JcButton();
            this.btnSms = new JcControl.JcButton();
            this.btnCallList = new JcControl.JcButton();
            this.btnContact = new JcControl.JcButton();
            this.btnDisk = new JcControl.JcButton();
            this.btnBuynow = new JcControl.JcButton();
            this.btnExit = new JcControl.JcButton();
            this.pbMusic = new System.Windows.Forms.PictureBox();
            this.pbPhoto = new System.Windows.Forms.PictureBox();
            this.pbSms = new System.Windows.Forms.PictureBox();
            this.pbCallList = new System.Windows.Forms.PictureBox();
            this.pbContact = new System.Windows.Forms.PictureBox();
            this.pbDisk = new System.Windows.Forms.PictureBox();
            this.configCucu = new iTransferToolkit.Config(this.components);
            this.swCucu = new JcControl.CucuShareware(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pbMusic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbPhoto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbCallList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDisk)).BeginInit();
            this.SuspendLayout();
            // 
            // btnMusic
            // 
            this.btnMusic.BackColor = System.Drawing.Color.Transparent;
            this.btnMusic.Checked = false;
            this.btnMusic.CheckedImage = ((System.Drawing.Image)(resources.GetObject("btnMusic.CheckedImage")));
            this.btnMusic.DisableImage = null;
            this.btnMusic.Font = new System.Drawing.Font("宋体", 9F);
            this.btnMusic.HoverImage = ((System.Drawing.Image)(resources.GetObject("btnMusic.HoverImage")));
            this.btnMusic.Image = ((System.Drawing.Image)(resources.GetObject("btnMusic.Image")));
            this.btnMusic.Location = new System.Drawing.Point(17, 110);
            this.btnMusic.Name = "btnMusic";
            this.btnMusic.Size = new System.Drawing.Size(256, 46);
            this.btnMusic.TabIndex = 0;
            this.btnMusic.MouseLeave += new System.EventHandler(this.btnMusic_MouseLeave);
            this.btnMusic.Click += new System.EventHandler(this.btnMusic_Click);
            this.btnMusic.MouseEnter += new System.EventHandler(this.btnMusic_MouseEnter);
            // 
            // btnPhoto
            // 
            this.btnPhoto.BackColor = System.Drawing.Color.Transparent;
            this.btnPhoto.Checked = false;
            this.btnPhoto.CheckedImage = ((System.Drawing.Image)(resources.GetObject("btnPhoto.CheckedImage")));
            this.btnPhoto.DisableImage = null;
            this.btnPhoto.Font = new System.Drawing.Font("宋体", 9F);
            this.btnPhoto.HoverImage = ((System.Drawing.Image)(resources.GetObject("btnPhoto.HoverImage")));
            this.btnPhoto.Image = ((System.Drawing.Image)(resources.GetObject("btnPhoto.Image")));
            this.btnPhoto.Location = new System.Drawing.Point(16, 155);
            this.btnPhoto.Name = "btnPhoto";
            this.btnPhoto.Size = new System.Drawing.Size(256, 47);
            this.btnPhoto.TabIndex = 1;
            this.btnPhoto.MouseLeave += new System.EventHandler(this.btnPhoto_MouseLeave);
            this.btnPhoto.Click += new System.EventHandler(this.btnPhoto_Click);
            this.btnPhoto.MouseEnter += new System.EventHandler(this.btnPhoto_MouseEnter);
            // 
            // btnSms
            // 
            this.btnSms.BackColor = System.Drawing.Color.Transparent;
            this.btnSms.Checked = false;
            this.btnSms.CheckedImage = ((System.Drawing.Image)(resources.GetObject("btnSms.CheckedImage")));
            this.btnSms.DisableImage = null;
            this.btnSms.Font = new System.Drawing.Font("宋体", 9F);
            this.btnSms.HoverImage = ((System.Drawing.Image)(resources.GetObject("btnSms.HoverImage")));
            this.btnSms.Image = ((System.Drawing.Image)(resources.GetObject("btnSms.Image")));
            this.btnSms.Location = new System.Drawing.Point(17, 202);
            this.btnSms.Name = "btnSms";
            this.btnSms.Size = new System.Drawing.Size(256, 47);
            this.btnSms.TabIndex = 2;
            this.btnSms.MouseLeave += new System.EventHandler(this.btnSms_MouseLeave);
            this.btnSms.Click += new System.EventHandler(this.btnSms_Click);
            this.btnSms.MouseEnter += new System.EventHandler(this.btnSms_MouseEnter);
            // 
            // btnCallList
            // 
            this.btnCallList.BackColor = System.Drawing.Color.Transparent;
            this.btnCallList.Checked = false;
            this.btnCallList.CheckedImage = ((System.Drawing.Image)(resources.GetObject("btnCallList.CheckedImage")));
            this.btnCallList.DisableImage = null;
            this.btnCallList.Font = new System.Drawing.Font("宋体", 9F);
            this.btnCallList.HoverImage = ((System.Drawing.Image)(resources.GetObject("btnCallList.HoverImage")));
            this.btnCallList.Image = ((System.Drawing.Image)(resources.GetObject("btnCallList.Image")));
            this.btnCallList.Location = new System.Drawing.Point(17, 249);
            this.btnCallList.Name = "btnCallList";
            this.btnCallList.Size = new System.Drawing.Size(256, 47);
            this.btnCallList.TabIndex = 3;
            this.btnCallList.MouseLeave += new System.EventHandler(this.btnCallList_MouseLeave);
            this.btnCallList.Click += new System.EventHandler(this.btnCallList_Click);
            this.btnCallList.MouseEnter += new System.EventHandler(this.btnCallList_MouseEnter);
            // 
            // btnContact
            // 
            this.btnContact.BackColor = System.Drawing.Color.Transparent;
            this.btnContact.Checked = false;
            this.btnContact.CheckedImage = ((System.Drawing.Image)(resources.GetObject("btnContact.CheckedImage")));
            this.btnContact.DisableImage = null;
            this.btnContact.Font = new System.Drawing.Font("宋体", 9F);
            this.btnContact.HoverImage = ((System.Drawing.Image)(resources.GetObject("btnContact.HoverImage")));
            this.btnContact.Image = ((System.Drawing.Image)(resources.GetObject("btnContact.Image")));
            this.btnContact.Location = new System.Drawing.Point(17, 296);
            this.btnContact.Name = "btnContact";
            this.btnContact.Size = new System.Drawing.Size(256, 47);
            this.btnContact.TabIndex = 4;
            this.btnContact.MouseLeave += new System.EventHandler(this.btnContact_MouseLeave);
            this.btnContact.Click += new System.EventHandler(this.btnContact_Click);
            this.btnContact.MouseEnter += new System.EventHandler(this.btnContact_MouseEnter);
            // 
            // btnDisk
            // 
            this.btnDisk.BackColor = System.Drawing.Color.Transparent;
            this.btnDisk.Checked = false;
            this.btnDisk.CheckedImage = ((System.Drawing.Image)(resources.GetObject("btnDisk.CheckedImage")));
            this.btnDisk.DisableImage = null;
            this.btnDisk.Font = new System.Drawing.Font("宋体", 9F);
            this.btnDisk.HoverImage = ((System.Drawing.Image)(resources.GetObject("btnDisk.HoverImage")));
            this.btnDisk.Image = ((System.Drawing.Image)(resources.GetObject("btnDisk.Image")));
            this.btnDisk.Location = new System.Drawing.Point(17, 343);
            this.btnDisk.Name = "btnDisk";
            this.btnDisk.Size = new System.Drawing.Size(256, 48);
            this.btnDisk.TabIndex = 5;
            this.btnDisk.MouseLeave += new System.EventHandler(this.btnDisk_MouseLeave);
            this.btnDisk.Click += new System.EventHandler(this.btnDisk_Click);
            this.btnDisk.MouseEnter += new System.EventHandler(this.btnDisk_MouseEnter);
            // 
            // btnBuynow
            // 
            this.btnBuynow.BackColor = System.Drawing.Color.Transparent;
            this.btnBuynow.Checked = false;
            this.btnBuynow.CheckedImage = ((System.Drawing.Image)(resources.GetObject("btnBuynow.CheckedImage")));
            this.btnBuynow.DisableImage = null;
            this.btnBuynow.Font = new System.Drawing.Font("宋体", 9F);
            this.btnBuynow.HoverImage = ((System.Drawing.Image)(resources.GetObject("btnBuynow.HoverImage")));
            this.btnBuynow.Image = ((System.Drawing.Image)(resources.GetObject("btnBuynow.Image")));
            this.btnBuynow.Location = new System.Drawing.Point(442, 408);
            this.btnBuynow.Name = "btnBuynow";
            this.btnBuynow.Size = new System.Drawing.Size(90, 32);
            this.btnBuynow.TabIndex = 6;
            this.btnBuynow.MouseLeave += new System.EventHandler(this.btnBuynow_MouseLeave);
            this.btnBuynow.Click += new System.EventHandler(this.btnBuynow_Click);
            this.btnBuynow.MouseEnter += new System.EventHandler(this.btnBuynow_MouseEnter);
            // 
            // btnExit
            // 
            this.btnExit.BackColor = System.Drawing.Color.Transparent;
            this.btnExit.Checked = false;
            this.btnExit.CheckedImage = ((System.Drawing.Image)(resources.GetObject("btnExit.CheckedImage")));
            this.btnExit.DisableImage = null;
            this.btnExit.Font = new System.Drawing.Font("宋体", 9F);
            this.btnExit.HoverImage = ((System.Drawing.Image)(resources.GetObject("btnExit.HoverImage")));
            this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
            this.btnExit.Location = new System.Drawing.Point(545, 408);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(89, 32);
            this.btnExit.TabIndex = 7;
            this.btnExit.MouseLeave += new System.EventHandler(this.btnExit_MouseLeave);
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            this.btnExit.MouseEnter += new System.EventHandler(this.btnExit_MouseEnter);
            // 
            // pbMusic
            // 
            this.pbMusic.Image = ((System.Drawing.Image)(resources.GetObject("pbMusic.Image")));
            this.pbMusic.Location = new System.Drawing.Point(322, 138);
            this.pbMusic.Name = "pbMusic";
            this.pbMusic.Size = new System.Drawing.Size(312, 253);
            this.pbMusic.TabIndex = 8;
            this.pbMusic.TabStop = false;
            // 
            // pbPhoto
            // 
            this.pbPhoto.Image = ((System.Drawing.Image)(resources.GetObject("pbPhoto.Image")));
            this.pbPhoto.Location = new System.Drawing.Point(322, 138);
            this.pbPhoto.Name = "pbPhoto";
            this.pbPhoto.Size = new System.Drawing.Size(312, 253);
            this.pbPhoto.TabIndex = 9;
            this.pbPhoto.TabStop = false;
            this.pbPhoto.Visible = false;
            // 
            // pbSms
            // 
            this.pbSms.Image = ((System.Drawing.Image)(resources.GetObject("pbSms.Image")));
            this.pbSms.Location = new System.Drawing.Point(322, 138);
            this.pbSms.Name = "pbSms";
            this.pbSms.Size = new System.Drawing.Size(312, 253);
            this.pbSms.TabIndex = 10;
            this.pbSms.TabStop = false;
            this.pbSms.Visible = false;
            // 
            // pbCallList
            // 
            this.pbCallList.Image = ((System.Drawing.Image)(resources.GetObject("pbCallList.Image")));
            this.pbCallList.Location = new System.Drawing.Point(322, 138);
            this.pbCallList.Name = "pbCallList";
            this.pbCallList.Size = new System.Drawing.Size(312, 253);
            this.pbCallList.TabIndex = 11;
            this.pbCallList.TabStop = false;
            this.pbCallList.Visible = false;
            // 
            // pbContact
            // 
            this.pbContact.Image = ((System.Drawing.Image)(resources.GetObject("pbContact.Image")));
            this.pbContact.Location = new System.Drawing.Point(322, 138);
            this.pbContact.Name = "pbContact";
            this.pbContact.Size = new System.Drawing.Size(312, 253);
            this.pbContact.TabIndex = 12;
            this.pbContact.TabStop = false;
            this.pbContact.Visible = false;
            // 
            // pbDisk
            // 
            this.pbDisk.Image = ((System.Drawing.Image)(resources.GetObject("pbDisk.Image")));
            this.pbDisk.Location = new System.Drawing.Point(322, 138);
            this.pbDisk.Name = "pbDisk";
            this.pbDisk.Size = new System.Drawing.Size(312, 253);
            this.pbDisk.TabIndex = 13;
            this.pbDisk.TabStop = false;
            this.pbDisk.Visible = false;
            // 
            // configCucu
            // 
            this.configCucu.BriefCompany = "Welvarel";
            this.configCucu.BriefProduct = "iPhone Tool Kits";
            this.configCucu.Company = "Welvarel, Inc.";
            this.configCucu.Email = "support@vendor.example";
            this.configCucu.Product = "Welvarel iPhone Tool Kits";
            // 
            // swCucu
            // 
            this.swCucu.Config = this.configCucu;
            this.swCucu.CucuProductId = "037";
            this.swCucu.ProductId = "{249CF596-9B46-41c2-B2DD-3F9154A2A3E8}";
            this.swCucu.ProgrameType = 4;
            this.swCucu.RegNowItem = "YOUR_REGNOW_ITEM";
            this.swCucu.SwregId = "YOUR_SWREG_ID";
            this.swCucu.UpdateUrl = null;
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(650, 450);
            this.Controls.Add(this.pbDisk);
            this.Controls.Add(this.pbContact);
            this.Controls.Add(this.pbCallList);
            this.Controls.Add(this.pbSms);
            this.Controls.Add(this.pbPhoto);
            this.Controls.Add(this.pbMusic);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnBuynow);
            this.Controls.Add(this.btnDisk);
            this.Controls.Add(this.btnContact);
            this.Controls.Add(this.btnCallList);
            this.Controls.Add(this.btnSms);
            this.Controls.Add(this.btnPhoto);
            this.Controls.Add(this.btnMusic);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "iTransfer Toolkit";
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FormMain_MouseDown);
            ((System.ComponentModel.ISupportInitialize)(this.pbMusic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbPhoto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbCallList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDisk)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private JcControl.JcButton btnMusic;
        private JcControl.JcButton btnPhoto;
        private JcControl.JcButton btnSms;
        private JcControl.JcButton btnCallList;
        private JcControl.JcButton btnContact;
        private JcControl.JcButton btnDisk;
        private JcControl.JcButton btnBuynow;
        private JcControl.JcButton btnExit;
        private System.Windows.Forms.PictureBox pbMusic;
        private System.Windows.Forms.PictureBox pbPhoto;
        private System.Windows.Forms.PictureBox pbSms;
        private System.Windows.Forms.PictureBox pbCallList;
        private System.Windows.Forms.PictureBox pbContact;
        private System.Windows.Forms.PictureBox pbDisk;
        private Config configCucu;
        private JcControl.CucuShareware swCucu;
    }
}
