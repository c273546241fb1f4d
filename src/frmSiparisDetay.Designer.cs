namespace Dorlevel.Online.v2.Main
{
    partial class frmSiparisDetay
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
            this.components = new System.ComponentModel.Container();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.lblSiparisNoBaslik = new DevExpress.XtraEditors.LabelControl();
            this.lblSiparisNo = new DevExpress.XtraEditors.LabelControl();
            this.lblSiparisFisNoBaslik = new DevExpress.XtraEditors.LabelControl();
            this.lblSiparisFisNo = new DevExpress.XtraEditors.LabelControl();
            this.lblFaturaNoBaslik = new DevExpress.XtraEditors.LabelControl();
            this.lblFaturaNo = new DevExpress.XtraEditors.LabelControl();
            this.lblSevkSekliBaslik = new DevExpress.XtraEditors.LabelControl();
            this.lblSevkSekli = new DevExpress.XtraEditors.LabelControl();
            this.lblSevkTarihiBaslik = new DevExpress.XtraEditors.LabelControl();
            this.lblSevkTarihi = new DevExpress.XtraEditors.LabelControl();
            this.lblBakiyeBaslik = new DevExpress.XtraEditors.LabelControl();
            this.lblBakiye = new DevExpress.XtraEditors.LabelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.sipKalemModelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colstok_kodu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstok_adi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coladet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbirim_fiyat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colisk1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colisk2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colisk3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnet_fiyat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsatir_notu = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sipKalemModelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.lblSiparisNoBaslik);
            this.panelControl1.Controls.Add(this.lblSiparisNo);
            this.panelControl1.Controls.Add(this.lblSiparisFisNoBaslik);
            this.panelControl1.Controls.Add(this.lblSiparisFisNo);
            this.panelControl1.Controls.Add(this.lblFaturaNoBaslik);
            this.panelControl1.Controls.Add(this.lblFaturaNo);
            this.panelControl1.Controls.Add(this.lblSevkSekliBaslik);
            this.panelControl1.Controls.Add(this.lblSevkSekli);
            this.panelControl1.Controls.Add(this.lblSevkTarihiBaslik);
            this.panelControl1.Controls.Add(this.lblSevkTarihi);
            this.panelControl1.Controls.Add(this.lblBakiyeBaslik);
            this.panelControl1.Controls.Add(this.lblBakiye);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(800, 144);
            this.panelControl1.TabIndex = 0;
            // 
            // lblSiparisNoBaslik
            // 
            this.lblSiparisNoBaslik.Location = new System.Drawing.Point(10, 8);
            this.lblSiparisNoBaslik.Name = "lblSiparisNoBaslik";
            this.lblSiparisNoBaslik.Text = "SİPARİŞ NO :";
            // 
            // lblSiparisNo
            // 
            this.lblSiparisNo.Location = new System.Drawing.Point(140, 8);
            this.lblSiparisNo.Name = "lblSiparisNo";
            // 
            // lblSiparisFisNoBaslik
            // 
            this.lblSiparisFisNoBaslik.Location = new System.Drawing.Point(10, 30);
            this.lblSiparisFisNoBaslik.Name = "lblSiparisFisNoBaslik";
            this.lblSiparisFisNoBaslik.Text = "SİPARİŞ FİŞ NO :";
            // 
            // lblSiparisFisNo
            // 
            this.lblSiparisFisNo.Location = new System.Drawing.Point(140, 30);
            this.lblSiparisFisNo.Name = "lblSiparisFisNo";
            // 
            // lblFaturaNoBaslik
            // 
            this.lblFaturaNoBaslik.Location = new System.Drawing.Point(10, 52);
            this.lblFaturaNoBaslik.Name = "lblFaturaNoBaslik";
            this.lblFaturaNoBaslik.Text = "FATURA NO :";
            // 
            // lblFaturaNo
            // 
            this.lblFaturaNo.Location = new System.Drawing.Point(140, 52);
            this.lblFaturaNo.Name = "lblFaturaNo";
            // 
            // lblSevkSekliBaslik
            // 
            this.lblSevkSekliBaslik.Location = new System.Drawing.Point(10, 74);
            this.lblSevkSekliBaslik.Name = "lblSevkSekliBaslik";
            this.lblSevkSekliBaslik.Text = "SEVK ŞEKLİ :";
            // 
            // lblSevkSekli
            // 
            this.lblSevkSekli.Location = new System.Drawing.Point(140, 74);
            this.lblSevkSekli.Name = "lblSevkSekli";
            // 
            // lblSevkTarihiBaslik
            // 
            this.lblSevkTarihiBaslik.Location = new System.Drawing.Point(10, 96);
            this.lblSevkTarihiBaslik.Name = "lblSevkTarihiBaslik";
            this.lblSevkTarihiBaslik.Text = "SİPARİŞ TARİHİ :";
            // 
            // lblSevkTarihi
            // 
            this.lblSevkTarihi.Location = new System.Drawing.Point(140, 96);
            this.lblSevkTarihi.Name = "lblSevkTarihi";
            // 
            // lblBakiyeBaslik
            // 
            this.lblBakiyeBaslik.Location = new System.Drawing.Point(10, 118);
            this.lblBakiyeBaslik.Name = "lblBakiyeBaslik";
            this.lblBakiyeBaslik.Text = "BAKİYE :";
            // 
            // lblBakiye
            // 
            this.lblBakiye.Location = new System.Drawing.Point(140, 118);
            this.lblBakiye.Name = "lblBakiye";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.sipKalemModelBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // sipKalemModelBindingSource
            // 
            this.sipKalemModelBindingSource.DataSource = typeof(Dorlevel.Online.v2.Main.Models.SipKalemModel);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colstok_kodu,
            this.colstok_adi,
            this.coladet,
            this.colbirim_fiyat,
            this.colisk1,
            this.colisk2,
            this.colisk3,
            this.colnet_fiyat,
            this.colsatir_notu});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colstok_kodu
            // 
            this.colstok_kodu.Caption = "STOK KODU";
            this.colstok_kodu.FieldName = "stok_kodu";
            this.colstok_kodu.Name = "colstok_kodu";
            this.colstok_kodu.Visible = true;
            this.colstok_kodu.VisibleIndex = 0;
            // 
            // colstok_adi
            // 
            this.colstok_adi.Caption = "STOK ADI";
            this.colstok_adi.FieldName = "stok_adi";
            this.colstok_adi.Name = "colstok_adi";
            this.colstok_adi.Visible = true;
            this.colstok_adi.VisibleIndex = 1;
            // 
            // coladet
            // 
            this.coladet.Caption = "ADET";
            this.coladet.FieldName = "adet";
            this.coladet.Name = "coladet";
            this.coladet.Visible = true;
            this.coladet.VisibleIndex = 2;
            // 
            // colbirim_fiyat
            // 
            this.colbirim_fiyat.Caption = "BİRİM FİYAT";
            this.colbirim_fiyat.FieldName = "birim_fiyat";
            this.colbirim_fiyat.Name = "colbirim_fiyat";
            this.colbirim_fiyat.DisplayFormat.FormatString = "c2";
            this.colbirim_fiyat.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colbirim_fiyat.Visible = true;
            this.colbirim_fiyat.VisibleIndex = 3;
            // 
            // colisk1
            // 
            this.colisk1.Caption = "İSK1";
            this.colisk1.FieldName = "isk1";
            this.colisk1.Name = "colisk1";
            this.colisk1.Visible = true;
            this.colisk1.VisibleIndex = 4;
            // 
            // colisk2
            // 
            this.colisk2.Caption = "İSK2";
            this.colisk2.FieldName = "isk2";
            this.colisk2.Name = "colisk2";
            this.colisk2.Visible = true;
            this.colisk2.VisibleIndex = 5;
            // 
            // colisk3
            // 
            this.colisk3.Caption = "İSK3";
            this.colisk3.FieldName = "isk3";
            this.colisk3.Name = "colisk3";
            this.colisk3.Visible = true;
            this.colisk3.VisibleIndex = 6;
            // 
            // colnet_fiyat
            // 
            this.colnet_fiyat.Caption = "NET FİYAT";
            this.colnet_fiyat.FieldName = "net_fiyat";
            this.colnet_fiyat.Name = "colnet_fiyat";
            this.colnet_fiyat.DisplayFormat.FormatString = "c2";
            this.colnet_fiyat.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colnet_fiyat.Visible = true;
            this.colnet_fiyat.VisibleIndex = 7;
            // 
            // colsatir_notu
            // 
            this.colsatir_notu.Caption = "NOT";
            this.colsatir_notu.FieldName = "satir_notu";
            this.colsatir_notu.Name = "colsatir_notu";
            this.colsatir_notu.Visible = true;
            this.colsatir_notu.VisibleIndex = 8;
            // 
            // frmSiparisDetay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmSiparisDetay";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Sipariş Detayı";
            this.Shown += new System.EventHandler(this.frmSiparisDetay_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sipKalemModelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl lblSiparisNoBaslik;
        public DevExpress.XtraEditors.LabelControl lblSiparisNo;
        private DevExpress.XtraEditors.LabelControl lblSiparisFisNoBaslik;
        public DevExpress.XtraEditors.LabelControl lblSiparisFisNo;
        private DevExpress.XtraEditors.LabelControl lblFaturaNoBaslik;
        public DevExpress.XtraEditors.LabelControl lblFaturaNo;
        private DevExpress.XtraEditors.LabelControl lblSevkSekliBaslik;
        public DevExpress.XtraEditors.LabelControl lblSevkSekli;
        private DevExpress.XtraEditors.LabelControl lblSevkTarihiBaslik;
        public DevExpress.XtraEditors.LabelControl lblSevkTarihi;
        private DevExpress.XtraEditors.LabelControl lblBakiyeBaslik;
        public DevExpress.XtraEditors.LabelControl lblBakiye;
        public DevExpress.XtraGrid.GridControl gridControl1;
        public DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource sipKalemModelBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colstok_kodu;
        private DevExpress.XtraGrid.Columns.GridColumn colstok_adi;
        private DevExpress.XtraGrid.Columns.GridColumn coladet;
        private DevExpress.XtraGrid.Columns.GridColumn colbirim_fiyat;
        private DevExpress.XtraGrid.Columns.GridColumn colisk1;
        private DevExpress.XtraGrid.Columns.GridColumn colisk2;
        private DevExpress.XtraGrid.Columns.GridColumn colisk3;
        private DevExpress.XtraGrid.Columns.GridColumn colnet_fiyat;
        private DevExpress.XtraGrid.Columns.GridColumn colsatir_notu;
    }
}
