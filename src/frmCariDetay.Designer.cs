namespace Dorlevel.Online.v2.Main
{
    partial class frmCariDetay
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
            this.lblBelgeNoBaslik = new DevExpress.XtraEditors.LabelControl();
            this.lblBelgeNo = new DevExpress.XtraEditors.LabelControl();
            this.lblFirmaBaslik = new DevExpress.XtraEditors.LabelControl();
            this.lblFirma = new DevExpress.XtraEditors.LabelControl();
            this.lblTarihBaslik = new DevExpress.XtraEditors.LabelControl();
            this.lblTarih = new DevExpress.XtraEditors.LabelControl();
            this.lblBorcBaslik = new DevExpress.XtraEditors.LabelControl();
            this.lblBorc = new DevExpress.XtraEditors.LabelControl();
            this.lblAlacakBaslik = new DevExpress.XtraEditors.LabelControl();
            this.lblAlacak = new DevExpress.XtraEditors.LabelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.oncekiAlimObjBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSTOK_KODU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSTOK_ADI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colADET = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSTHAR_BF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSTHAR_SATISK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSTHAR_SATISK2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFIYATINIZ = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oncekiAlimObjBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.lblBelgeNoBaslik);
            this.panelControl1.Controls.Add(this.lblBelgeNo);
            this.panelControl1.Controls.Add(this.lblFirmaBaslik);
            this.panelControl1.Controls.Add(this.lblFirma);
            this.panelControl1.Controls.Add(this.lblTarihBaslik);
            this.panelControl1.Controls.Add(this.lblTarih);
            this.panelControl1.Controls.Add(this.lblBorcBaslik);
            this.panelControl1.Controls.Add(this.lblBorc);
            this.panelControl1.Controls.Add(this.lblAlacakBaslik);
            this.panelControl1.Controls.Add(this.lblAlacak);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(800, 122);
            this.panelControl1.TabIndex = 0;
            // 
            // lblBelgeNoBaslik
            // 
            this.lblBelgeNoBaslik.Location = new System.Drawing.Point(10, 8);
            this.lblBelgeNoBaslik.Name = "lblBelgeNoBaslik";
            this.lblBelgeNoBaslik.Text = "BELGE NO :";
            // 
            // lblBelgeNo
            // 
            this.lblBelgeNo.Location = new System.Drawing.Point(140, 8);
            this.lblBelgeNo.Name = "lblBelgeNo";
            // 
            // lblFirmaBaslik
            // 
            this.lblFirmaBaslik.Location = new System.Drawing.Point(10, 30);
            this.lblFirmaBaslik.Name = "lblFirmaBaslik";
            this.lblFirmaBaslik.Text = "FİRMA :";
            // 
            // lblFirma
            // 
            this.lblFirma.Location = new System.Drawing.Point(140, 30);
            this.lblFirma.Name = "lblFirma";
            // 
            // lblTarihBaslik
            // 
            this.lblTarihBaslik.Location = new System.Drawing.Point(10, 52);
            this.lblTarihBaslik.Name = "lblTarihBaslik";
            this.lblTarihBaslik.Text = "TARİH :";
            // 
            // lblTarih
            // 
            this.lblTarih.Location = new System.Drawing.Point(140, 52);
            this.lblTarih.Name = "lblTarih";
            // 
            // lblBorcBaslik
            // 
            this.lblBorcBaslik.Location = new System.Drawing.Point(10, 74);
            this.lblBorcBaslik.Name = "lblBorcBaslik";
            this.lblBorcBaslik.Text = "BORÇ :";
            // 
            // lblBorc
            // 
            this.lblBorc.Location = new System.Drawing.Point(140, 74);
            this.lblBorc.Name = "lblBorc";
            // 
            // lblAlacakBaslik
            // 
            this.lblAlacakBaslik.Location = new System.Drawing.Point(10, 96);
            this.lblAlacakBaslik.Name = "lblAlacakBaslik";
            this.lblAlacakBaslik.Text = "ALACAK :";
            // 
            // lblAlacak
            // 
            this.lblAlacak.Location = new System.Drawing.Point(140, 96);
            this.lblAlacak.Name = "lblAlacak";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.oncekiAlimObjBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // oncekiAlimObjBindingSource
            // 
            this.oncekiAlimObjBindingSource.DataSource = typeof(Dorlevel.Online.v2.Main.Models.OncekiAlimObj);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSTOK_KODU,
            this.colSTOK_ADI,
            this.colADET,
            this.colSTHAR_BF,
            this.colSTHAR_SATISK,
            this.colSTHAR_SATISK2,
            this.colFIYATINIZ});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colSTOK_KODU
            // 
            this.colSTOK_KODU.Caption = "STOK KODU";
            this.colSTOK_KODU.FieldName = "STOK_KODU";
            this.colSTOK_KODU.Name = "colSTOK_KODU";
            this.colSTOK_KODU.Visible = true;
            this.colSTOK_KODU.VisibleIndex = 0;
            // 
            // colSTOK_ADI
            // 
            this.colSTOK_ADI.Caption = "STOK ADI";
            this.colSTOK_ADI.FieldName = "STOK_ADI";
            this.colSTOK_ADI.Name = "colSTOK_ADI";
            this.colSTOK_ADI.Visible = true;
            this.colSTOK_ADI.VisibleIndex = 1;
            // 
            // colADET
            // 
            this.colADET.Caption = "ADET";
            this.colADET.FieldName = "ADET";
            this.colADET.Name = "colADET";
            this.colADET.Visible = true;
            this.colADET.VisibleIndex = 2;
            // 
            // colSTHAR_BF
            // 
            this.colSTHAR_BF.Caption = "BİRİM FİYAT";
            this.colSTHAR_BF.FieldName = "STHAR_BF";
            this.colSTHAR_BF.Name = "colSTHAR_BF";
            this.colSTHAR_BF.DisplayFormat.FormatString = "c2";
            this.colSTHAR_BF.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSTHAR_BF.Visible = true;
            this.colSTHAR_BF.VisibleIndex = 3;
            // 
            // colSTHAR_SATISK
            // 
            this.colSTHAR_SATISK.Caption = "İSK1";
            this.colSTHAR_SATISK.FieldName = "STHAR_SATISK";
            this.colSTHAR_SATISK.Name = "colSTHAR_SATISK";
            this.colSTHAR_SATISK.Visible = true;
            this.colSTHAR_SATISK.VisibleIndex = 4;
            // 
            // colSTHAR_SATISK2
            // 
            this.colSTHAR_SATISK2.Caption = "İSK2";
            this.colSTHAR_SATISK2.FieldName = "STHAR_SATISK2";
            this.colSTHAR_SATISK2.Name = "colSTHAR_SATISK2";
            this.colSTHAR_SATISK2.Visible = true;
            this.colSTHAR_SATISK2.VisibleIndex = 5;
            // 
            // colFIYATINIZ
            // 
            this.colFIYATINIZ.Caption = "FİYATINIZ";
            this.colFIYATINIZ.FieldName = "FIYATINIZ";
            this.colFIYATINIZ.Name = "colFIYATINIZ";
            this.colFIYATINIZ.DisplayFormat.FormatString = "c2";
            this.colFIYATINIZ.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colFIYATINIZ.Visible = true;
            this.colFIYATINIZ.VisibleIndex = 6;
            // 
            // frmCariDetay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmCariDetay";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Cari Hareket Detayı";
            this.Shown += new System.EventHandler(this.frmCariDetay_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oncekiAlimObjBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl lblBelgeNoBaslik;
        public DevExpress.XtraEditors.LabelControl lblBelgeNo;
        private DevExpress.XtraEditors.LabelControl lblFirmaBaslik;
        public DevExpress.XtraEditors.LabelControl lblFirma;
        private DevExpress.XtraEditors.LabelControl lblTarihBaslik;
        public DevExpress.XtraEditors.LabelControl lblTarih;
        private DevExpress.XtraEditors.LabelControl lblBorcBaslik;
        public DevExpress.XtraEditors.LabelControl lblBorc;
        private DevExpress.XtraEditors.LabelControl lblAlacakBaslik;
        public DevExpress.XtraEditors.LabelControl lblAlacak;
        public DevExpress.XtraGrid.GridControl gridControl1;
        public DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource oncekiAlimObjBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colSTOK_KODU;
        private DevExpress.XtraGrid.Columns.GridColumn colSTOK_ADI;
        private DevExpress.XtraGrid.Columns.GridColumn colADET;
        private DevExpress.XtraGrid.Columns.GridColumn colSTHAR_BF;
        private DevExpress.XtraGrid.Columns.GridColumn colSTHAR_SATISK;
        private DevExpress.XtraGrid.Columns.GridColumn colSTHAR_SATISK2;
        private DevExpress.XtraGrid.Columns.GridColumn colFIYATINIZ;
    }
}
