namespace Dorlevel.Online.v2.Main
{
    partial class frmSepetDetay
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSepetDetay));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.sbSepetBirlestir = new DevExpress.XtraEditors.SimpleButton();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.icbeSevkSekli = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.sbSipariseCevir = new DevExpress.XtraEditors.SimpleButton();
            this.lblFirmaAdi = new DevExpress.XtraEditors.LabelControl();
            this.lblFirmaKodu = new DevExpress.XtraEditors.LabelControl();
            this.lblSepetNo = new DevExpress.XtraEditors.LabelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.gcSepet = new DevExpress.XtraGrid.GridControl();
            this.sepetModelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gvSepet = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSEPET_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSEC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSTOK_KODU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSTOK_ADI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colADET = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSIPARIS_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEKLENME_TARIHI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBIRIM_FIYAT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKULLANICI_ADI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFIRMA_KODU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.icDurumBuyuk = new DevExpress.Utils.ImageCollection(this.components);
            this.colDURUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSATISK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSATISK2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSATISK3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTOPLAM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.lblGenelToplam = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icbeSevkSekli.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSepet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sepetModelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSepet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icDurumBuyuk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.sbSepetBirlestir);
            this.panelControl1.Controls.Add(this.memoEdit1);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.icbeSevkSekli);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.simpleButton3);
            this.panelControl1.Controls.Add(this.simpleButton2);
            this.panelControl1.Controls.Add(this.simpleButton1);
            this.panelControl1.Controls.Add(this.sbSipariseCevir);
            this.panelControl1.Controls.Add(this.lblFirmaAdi);
            this.panelControl1.Controls.Add(this.lblFirmaKodu);
            this.panelControl1.Controls.Add(this.lblSepetNo);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(996, 166);
            this.panelControl1.TabIndex = 0;
            // 
            // sbSepetBirlestir
            // 
            this.sbSepetBirlestir.Location = new System.Drawing.Point(364, 113);
            this.sbSepetBirlestir.Name = "sbSepetBirlestir";
            this.sbSepetBirlestir.Size = new System.Drawing.Size(118, 37);
            this.sbSepetBirlestir.TabIndex = 13;
            this.sbSepetBirlestir.Text = "Sepetimle Birleştir";
            this.sbSepetBirlestir.Click += new System.EventHandler(this.sbSepetBirlestir_Click);
            // 
            // memoEdit1
            // 
            this.memoEdit1.Location = new System.Drawing.Point(115, 60);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Properties.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.memoEdit1.Properties.Appearance.Options.UseFont = true;
            this.memoEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.memoEdit1.Size = new System.Drawing.Size(614, 47);
            this.memoEdit1.TabIndex = 12;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Location = new System.Drawing.Point(12, 61);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(39, 16);
            this.labelControl2.TabIndex = 11;
            this.labelControl2.Text = "Notlar";
            // 
            // icbeSevkSekli
            // 
            this.icbeSevkSekli.Location = new System.Drawing.Point(115, 33);
            this.icbeSevkSekli.Name = "icbeSevkSekli";
            this.icbeSevkSekli.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.icbeSevkSekli.Properties.Appearance.ForeColor = System.Drawing.Color.Gray;
            this.icbeSevkSekli.Properties.Appearance.Options.UseFont = true;
            this.icbeSevkSekli.Properties.Appearance.Options.UseForeColor = true;
            this.icbeSevkSekli.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.icbeSevkSekli.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.icbeSevkSekli.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Aras Kargo", 1, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Ambar", "2", 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Dolmuş", "3", 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Motorlu Kurye", "4", 4),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Otobüs", "5", 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Plasiyer Getirsin", "6", 5)});
            this.icbeSevkSekli.Properties.NullText = "Sevk Şeklini Seçiniz";
            this.icbeSevkSekli.Size = new System.Drawing.Size(134, 20);
            this.icbeSevkSekli.TabIndex = 10;
            this.icbeSevkSekli.SelectedIndexChanged += new System.EventHandler(this.icbeSevkSekli_SelectedIndexChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Location = new System.Drawing.Point(12, 34);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(64, 16);
            this.labelControl1.TabIndex = 7;
            this.labelControl1.Text = "Sevk Şekli";
            // 
            // simpleButton3
            // 
            this.simpleButton3.Location = new System.Drawing.Point(611, 113);
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.Size = new System.Drawing.Size(118, 37);
            this.simpleButton3.TabIndex = 6;
            this.simpleButton3.Text = "Hepsini Seç/Kaldır";
            this.simpleButton3.Click += new System.EventHandler(this.simpleButton3_Click);
            // 
            // simpleButton2
            // 
            this.simpleButton2.Location = new System.Drawing.Point(487, 113);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(118, 37);
            this.simpleButton2.TabIndex = 5;
            this.simpleButton2.Text = "Seçili Satırları\r\nSiparişe Çevir";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(240, 113);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(118, 37);
            this.simpleButton1.TabIndex = 4;
            this.simpleButton1.Text = "Seçili Satırları Sil";
            // 
            // sbSipariseCevir
            // 
            this.sbSipariseCevir.Location = new System.Drawing.Point(116, 113);
            this.sbSipariseCevir.Name = "sbSipariseCevir";
            this.sbSipariseCevir.Size = new System.Drawing.Size(118, 37);
            this.sbSipariseCevir.TabIndex = 3;
            this.sbSipariseCevir.Text = "Siparişe Çevir";
            this.sbSipariseCevir.Click += new System.EventHandler(this.sbSipariseCevir_Click);
            // 
            // lblFirmaAdi
            // 
            this.lblFirmaAdi.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblFirmaAdi.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblFirmaAdi.Location = new System.Drawing.Point(115, 12);
            this.lblFirmaAdi.Name = "lblFirmaAdi";
            this.lblFirmaAdi.Size = new System.Drawing.Size(299, 16);
            this.lblFirmaAdi.TabIndex = 2;
            this.lblFirmaAdi.Text = "FirmaAdi";
            // 
            // lblFirmaKodu
            // 
            this.lblFirmaKodu.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblFirmaKodu.Location = new System.Drawing.Point(12, 12);
            this.lblFirmaKodu.Name = "lblFirmaKodu";
            this.lblFirmaKodu.Size = new System.Drawing.Size(66, 16);
            this.lblFirmaKodu.TabIndex = 1;
            this.lblFirmaKodu.Text = "FirmaKodu";
            // 
            // lblSepetNo
            // 
            this.lblSepetNo.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSepetNo.Location = new System.Drawing.Point(420, 12);
            this.lblSepetNo.Name = "lblSepetNo";
            this.lblSepetNo.Size = new System.Drawing.Size(54, 16);
            this.lblSepetNo.TabIndex = 0;
            this.lblSepetNo.Text = "SepetNo";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.gcSepet);
            this.panelControl2.Controls.Add(this.panelControl3);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 166);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(996, 261);
            this.panelControl2.TabIndex = 1;
            // 
            // gcSepet
            // 
            this.gcSepet.DataSource = this.sepetModelBindingSource;
            this.gcSepet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcSepet.Font = new System.Drawing.Font("Arial Black", 9.75F, System.Drawing.FontStyle.Bold);
            this.gcSepet.Location = new System.Drawing.Point(2, 2);
            this.gcSepet.MainView = this.gvSepet;
            this.gcSepet.Name = "gcSepet";
            this.gcSepet.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1});
            this.gcSepet.Size = new System.Drawing.Size(992, 213);
            this.gcSepet.TabIndex = 0;
            this.gcSepet.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSepet});
            // 
            // sepetModelBindingSource
            // 
            this.sepetModelBindingSource.DataSource = typeof(Dorlevel.Online.v2.Main.Models.SepetModel);
            // 
            // gvSepet
            // 
            this.gvSepet.Appearance.Row.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.gvSepet.Appearance.Row.Options.UseFont = true;
            this.gvSepet.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colSEPET_NO,
            this.colSEC,
            this.colSTOK_KODU,
            this.colSTOK_ADI,
            this.colADET,
            this.colSIPARIS_NO,
            this.colEKLENME_TARIHI,
            this.colBIRIM_FIYAT,
            this.colKULLANICI_ADI,
            this.colFIRMA_KODU,
            this.colDURUM,
            this.colSATISK,
            this.colSATISK2,
            this.colSATISK3,
            this.colTOPLAM});
            this.gvSepet.GridControl = this.gcSepet;
            this.gvSepet.Name = "gvSepet";
            this.gvSepet.OptionsCustomization.AllowFilter = false;
            this.gvSepet.OptionsView.ShowGroupPanel = false;
            this.gvSepet.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvSepet_CellValueChanged);
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            this.colID.OptionsColumn.AllowSize = false;
            // 
            // colSEPET_NO
            // 
            this.colSEPET_NO.FieldName = "SEPET_NO";
            this.colSEPET_NO.Name = "colSEPET_NO";
            this.colSEPET_NO.OptionsColumn.AllowSize = false;
            // 
            // colSEC
            // 
            this.colSEC.FieldName = "SEC";
            this.colSEC.MaxWidth = 30;
            this.colSEC.Name = "colSEC";
            this.colSEC.OptionsColumn.AllowSize = false;
            this.colSEC.Visible = true;
            this.colSEC.VisibleIndex = 0;
            this.colSEC.Width = 30;
            // 
            // colSTOK_KODU
            // 
            this.colSTOK_KODU.Caption = "Stok Kodu";
            this.colSTOK_KODU.FieldName = "STOK_KODU";
            this.colSTOK_KODU.MinWidth = 90;
            this.colSTOK_KODU.Name = "colSTOK_KODU";
            this.colSTOK_KODU.OptionsColumn.AllowEdit = false;
            this.colSTOK_KODU.OptionsColumn.AllowSize = false;
            this.colSTOK_KODU.Visible = true;
            this.colSTOK_KODU.VisibleIndex = 1;
            this.colSTOK_KODU.Width = 90;
            // 
            // colSTOK_ADI
            // 
            this.colSTOK_ADI.Caption = "Stok Adı";
            this.colSTOK_ADI.FieldName = "STOK_ADI";
            this.colSTOK_ADI.Name = "colSTOK_ADI";
            this.colSTOK_ADI.OptionsColumn.AllowEdit = false;
            this.colSTOK_ADI.OptionsColumn.AllowSize = false;
            this.colSTOK_ADI.Visible = true;
            this.colSTOK_ADI.VisibleIndex = 2;
            // 
            // colADET
            // 
            this.colADET.AppearanceCell.Options.UseTextOptions = true;
            this.colADET.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colADET.AppearanceHeader.Options.UseTextOptions = true;
            this.colADET.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colADET.Caption = "Adet";
            this.colADET.FieldName = "ADET";
            this.colADET.MaxWidth = 50;
            this.colADET.MinWidth = 50;
            this.colADET.Name = "colADET";
            this.colADET.OptionsColumn.AllowSize = false;
            this.colADET.Visible = true;
            this.colADET.VisibleIndex = 3;
            this.colADET.Width = 50;
            // 
            // colSIPARIS_NO
            // 
            this.colSIPARIS_NO.FieldName = "SIPARIS_NO";
            this.colSIPARIS_NO.Name = "colSIPARIS_NO";
            this.colSIPARIS_NO.OptionsColumn.AllowSize = false;
            // 
            // colEKLENME_TARIHI
            // 
            this.colEKLENME_TARIHI.FieldName = "EKLENME_TARIHI";
            this.colEKLENME_TARIHI.Name = "colEKLENME_TARIHI";
            this.colEKLENME_TARIHI.OptionsColumn.AllowSize = false;
            // 
            // colBIRIM_FIYAT
            // 
            this.colBIRIM_FIYAT.Caption = "Birim Fiyat";
            this.colBIRIM_FIYAT.FieldName = "BIRIM_FIYAT";
            this.colBIRIM_FIYAT.MaxWidth = 75;
            this.colBIRIM_FIYAT.MinWidth = 75;
            this.colBIRIM_FIYAT.Name = "colBIRIM_FIYAT";
            this.colBIRIM_FIYAT.OptionsColumn.AllowEdit = false;
            this.colBIRIM_FIYAT.OptionsColumn.AllowSize = false;
            this.colBIRIM_FIYAT.Visible = true;
            this.colBIRIM_FIYAT.VisibleIndex = 4;
            // 
            // colKULLANICI_ADI
            // 
            this.colKULLANICI_ADI.FieldName = "KULLANICI_ADI";
            this.colKULLANICI_ADI.Name = "colKULLANICI_ADI";
            this.colKULLANICI_ADI.OptionsColumn.AllowSize = false;
            // 
            // colFIRMA_KODU
            // 
            this.colFIRMA_KODU.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colFIRMA_KODU.FieldName = "FIRMA_KODU";
            this.colFIRMA_KODU.Name = "colFIRMA_KODU";
            this.colFIRMA_KODU.OptionsColumn.AllowSize = false;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", "VAR", 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", "KRTK", 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", "YOK", 1)});
            this.repositoryItemImageComboBox1.LargeImages = this.icDurumBuyuk;
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // icDurumBuyuk
            // 
            this.icDurumBuyuk.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icDurumBuyuk.ImageStream")));
            this.icDurumBuyuk.Images.SetKeyName(0, "IconVarBuyuk.png");
            this.icDurumBuyuk.Images.SetKeyName(1, "IconYokBuyuk.png");
            this.icDurumBuyuk.Images.SetKeyName(2, "IconKritikBuyuk.png");
            // 
            // colDURUM
            // 
            this.colDURUM.AppearanceCell.Options.UseTextOptions = true;
            this.colDURUM.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDURUM.AppearanceHeader.Options.UseTextOptions = true;
            this.colDURUM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDURUM.Caption = "Durum";
            this.colDURUM.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colDURUM.FieldName = "DURUM";
            this.colDURUM.MaxWidth = 50;
            this.colDURUM.MinWidth = 50;
            this.colDURUM.Name = "colDURUM";
            this.colDURUM.OptionsColumn.AllowEdit = false;
            this.colDURUM.OptionsColumn.AllowSize = false;
            this.colDURUM.Visible = true;
            this.colDURUM.VisibleIndex = 5;
            this.colDURUM.Width = 50;
            // 
            // colSATISK
            // 
            this.colSATISK.AppearanceCell.Options.UseTextOptions = true;
            this.colSATISK.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSATISK.AppearanceHeader.Options.UseTextOptions = true;
            this.colSATISK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSATISK.Caption = "Isk1";
            this.colSATISK.FieldName = "SATISK";
            this.colSATISK.MaxWidth = 50;
            this.colSATISK.MinWidth = 50;
            this.colSATISK.Name = "colSATISK";
            this.colSATISK.OptionsColumn.AllowEdit = false;
            this.colSATISK.OptionsColumn.AllowSize = false;
            this.colSATISK.Visible = true;
            this.colSATISK.VisibleIndex = 6;
            this.colSATISK.Width = 50;
            // 
            // colSATISK2
            // 
            this.colSATISK2.AppearanceCell.Options.UseTextOptions = true;
            this.colSATISK2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSATISK2.AppearanceHeader.Options.UseTextOptions = true;
            this.colSATISK2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSATISK2.Caption = "Isk2";
            this.colSATISK2.FieldName = "SATISK2";
            this.colSATISK2.MaxWidth = 50;
            this.colSATISK2.MinWidth = 50;
            this.colSATISK2.Name = "colSATISK2";
            this.colSATISK2.OptionsColumn.AllowEdit = false;
            this.colSATISK2.OptionsColumn.AllowSize = false;
            this.colSATISK2.Visible = true;
            this.colSATISK2.VisibleIndex = 7;
            this.colSATISK2.Width = 50;
            // 
            // colSATISK3
            // 
            this.colSATISK3.AppearanceCell.Options.UseTextOptions = true;
            this.colSATISK3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSATISK3.AppearanceHeader.Options.UseTextOptions = true;
            this.colSATISK3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSATISK3.Caption = "Isk3";
            this.colSATISK3.FieldName = "SATISK3";
            this.colSATISK3.MaxWidth = 50;
            this.colSATISK3.MinWidth = 50;
            this.colSATISK3.Name = "colSATISK3";
            this.colSATISK3.OptionsColumn.AllowEdit = false;
            this.colSATISK3.OptionsColumn.AllowSize = false;
            this.colSATISK3.Visible = true;
            this.colSATISK3.VisibleIndex = 8;
            this.colSATISK3.Width = 50;
            // 
            // colTOPLAM
            // 
            this.colTOPLAM.FieldName = "TOPLAM";
            this.colTOPLAM.MaxWidth = 75;
            this.colTOPLAM.MinWidth = 75;
            this.colTOPLAM.Name = "colTOPLAM";
            this.colTOPLAM.OptionsColumn.AllowEdit = false;
            this.colTOPLAM.OptionsColumn.AllowSize = false;
            this.colTOPLAM.Visible = true;
            this.colTOPLAM.VisibleIndex = 9;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.lblGenelToplam);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl3.Location = new System.Drawing.Point(2, 215);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(992, 44);
            this.panelControl3.TabIndex = 1;
            // 
            // lblGenelToplam
            // 
            this.lblGenelToplam.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGenelToplam.Location = new System.Drawing.Point(705, 10);
            this.lblGenelToplam.Name = "lblGenelToplam";
            this.lblGenelToplam.Size = new System.Drawing.Size(140, 19);
            this.lblGenelToplam.TabIndex = 0;
            this.lblGenelToplam.Text = "KDV Hariç Toplam";
            // 
            // frmSepetDetay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(996, 427);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSepetDetay";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Sepet Detayı";
            this.Shown += new System.EventHandler(this.frmSepetDetay_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icbeSevkSekli.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcSepet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sepetModelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSepet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icDurumBuyuk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl lblFirmaAdi;
        private DevExpress.XtraEditors.LabelControl lblFirmaKodu;
        private DevExpress.XtraEditors.LabelControl lblSepetNo;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraGrid.GridControl gcSepet;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSepet;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton sbSipariseCevir;
        private System.Windows.Forms.BindingSource sepetModelBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colSEPET_NO;
        private DevExpress.XtraGrid.Columns.GridColumn colSEC;
        private DevExpress.XtraGrid.Columns.GridColumn colSTOK_KODU;
        private DevExpress.XtraGrid.Columns.GridColumn colSTOK_ADI;
        private DevExpress.XtraGrid.Columns.GridColumn colADET;
        private DevExpress.XtraGrid.Columns.GridColumn colSIPARIS_NO;
        private DevExpress.XtraGrid.Columns.GridColumn colEKLENME_TARIHI;
        private DevExpress.XtraGrid.Columns.GridColumn colBIRIM_FIYAT;
        private DevExpress.XtraGrid.Columns.GridColumn colKULLANICI_ADI;
        private DevExpress.XtraGrid.Columns.GridColumn colFIRMA_KODU;
        private DevExpress.XtraGrid.Columns.GridColumn colDURUM;
        private DevExpress.XtraGrid.Columns.GridColumn colSATISK;
        private DevExpress.XtraGrid.Columns.GridColumn colSATISK2;
        private DevExpress.XtraGrid.Columns.GridColumn colTOPLAM;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        public DevExpress.XtraEditors.ImageComboBoxEdit icbeSevkSekli;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        public DevExpress.XtraEditors.MemoEdit memoEdit1;
        private DevExpress.XtraEditors.SimpleButton sbSepetBirlestir;
        private DevExpress.XtraGrid.Columns.GridColumn colSATISK3;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.Utils.ImageCollection icDurumBuyuk;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.LabelControl lblGenelToplam;
    }
}
