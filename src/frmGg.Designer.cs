namespace Dorlevel.Online.v2.Main
{
    partial class frmGg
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
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // memoEdit1
            // 
            this.memoEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Properties.ReadOnly = true;
            this.memoEdit1.TabIndex = 0;
            this.memoEdit1.Text = "GİZLİLİK VE GÜVENLİK POLİTİKASI\r\n\r\nBu metin yer tutucudur; politikanın asıl metni buraya gelecektir.";
            // 
            // frmGg
            // 
            this.ClientSize = new System.Drawing.Size(600, 400);
            this.Controls.Add(this.memoEdit1);
            this.Name = "frmGg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Gizlilik ve Güvenlik Politikası";
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        public DevExpress.XtraEditors.MemoEdit memoEdit1;
    }
}
