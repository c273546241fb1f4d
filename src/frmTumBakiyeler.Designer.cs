namespace Dorlevel.Online.v2.Main
{
    partial class frmTumBakiyeler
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTumBakiyeler));
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.tumBakiyelerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSIPARIS_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSIPARIS_FIS_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFATURA_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSIPARIS_TARIHI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSIPARIS_FIS_TARIHI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFATURA_TARIHI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSTOK_KODU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSTOK_ADI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colADET = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBIRIM_FIYAT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colISK1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colISK2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colISK3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNET_FIYAT = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tumBakiyelerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl1.DataSource = this.tumBakiyelerBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1065, 323);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // tumBakiyelerBindingSource
            // 
            this.tumBakiyelerBindingSource.DataSource = typeof(Dorlevel.Online.v2.Main.Models.TumBakiyeler);
            // 
            // gridView1
            // 
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSIPARIS_NO,
            this.colSIPARIS_FIS_NO,
            this.colFATURA_NO,
            this.colSIPARIS_TARIHI,
            this.colSIPARIS_FIS_TARIHI,
            this.colFATURA_TARIHI,
            this.colSTOK_KODU,
            this.colSTOK_ADI,
            this.colADET,
            this.colBIRIM_FIYAT,
            this.colISK1,
            this.colISK2,
            this.colISK3,
            this.colNET_FIYAT});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsCustomization.AllowFilter = false;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colSIPARIS_NO
            // 
            this.colSIPARIS_NO.FieldName = "SIPARIS_NO";
            this.colSIPARIS_NO.MaxWidth = 100;
            this.colSIPARIS_NO.MinWidth = 100;
            this.colSIPARIS_NO.Name = "colSIPARIS_NO";
            this.colSIPARIS_NO.OptionsColumn.AllowSize = false;
            this.colSIPARIS_NO.Visible = true;
            this.colSIPARIS_NO.VisibleIndex = 0;
            this.colSIPARIS_NO.Width = 100;
            // 
            // colSIPARIS_FIS_NO
            // 
            this.colSIPARIS_FIS_NO.FieldName = "SIPARIS_FIS_NO";
            this.colSIPARIS_FIS_NO.MaxWidth = 130;
            this.colSIPARIS_FIS_NO.MinWidth = 130;
            this.colSIPARIS_FIS_NO.Name = "colSIPARIS_FIS_NO";
            this.colSIPARIS_FIS_NO.OptionsColumn.AllowSize = false;
            this.colSIPARIS_FIS_NO.Visible = true;
            this.colSIPARIS_FIS_NO.VisibleIndex = 1;
            this.colSIPARIS_FIS_NO.Width = 130;
            // 
            // colFATURA_NO
            // 
            this.colFATURA_NO.FieldName = "FATURA_NO";
            this.colFATURA_NO.MaxWidth = 130;
            this.colFATURA_NO.MinWidth = 130;
            this.colFATURA_NO.Name = "colFATURA_NO";
            this.colFATURA_NO.OptionsColumn.AllowSize = false;
            this.colFATURA_NO.Visible = true;
            this.colFATURA_NO.VisibleIndex = 2;
            this.colFATURA_NO.Width = 130;
            // 
            // colSIPARIS_TARIHI
            // 
            this.colSIPARIS_TARIHI.FieldName = "SIPARIS_TARIHI";
            this.colSIPARIS_TARIHI.MaxWidth = 100;
            this.colSIPARIS_TARIHI.MinWidth = 100;
            this.colSIPARIS_TARIHI.Name = "colSIPARIS_TARIHI";
            this.colSIPARIS_TARIHI.OptionsColumn.AllowSize = false;
            this.colSIPARIS_TARIHI.Visible = true;
            this.colSIPARIS_TARIHI.VisibleIndex = 3;
            this.colSIPARIS_TARIHI.Width = 100;
            // 
            // colSIPARIS_FIS_TARIHI
            // 
            this.colSIPARIS_FIS_TARIHI.FieldName = "SIPARIS_FIS_TARIHI";
            this.colSIPARIS_FIS_TARIHI.MaxWidth = 100;
            this.colSIPARIS_FIS_TARIHI.MinWidth = 100;
            this.colSIPARIS_FIS_TARIHI.Name = "colSIPARIS_FIS_TARIHI";
            this.colSIPARIS_FIS_TARIHI.OptionsColumn.AllowSize = false;
            this.colSIPARIS_FIS_TARIHI.Width = 100;
            // 
            // colFATURA_TARIHI
            // 
            this.colFATURA_TARIHI.FieldName = "FATURA_TARIHI";
            this.colFATURA_TARIHI.MaxWidth = 100;
            this.colFATURA_TARIHI.MinWidth = 100;
            this.colFATURA_TARIHI.Name = "colFATURA_TARIHI";
            this.colFATURA_TARIHI.OptionsColumn.AllowSize = false;
            this.colFATURA_TARIHI.Visible = true;
            this.colFATURA_TARIHI.VisibleIndex = 4;
            this.colFATURA_TARIHI.Width = 100;
            // 
            // colSTOK_KODU
            // 
            this.colSTOK_KODU.FieldName = "STOK_KODU";
            this.colSTOK_KODU.MaxWidth = 120;
            this.colSTOK_KODU.MinWidth = 120;
            this.colSTOK_KODU.Name = "colSTOK_KODU";
            this.colSTOK_KODU.OptionsColumn.AllowSize = false;
            this.colSTOK_KODU.Visible = true;
            this.colSTOK_KODU.VisibleIndex = 5;
            this.colSTOK_KODU.Width = 120;
            // 
            // colSTOK_ADI
            // 
            this.colSTOK_ADI.FieldName = "STOK_ADI";
            this.colSTOK_ADI.MinWidth = 120;
            this.colSTOK_ADI.Name = "colSTOK_ADI";
            this.colSTOK_ADI.OptionsColumn.AllowSize = false;
            this.colSTOK_ADI.Visible = true;
            this.colSTOK_ADI.VisibleIndex = 6;
            this.colSTOK_ADI.Width = 120;
            // 
            // colADET
            // 
            this.colADET.AppearanceCell.Options.UseTextOptions = true;
            this.colADET.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colADET.AppearanceHeader.Options.UseTextOptions = true;
            this.colADET.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colADET.FieldName = "ADET";
            this.colADET.MaxWidth = 60;
            this.colADET.MinWidth = 60;
            this.colADET.Name = "colADET";
            this.colADET.OptionsColumn.AllowSize = false;
            this.colADET.Visible = true;
            this.colADET.VisibleIndex = 7;
            this.colADET.Width = 60;
            // 
            // colBIRIM_FIYAT
            // 
            this.colBIRIM_FIYAT.FieldName = "BIRIM_FIYAT";
            this.colBIRIM_FIYAT.MaxWidth = 90;
            this.colBIRIM_FIYAT.MinWidth = 90;
            this.colBIRIM_FIYAT.Name = "colBIRIM_FIYAT";
            this.colBIRIM_FIYAT.Visible = true;
            this.colBIRIM_FIYAT.VisibleIndex = 8;
            this.colBIRIM_FIYAT.Width = 90;
            // 
            // colISK1
            // 
            this.colISK1.AppearanceCell.Options.UseTextOptions = true;
            this.colISK1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colISK1.AppearanceHeader.Options.UseTextOptions = true;
            this.colISK1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colISK1.FieldName = "ISK1";
            this.colISK1.MaxWidth = 40;
            this.colISK1.MinWidth = 40;
            this.colISK1.Name = "colISK1";
            this.colISK1.OptionsColumn.AllowSize = false;
            this.colISK1.Visible = true;
            this.colISK1.VisibleIndex = 9;
            this.colISK1.Width = 40;
            // 
            // colISK2
            // 
            this.colISK2.AppearanceCell.Options.UseTextOptions = true;
            this.colISK2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colISK2.AppearanceHeader.Options.UseTextOptions = true;
            this.colISK2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colISK2.FieldName = "ISK2";
            this.colISK2.MaxWidth = 40;
            this.colISK2.MinWidth = 40;
            this.colISK2.Name = "colISK2";
            this.colISK2.OptionsColumn.AllowSize = false;
            this.colISK2.Visible = true;
            this.colISK2.VisibleIndex = 10;
            this.colISK2.Width = 40;
            // 
            // colISK3
            // 
            this.colISK3.AppearanceCell.Options.UseTextOptions = true;
            this.colISK3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colISK3.AppearanceHeader.Options.UseTextOptions = true;
            this.colISK3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colISK3.FieldName = "ISK3";
            this.colISK3.MaxWidth = 40;
            this.colISK3.MinWidth = 40;
            this.colISK3.Name = "colISK3";
            this.colISK3.OptionsColumn.AllowSize = false;
            this.colISK3.Visible = true;
            this.colISK3.VisibleIndex = 11;
            this.colISK3.Width = 40;
            // 
            // colNET_FIYAT
            // 
            this.colNET_FIYAT.FieldName = "NET_FIYAT";
            this.colNET_FIYAT.MaxWidth = 90;
            this.colNET_FIYAT.MinWidth = 90;
            this.colNET_FIYAT.Name = "colNET_FIYAT";
            this.colNET_FIYAT.OptionsColumn.AllowSize = false;
            this.colNET_FIYAT.Visible = true;
            this.colNET_FIYAT.VisibleIndex = 12;
            this.colNET_FIYAT.Width = 90;
            // 
            // frmTumBakiyeler
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1065, 323);
            this.Controls.Add(this.gridControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmTumBakiyeler";
            this.Text = "Bakiyeler";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Shown += new System.EventHandler(this.frmTumBakiyeler_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tumBakiyelerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource tumBakiyelerBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colSIPARIS_NO;
        private DevExpress.XtraGrid.Columns.GridColumn colSIPARIS_FIS_NO;
        private DevExpress.XtraGrid.Columns.GridColumn colFATURA_NO;
        private DevExpress.XtraGrid.Columns.GridColumn colSIPARIS_TARIHI;
        private DevExpress.XtraGrid.Columns.GridColumn colSIPARIS_FIS_TARIHI;
        private DevExpress.XtraGrid.Columns.GridColumn colFATURA_TARIHI;
        private DevExpress.XtraGrid.Columns.GridColumn colSTOK_KODU;
        private DevExpress.XtraGrid.Columns.GridColumn colSTOK_ADI;
        private DevExpress.XtraGrid.Columns.GridColumn colADET;
        private DevExpress.XtraGrid.Columns.GridColumn colBIRIM_FIYAT;
        private DevExpress.XtraGrid.Columns.GridColumn colISK1;
        private DevExpress.XtraGrid.Columns.GridColumn colISK2;
        private DevExpress.XtraGrid.Columns.GridColumn colISK3;
        private DevExpress.XtraGrid.Columns.GridColumn colNET_FIYAT;
    }
}
