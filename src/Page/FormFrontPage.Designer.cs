namespace VmApp.Page
{
    partial class FormFrontPage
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.btnStart = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnStart
            // 
            this.btnStart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnStart.Name = "btnStart";
            this.btnStart.TabIndex = 0;
            this.btnStart.Text = "화면을 터치하세요";
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // FormFrontPage
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1080, 1816);
            this.Controls.Add(this.btnStart);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Font = new System.Drawing.Font("맑은 고딕", 24F);
            this.Name = "FormFrontPage";
            this.Text = "FormFrontPage";
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Button btnStart;
    }
}
