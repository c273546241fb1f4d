namespace Dorlevel.Online.v2.Main
{
    partial class frmFaturaAy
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFaturaAy));
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.cariModelPlasiyerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTARIH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFATURA_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFIRMA_KODU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFIRMA_ISIM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBRUT_TUTAR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSAT_ISKT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKDV_TUTARI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGENEL_TOPLAM = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cariModelPlasiyerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl1.DataSource = this.cariModelPlasiyerBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(799, 369);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.DoubleClick += new System.EventHandler(this.gridControl1_DoubleClick);
            // 
            // cariModelPlasiyerBindingSource
            // 
            this.cariModelPlasiyerBindingSource.DataSource = typeof(Dorlevel.Online.v2.Main.Models.CariModelPlasiyer);
            // 
            // gridView1
            // 
            this.gridView1.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 12F);
            this.gridView1.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTARIH,
            this.colFATURA_NO,
            this.colFIRMA_KODU,
            this.colFIRMA_ISIM,
            this.colBRUT_TUTAR,
            this.colSAT_ISKT,
            this.colKDV_TUTARI,
            this.colGENEL_TOPLAM});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsCustomization.AllowFilter = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colTARIH
            // 
            this.colTARIH.FieldName = "TARIH";
            this.colTARIH.MinWidth = 80;
            this.colTARIH.Name = "colTARIH";
            this.colTARIH.OptionsColumn.AllowSize = false;
            this.colTARIH.Visible = true;
            this.colTARIH.VisibleIndex = 0;
            this.colTARIH.Width = 80;
            // 
            // colFATURA_NO
            // 
            this.colFATURA_NO.FieldName = "FATURA_NO";
            this.colFATURA_NO.MinWidth = 120;
            this.colFATURA_NO.Name = "colFATURA_NO";
            this.colFATURA_NO.OptionsColumn.AllowSize = false;
            this.colFATURA_NO.Visible = true;
            this.colFATURA_NO.VisibleIndex = 1;
            this.colFATURA_NO.Width = 120;
            // 
            // colFIRMA_KODU
            // 
            this.colFIRMA_KODU.Caption = "KODU";
            this.colFIRMA_KODU.FieldName = "FIRMA_KODU";
            this.colFIRMA_KODU.MinWidth = 70;
            this.colFIRMA_KODU.Name = "colFIRMA_KODU";
            this.colFIRMA_KODU.OptionsColumn.AllowSize = false;
            this.colFIRMA_KODU.Visible = true;
            this.colFIRMA_KODU.VisibleIndex = 2;
            this.colFIRMA_KODU.Width = 70;
            // 
            // colFIRMA_ISIM
            // 
            this.colFIRMA_ISIM.Caption = "ADI";
            this.colFIRMA_ISIM.FieldName = "FIRMA_ISIM";
            this.colFIRMA_ISIM.Name = "colFIRMA_ISIM";
            this.colFIRMA_ISIM.OptionsColumn.AllowSize = false;
            this.colFIRMA_ISIM.Width = 102;
            // 
            // colBRUT_TUTAR
            // 
            this.colBRUT_TUTAR.Caption = "BRÜT";
            this.colBRUT_TUTAR.DisplayFormat.FormatString = "c2";
            this.colBRUT_TUTAR.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBRUT_TUTAR.FieldName = "BRUT_TUTAR";
            this.colBRUT_TUTAR.MinWidth = 85;
            this.colBRUT_TUTAR.Name = "colBRUT_TUTAR";
            this.colBRUT_TUTAR.OptionsColumn.AllowSize = false;
            this.colBRUT_TUTAR.Visible = true;
            this.colBRUT_TUTAR.VisibleIndex = 3;
            this.colBRUT_TUTAR.Width = 85;
            // 
            // colSAT_ISKT
            // 
            this.colSAT_ISKT.Caption = "ISK";
            this.colSAT_ISKT.DisplayFormat.FormatString = "c2";
            this.colSAT_ISKT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSAT_ISKT.FieldName = "SAT_ISKT";
            this.colSAT_ISKT.MinWidth = 85;
            this.colSAT_ISKT.Name = "colSAT_ISKT";
            this.colSAT_ISKT.OptionsColumn.AllowSize = false;
            this.colSAT_ISKT.Visible = true;
            this.colSAT_ISKT.VisibleIndex = 4;
            this.colSAT_ISKT.Width = 85;
            // 
            // colKDV_TUTARI
            // 
            this.colKDV_TUTARI.Caption = "KDV";
            this.colKDV_TUTARI.DisplayFormat.FormatString = "c2";
            this.colKDV_TUTARI.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colKDV_TUTARI.FieldName = "KDV_TUTARI";
            this.colKDV_TUTARI.MinWidth = 85;
            this.colKDV_TUTARI.Name = "colKDV_TUTARI";
            this.colKDV_TUTARI.OptionsColumn.AllowSize = false;
            this.colKDV_TUTARI.Visible = true;
            this.colKDV_TUTARI.VisibleIndex = 5;
            this.colKDV_TUTARI.Width = 85;
            // 
            // colGENEL_TOPLAM
            // 
            this.colGENEL_TOPLAM.Caption = "TOPLAM";
            this.colGENEL_TOPLAM.DisplayFormat.FormatString = "c2";
            this.colGENEL_TOPLAM.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colGENEL_TOPLAM.FieldName = "GENEL_TOPLAM";
            this.colGENEL_TOPLAM.MinWidth = 85;
            this.colGENEL_TOPLAM.Name = "colGENEL_TOPLAM";
            this.colGENEL_TOPLAM.OptionsColumn.AllowSize = false;
            this.colGENEL_TOPLAM.Visible = true;
            this.colGENEL_TOPLAM.VisibleIndex = 6;
            this.colGENEL_TOPLAM.Width = 85;
            // 
            // frmFaturaAy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(799, 369);
            this.Controls.Add(this.gridControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmFaturaAy";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Bu Ay Faturalar";
            this.Shown += new System.EventHandler(this.frmFaturaAy_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cariModelPlasiyerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public DevExpress.XtraGrid.GridControl gridControl1;
        public DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource cariModelPlasiyerBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colTARIH;
        private DevExpress.XtraGrid.Columns.GridColumn colFATURA_NO;
        private DevExpress.XtraGrid.Columns.GridColumn colFIRMA_KODU;
        private DevExpress.XtraGrid.Columns.GridColumn colFIRMA_ISIM;
        private DevExpress.XtraGrid.Columns.GridColumn colBRUT_TUTAR;
        private DevExpress.XtraGrid.Columns.GridColumn colSAT_ISKT;
        private DevExpress.XtraGrid.Columns.GridColumn colKDV_TUTARI;
        private DevExpress.XtraGrid.Columns.GridColumn colGENEL_TOPLAM;
    }
}
