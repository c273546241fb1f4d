namespace Dorlevel.Online.v2.Main
{
    partial class frmYeniMain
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
            this.btnSepetim = new DevExpress.XtraEditors.SimpleButton();
            this.btnBuAyFaturalar = new DevExpress.XtraEditors.SimpleButton();
            this.btnTumBakiyeler = new DevExpress.XtraEditors.SimpleButton();
            this.btnUreticiListesi = new DevExpress.XtraEditors.SimpleButton();
            this.btnKampanyalar = new DevExpress.XtraEditors.SimpleButton();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tpSiparisler = new System.Windows.Forms.TabPage();
            this.tpCari = new System.Windows.Forms.TabPage();
            this.tpOncekiOdemeler = new System.Windows.Forms.TabPage();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.dtSevkTarihi = new System.Windows.Forms.DateTimePicker();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.icbeSevkSekli = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtFisNo = new DevExpress.XtraEditors.TextEdit();
            this.btnFiltrele = new DevExpress.XtraEditors.SimpleButton();
            this.btnFiltreTemizle = new DevExpress.XtraEditors.SimpleButton();
            this.btnTumSiparisler = new DevExpress.XtraEditors.SimpleButton();
            this.xtraGridSiparis1 = new Dorlevel.Online.v2.Main.Controls.xtraGridSiparis();
            this.xtraTabControlCari1 = new Dorlevel.Online.v2.Main.Controls.xtraTabControlCari();
            this.gcOdemeler = new DevExpress.XtraGrid.GridControl();
            this.oncekiOdemeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gvOdemeler = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colbanka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltarih = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltutartl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltutarkr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkartadisoyadi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkredikartino = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltaksittekcekim = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldurum = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tpSiparisler.SuspendLayout();
            this.tpCari.SuspendLayout();
            this.tpOncekiOdemeler.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icbeSevkSekli.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFisNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcOdemeler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oncekiOdemeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOdemeler)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnSepetim);
            this.panelControl1.Controls.Add(this.btnBuAyFaturalar);
            this.panelControl1.Controls.Add(this.btnTumBakiyeler);
            this.panelControl1.Controls.Add(this.btnUreticiListesi);
            this.panelControl1.Controls.Add(this.btnKampanyalar);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1000, 44);
            this.panelControl1.TabIndex = 0;
            // 
            // btnSepetim
            // 
            this.btnSepetim.Location = new System.Drawing.Point(8, 8);
            this.btnSepetim.Name = "btnSepetim";
            this.btnSepetim.Size = new System.Drawing.Size(120, 28);
            this.btnSepetim.TabIndex = 0;
            this.btnSepetim.Text = "Sepetim";
            this.btnSepetim.Click += new System.EventHandler(this.btnSepetim_Click);
            // 
            // btnBuAyFaturalar
            // 
            this.btnBuAyFaturalar.Location = new System.Drawing.Point(136, 8);
            this.btnBuAyFaturalar.Name = "btnBuAyFaturalar";
            this.btnBuAyFaturalar.Size = new System.Drawing.Size(120, 28);
            this.btnBuAyFaturalar.TabIndex = 1;
            this.btnBuAyFaturalar.Text = "Bu Ay Faturalar";
            this.btnBuAyFaturalar.Click += new System.EventHandler(this.btnBuAyFaturalar_Click);
            // 
            // btnTumBakiyeler
            // 
            this.btnTumBakiyeler.Location = new System.Drawing.Point(264, 8);
            this.btnTumBakiyeler.Name = "btnTumBakiyeler";
            this.btnTumBakiyeler.Size = new System.Drawing.Size(120, 28);
            this.btnTumBakiyeler.TabIndex = 2;
            this.btnTumBakiyeler.Text = "Tüm Bakiyeler";
            this.btnTumBakiyeler.Click += new System.EventHandler(this.btnTumBakiyeler_Click);
            // 
            // btnUreticiListesi
            // 
            this.btnUreticiListesi.Location = new System.Drawing.Point(392, 8);
            this.btnUreticiListesi.Name = "btnUreticiListesi";
            this.btnUreticiListesi.Size = new System.Drawing.Size(120, 28);
            this.btnUreticiListesi.TabIndex = 3;
            this.btnUreticiListesi.Text = "Üretici Listesi";
            this.btnUreticiListesi.Click += new System.EventHandler(this.btnUreticiListesi_Click);
            // 
            // btnKampanyalar
            // 
            this.btnKampanyalar.Location = new System.Drawing.Point(520, 8);
            this.btnKampanyalar.Name = "btnKampanyalar";
            this.btnKampanyalar.Size = new System.Drawing.Size(120, 28);
            this.btnKampanyalar.TabIndex = 4;
            this.btnKampanyalar.Text = "Kampanyalar";
            this.btnKampanyalar.Click += new System.EventHandler(this.btnKampanyalar_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tpSiparisler);
            this.tabControl1.Controls.Add(this.tpCari);
            this.tabControl1.Controls.Add(this.tpOncekiOdemeler);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.TabIndex = 1;
            // 
            // tpSiparisler
            // 
            this.tpSiparisler.Controls.Add(this.xtraGridSiparis1);
            this.tpSiparisler.Controls.Add(this.panelControl2);
            this.tpSiparisler.Name = "tpSiparisler";
            this.tpSiparisler.TabIndex = 0;
            this.tpSiparisler.Text = "Siparişler";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.labelControl1);
            this.panelControl2.Controls.Add(this.dtSevkTarihi);
            this.panelControl2.Controls.Add(this.labelControl2);
            this.panelControl2.Controls.Add(this.icbeSevkSekli);
            this.panelControl2.Controls.Add(this.labelControl3);
            this.panelControl2.Controls.Add(this.txtFisNo);
            this.panelControl2.Controls.Add(this.btnFiltrele);
            this.panelControl2.Controls.Add(this.btnFiltreTemizle);
            this.panelControl2.Controls.Add(this.btnTumSiparisler);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(992, 36);
            this.panelControl2.TabIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(6, 11);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Sevk Tarihi";
            // 
            // dtSevkTarihi
            // 
            this.dtSevkTarihi.Checked = false;
            this.dtSevkTarihi.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtSevkTarihi.Location = new System.Drawing.Point(76, 7);
            this.dtSevkTarihi.Name = "dtSevkTarihi";
            this.dtSevkTarihi.ShowCheckBox = true;
            this.dtSevkTarihi.Size = new System.Drawing.Size(120, 20);
            this.dtSevkTarihi.TabIndex = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(206, 11);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "Sevk Şekli";
            // 
            // icbeSevkSekli
            // 
            this.icbeSevkSekli.Location = new System.Drawing.Point(270, 7);
            this.icbeSevkSekli.Name = "icbeSevkSekli";
            this.icbeSevkSekli.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.icbeSevkSekli.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Aras Kargo", "1", 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Ambar", "2", 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Dolmuş", "3", 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Motorlu Kurye", "4", 4),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Otobüs", "5", 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Plasiyer Getirsin", "6", 5)});
            this.icbeSevkSekli.Size = new System.Drawing.Size(130, 20);
            this.icbeSevkSekli.TabIndex = 1;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(410, 11);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "Sipariş No";
            // 
            // txtFisNo
            // 
            this.txtFisNo.Location = new System.Drawing.Point(474, 7);
            this.txtFisNo.Name = "txtFisNo";
            this.txtFisNo.Size = new System.Drawing.Size(110, 20);
            this.txtFisNo.TabIndex = 2;
            // 
            // btnFiltrele
            // 
            this.btnFiltrele.Location = new System.Drawing.Point(594, 5);
            this.btnFiltrele.Name = "btnFiltrele";
            this.btnFiltrele.Size = new System.Drawing.Size(100, 24);
            this.btnFiltrele.TabIndex = 3;
            this.btnFiltrele.Text = "Filitrele";
            this.btnFiltrele.Click += new System.EventHandler(this.btnFiltrele_Click);
            // 
            // btnFiltreTemizle
            // 
            this.btnFiltreTemizle.Location = new System.Drawing.Point(700, 5);
            this.btnFiltreTemizle.Name = "btnFiltreTemizle";
            this.btnFiltreTemizle.Size = new System.Drawing.Size(100, 24);
            this.btnFiltreTemizle.TabIndex = 4;
            this.btnFiltreTemizle.Text = "Filtreyi Temizle";
            this.btnFiltreTemizle.Click += new System.EventHandler(this.btnFiltreTemizle_Click);
            // 
            // btnTumSiparisler
            // 
            this.btnTumSiparisler.Location = new System.Drawing.Point(806, 5);
            this.btnTumSiparisler.Name = "btnTumSiparisler";
            this.btnTumSiparisler.Size = new System.Drawing.Size(100, 24);
            this.btnTumSiparisler.TabIndex = 5;
            this.btnTumSiparisler.Text = "Tüm Siparişler";
            this.btnTumSiparisler.Click += new System.EventHandler(this.btnTumSiparisler_Click);
            // 
            // xtraGridSiparis1
            // 
            this.xtraGridSiparis1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraGridSiparis1.Name = "xtraGridSiparis1";
            this.xtraGridSiparis1.TabIndex = 1;
            // 
            // tpCari
            // 
            this.tpCari.Controls.Add(this.xtraTabControlCari1);
            this.tpCari.Name = "tpCari";
            this.tpCari.TabIndex = 1;
            this.tpCari.Text = "Cari";
            // 
            // xtraTabControlCari1
            // 
            this.xtraTabControlCari1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControlCari1.Name = "xtraTabControlCari1";
            this.xtraTabControlCari1.TabIndex = 0;
            // 
            // tpOncekiOdemeler
            // 
            this.tpOncekiOdemeler.Controls.Add(this.gcOdemeler);
            this.tpOncekiOdemeler.Name = "tpOncekiOdemeler";
            this.tpOncekiOdemeler.TabIndex = 2;
            this.tpOncekiOdemeler.Text = "Önceki Ödemeler";
            // 
            // gcOdemeler
            // 
            this.gcOdemeler.DataSource = this.oncekiOdemeBindingSource;
            this.gcOdemeler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcOdemeler.MainView = this.gvOdemeler;
            this.gcOdemeler.Name = "gcOdemeler";
            this.gcOdemeler.TabIndex = 0;
            this.gcOdemeler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOdemeler});
            this.gcOdemeler.DoubleClick += new System.EventHandler(this.gcOdemeler_DoubleClick);
            // 
            // oncekiOdemeBindingSource
            // 
            this.oncekiOdemeBindingSource.DataSource = typeof(Dorlevel.Online.v2.Main.Models.OncekiOdeme);
            // 
            // gvOdemeler
            // 
            this.gvOdemeler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colbanka,
            this.coltarih,
            this.coltutartl,
            this.coltutarkr,
            this.colkartadisoyadi,
            this.colkredikartino,
            this.coltaksittekcekim,
            this.coldurum});
            this.gvOdemeler.GridControl = this.gcOdemeler;
            this.gvOdemeler.Name = "gvOdemeler";
            this.gvOdemeler.OptionsBehavior.Editable = false;
            this.gvOdemeler.OptionsView.ShowGroupPanel = false;
            // 
            // colbanka
            // 
            this.colbanka.Caption = "BANKA";
            this.colbanka.FieldName = "banka";
            this.colbanka.Name = "colbanka";
            this.colbanka.Visible = true;
            this.colbanka.VisibleIndex = 0;
            // 
            // coltarih
            // 
            this.coltarih.Caption = "TARİH";
            this.coltarih.FieldName = "tarih";
            this.coltarih.Name = "coltarih";
            this.coltarih.Visible = true;
            this.coltarih.VisibleIndex = 1;
            // 
            // coltutartl
            // 
            this.coltutartl.Caption = "TUTAR TL";
            this.coltutartl.FieldName = "tutartl";
            this.coltutartl.Name = "coltutartl";
            this.coltutartl.Visible = true;
            this.coltutartl.VisibleIndex = 2;
            // 
            // coltutarkr
            // 
            this.coltutarkr.Caption = "KRŞ";
            this.coltutarkr.FieldName = "tutarkr";
            this.coltutarkr.Name = "coltutarkr";
            this.coltutarkr.Visible = true;
            this.coltutarkr.VisibleIndex = 3;
            // 
            // colkartadisoyadi
            // 
            this.colkartadisoyadi.Caption = "KART SAHİBİ";
            this.colkartadisoyadi.FieldName = "kartadisoyadi";
            this.colkartadisoyadi.Name = "colkartadisoyadi";
            this.colkartadisoyadi.Visible = true;
            this.colkartadisoyadi.VisibleIndex = 4;
            // 
            // colkredikartino
            // 
            this.colkredikartino.Caption = "KART NO";
            this.colkredikartino.FieldName = "kredikartino";
            this.colkredikartino.Name = "colkredikartino";
            this.colkredikartino.Visible = true;
            this.colkredikartino.VisibleIndex = 5;
            // 
            // coltaksittekcekim
            // 
            this.coltaksittekcekim.Caption = "TAKSİT";
            this.coltaksittekcekim.FieldName = "taksittekcekim";
            this.coltaksittekcekim.Name = "coltaksittekcekim";
            this.coltaksittekcekim.Visible = true;
            this.coltaksittekcekim.VisibleIndex = 6;
            // 
            // coldurum
            // 
            this.coldurum.Caption = "DURUM";
            this.coldurum.FieldName = "durum";
            this.coldurum.Name = "coldurum";
            this.coldurum.Visible = true;
            this.coldurum.VisibleIndex = 7;
            // 
            // frmYeniMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmYeniMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Online Sipariş";
            this.Shown += new System.EventHandler(this.frmYeniMain_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tpSiparisler.ResumeLayout(false);
            this.tpCari.ResumeLayout(false);
            this.tpOncekiOdemeler.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icbeSevkSekli.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFisNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcOdemeler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oncekiOdemeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOdemeler)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        public DevExpress.XtraEditors.SimpleButton btnSepetim;
        public DevExpress.XtraEditors.SimpleButton btnBuAyFaturalar;
        public DevExpress.XtraEditors.SimpleButton btnTumBakiyeler;
        public DevExpress.XtraEditors.SimpleButton btnUreticiListesi;
        public DevExpress.XtraEditors.SimpleButton btnKampanyalar;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tpSiparisler;
        private System.Windows.Forms.TabPage tpCari;
        private System.Windows.Forms.TabPage tpOncekiOdemeler;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        public System.Windows.Forms.DateTimePicker dtSevkTarihi;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        public DevExpress.XtraEditors.ImageComboBoxEdit icbeSevkSekli;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        public DevExpress.XtraEditors.TextEdit txtFisNo;
        public DevExpress.XtraEditors.SimpleButton btnFiltrele;
        public DevExpress.XtraEditors.SimpleButton btnFiltreTemizle;
        public DevExpress.XtraEditors.SimpleButton btnTumSiparisler;
        public Dorlevel.Online.v2.Main.Controls.xtraGridSiparis xtraGridSiparis1;
        public Dorlevel.Online.v2.Main.Controls.xtraTabControlCari xtraTabControlCari1;
        public DevExpress.XtraGrid.GridControl gcOdemeler;
        private System.Windows.Forms.BindingSource oncekiOdemeBindingSource;
        public DevExpress.XtraGrid.Views.Grid.GridView gvOdemeler;
        private DevExpress.XtraGrid.Columns.GridColumn colbanka;
        private DevExpress.XtraGrid.Columns.GridColumn coltarih;
        private DevExpress.XtraGrid.Columns.GridColumn coltutartl;
        private DevExpress.XtraGrid.Columns.GridColumn coltutarkr;
        private DevExpress.XtraGrid.Columns.GridColumn colkartadisoyadi;
        private DevExpress.XtraGrid.Columns.GridColumn colkredikartino;
        private DevExpress.XtraGrid.Columns.GridColumn coltaksittekcekim;
        private DevExpress.XtraGrid.Columns.GridColumn coldurum;
    }
}
