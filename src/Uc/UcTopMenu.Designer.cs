namespace VmApp.Uc
{
    partial class UcTopMenu
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.btnHome = new System.Windows.Forms.Button();
            this.btnSetting = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnHome
            // 
            this.btnHome.Location = new System.Drawing.Point(0, 0);
            this.btnHome.Name = "btnHome";
            this.btnHome.Size = new System.Drawing.Size(200, 64);
            this.btnHome.Text = "처음";
            this.btnHome.Click += new System.EventHandler(this.btnHome_Click);
            this.btnHome.ForeColor = System.Drawing.Color.White;
            // 
            // btnSetting
            // 
            this.btnSetting.Location = new System.Drawing.Point(880, 0);
            this.btnSetting.Name = "btnSetting";
            this.btnSetting.Size = new System.Drawing.Size(200, 64);
            this.btnSetting.Text = "설정";
            this.btnSetting.Click += new System.EventHandler(this.btnSetting_Click);
            this.btnSetting.ForeColor = System.Drawing.Color.White;
            // 
            // UcTopMenu
            // 
            this.Controls.Add(this.btnSetting);
            this.Controls.Add(this.btnHome);
            this.Font = new System.Drawing.Font("맑은 고딕", 18F);
            this.Name = "UcTopMenu";
            this.Size = new System.Drawing.Size(1080, 64);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Button btnHome;
        private System.Windows.Forms.Button btnSetting;
    }
}
