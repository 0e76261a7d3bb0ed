namespace VmApp.Uc
{
    partial class UcBottom01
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
            this.SuspendLayout();
            // 
            // UcBottom01
            // 
            this.BackColor = System.Drawing.Color.Black;
            this.Name = "UcBottom01";
            this.Size = new System.Drawing.Size(1080, 40);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
