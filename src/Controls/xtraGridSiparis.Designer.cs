namespace Dorlevel.Online.v2.Main.Controls
{
    partial class xtraGridSiparis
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(xtraGridSiparis));
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.sipUstBilgiYeniBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFIRMA_KODU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSIPARIS_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSIPARIS_FIS_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFATURA_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSEVK_SEKLI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.colSIPARIS_TARIHI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSEVK_TARIHI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFATURA_TARIHI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNOTLAR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSIPARIS_TOPLAM_ADET = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFATURA_TOPLAM_ADET = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAKIYE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sipUstbilgiModelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sipUstBilgiYeniBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sipUstbilgiModelBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl1.DataSource = this.sipUstBilgiYeniBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1});
            this.gridControl1.Size = new System.Drawing.Size(696, 447);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // sipUstBilgiYeniBindingSource
            // 
            this.sipUstBilgiYeniBindingSource.DataSource = typeof(Dorlevel.Online.v2.Main.Models.SipUstBilgiYeni);
            // 
            // gridView1
            // 
            this.gridView1.Appearance.FocusedRow.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.FocusedRow.Options.UseFont = true;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colFIRMA_KODU,
            this.colSIPARIS_NO,
            this.colSIPARIS_FIS_NO,
            this.colFATURA_NO,
            this.colSEVK_SEKLI,
            this.colSIPARIS_TARIHI,
            this.colSEVK_TARIHI,
            this.colFATURA_TARIHI,
            this.colNOTLAR,
            this.colSIPARIS_TOPLAM_ADET,
            this.colFATURA_TOPLAM_ADET,
            this.colBAKIYE});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsCustomization.AllowFilter = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowHeight = 40;
            this.gridView1.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridView1_RowClick);
            this.gridView1.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridView1_RowStyle);
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.MaxWidth = 75;
            this.colID.MinWidth = 75;
            this.colID.Name = "colID";
            // 
            // colFIRMA_KODU
            // 
            this.colFIRMA_KODU.FieldName = "FIRMA_KODU";
            this.colFIRMA_KODU.Name = "colFIRMA_KODU";
            // 
            // colSIPARIS_NO
            // 
            this.colSIPARIS_NO.Caption = "SİPARİŞ NO";
            this.colSIPARIS_NO.FieldName = "SIPARIS_NO";
            this.colSIPARIS_NO.MaxWidth = 120;
            this.colSIPARIS_NO.MinWidth = 120;
            this.colSIPARIS_NO.Name = "colSIPARIS_NO";
            this.colSIPARIS_NO.Visible = true;
            this.colSIPARIS_NO.VisibleIndex = 0;
            this.colSIPARIS_NO.Width = 120;
            // 
            // colSIPARIS_FIS_NO
            // 
            this.colSIPARIS_FIS_NO.Caption = "SİPARİŞ FİŞ NO";
            this.colSIPARIS_FIS_NO.FieldName = "SIPARIS_FIS_NO";
            this.colSIPARIS_FIS_NO.MaxWidth = 120;
            this.colSIPARIS_FIS_NO.MinWidth = 120;
            this.colSIPARIS_FIS_NO.Name = "colSIPARIS_FIS_NO";
            this.colSIPARIS_FIS_NO.Visible = true;
            this.colSIPARIS_FIS_NO.VisibleIndex = 1;
            this.colSIPARIS_FIS_NO.Width = 120;
            // 
            // colFATURA_NO
            // 
            this.colFATURA_NO.Caption = "FATURA NO";
            this.colFATURA_NO.FieldName = "FATURA_NO";
            this.colFATURA_NO.MaxWidth = 120;
            this.colFATURA_NO.MinWidth = 120;
            this.colFATURA_NO.Name = "colFATURA_NO";
            this.colFATURA_NO.Visible = true;
            this.colFATURA_NO.VisibleIndex = 2;
            this.colFATURA_NO.Width = 120;
            // 
            // colSEVK_SEKLI
            // 
            this.colSEVK_SEKLI.Caption = "SEVK ŞEKLİ";
            this.colSEVK_SEKLI.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colSEVK_SEKLI.FieldName = "SEVK_SEKLI";
            this.colSEVK_SEKLI.MaxWidth = 75;
            this.colSEVK_SEKLI.MinWidth = 50;
            this.colSEVK_SEKLI.Name = "colSEVK_SEKLI";
            this.colSEVK_SEKLI.Visible = true;
            this.colSEVK_SEKLI.VisibleIndex = 3;
            this.colSEVK_SEKLI.Width = 51;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AllowFocused = false;
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Aras Kargo", "1", 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Ambar", "2", 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Dolmuş", "3", 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Motorlu Kurye", "4", 4),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Otobüs", "5", 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Plasiyer Getirsin", "6", 5)});
            this.repositoryItemImageComboBox1.LargeImages = this.imageCollection1;
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.Images.SetKeyName(0, "ambar.png");
            this.imageCollection1.Images.SetKeyName(1, "aras.png");
            this.imageCollection1.Images.SetKeyName(2, "dolmus.png");
            this.imageCollection1.Images.SetKeyName(3, "1415736956_aiga_bus_on_grn_circle-128.png");
            this.imageCollection1.Images.SetKeyName(4, "1415737871_motorcycle.png");
            this.imageCollection1.Images.SetKeyName(5, "1418071584_running_man-128.png");
            // 
            // colSIPARIS_TARIHI
            // 
            this.colSIPARIS_TARIHI.AppearanceCell.Options.UseTextOptions = true;
            this.colSIPARIS_TARIHI.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSIPARIS_TARIHI.AppearanceHeader.Options.UseTextOptions = true;
            this.colSIPARIS_TARIHI.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSIPARIS_TARIHI.Caption = "SİPARİŞ TARİHİ";
            this.colSIPARIS_TARIHI.DisplayFormat.FormatString = "d";
            this.colSIPARIS_TARIHI.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colSIPARIS_TARIHI.FieldName = "SIPARIS_TARIHI";
            this.colSIPARIS_TARIHI.MaxWidth = 90;
            this.colSIPARIS_TARIHI.MinWidth = 90;
            this.colSIPARIS_TARIHI.Name = "colSIPARIS_TARIHI";
            this.colSIPARIS_TARIHI.Visible = true;
            this.colSIPARIS_TARIHI.VisibleIndex = 4;
            this.colSIPARIS_TARIHI.Width = 90;
            // 
            // colSEVK_TARIHI
            // 
            this.colSEVK_TARIHI.FieldName = "SEVK_TARIHI";
            this.colSEVK_TARIHI.MaxWidth = 75;
            this.colSEVK_TARIHI.MinWidth = 75;
            this.colSEVK_TARIHI.Name = "colSEVK_TARIHI";
            // 
            // colFATURA_TARIHI
            // 
            this.colFATURA_TARIHI.Caption = "FATURA TARİHİ";
            this.colFATURA_TARIHI.FieldName = "FATURA_TARIHI";
            this.colFATURA_TARIHI.MaxWidth = 90;
            this.colFATURA_TARIHI.MinWidth = 90;
            this.colFATURA_TARIHI.Name = "colFATURA_TARIHI";
            this.colFATURA_TARIHI.Visible = true;
            this.colFATURA_TARIHI.VisibleIndex = 5;
            this.colFATURA_TARIHI.Width = 90;
            // 
            // colNOTLAR
            // 
            this.colNOTLAR.Caption = "NOTLAR";
            this.colNOTLAR.FieldName = "NOTLAR";
            this.colNOTLAR.Name = "colNOTLAR";
            this.colNOTLAR.Visible = true;
            this.colNOTLAR.VisibleIndex = 6;
            this.colNOTLAR.Width = 117;
            // 
            // colSIPARIS_TOPLAM_ADET
            // 
            this.colSIPARIS_TOPLAM_ADET.FieldName = "SIPARIS_TOPLAM_ADET";
            this.colSIPARIS_TOPLAM_ADET.Name = "colSIPARIS_TOPLAM_ADET";
            // 
            // colFATURA_TOPLAM_ADET
            // 
            this.colFATURA_TOPLAM_ADET.FieldName = "FATURA_TOPLAM_ADET";
            this.colFATURA_TOPLAM_ADET.Name = "colFATURA_TOPLAM_ADET";
            // 
            // colBAKIYE
            // 
            this.colBAKIYE.FieldName = "BAKIYE";
            this.colBAKIYE.Name = "colBAKIYE";
            // 
            // sipUstbilgiModelBindingSource
            // 
            this.sipUstbilgiModelBindingSource.DataSource = typeof(Dorlevel.Online.v2.Main.Models.SipUstbilgiModel);
            // 
            // xtraGridSiparis
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl1);
            this.Name = "xtraGridSiparis";
            this.Size = new System.Drawing.Size(696, 447);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sipUstBilgiYeniBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sipUstbilgiModelBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public DevExpress.XtraGrid.GridControl gridControl1;
        public DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource sipUstbilgiModelBindingSource;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private System.Windows.Forms.BindingSource sipUstBilgiYeniBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colFIRMA_KODU;
        private DevExpress.XtraGrid.Columns.GridColumn colSIPARIS_NO;
        private DevExpress.XtraGrid.Columns.GridColumn colSIPARIS_FIS_NO;
        private DevExpress.XtraGrid.Columns.GridColumn colFATURA_NO;
        private DevExpress.XtraGrid.Columns.GridColumn colSEVK_SEKLI;
        private DevExpress.XtraGrid.Columns.GridColumn colSIPARIS_TARIHI;
        private DevExpress.XtraGrid.Columns.GridColumn colSEVK_TARIHI;
        private DevExpress.XtraGrid.Columns.GridColumn colFATURA_TARIHI;
        private DevExpress.XtraGrid.Columns.GridColumn colSIPARIS_TOPLAM_ADET;
        private DevExpress.XtraGrid.Columns.GridColumn colFATURA_TOPLAM_ADET;
        private DevExpress.XtraGrid.Columns.GridColumn colBAKIYE;
        private DevExpress.XtraGrid.Columns.GridColumn colNOTLAR;

    }
}
