/*
 * Builds a maximized product-list window with a 39-pixel top panel and a filling panel that holds
 * grid gcArama. The grid's main view, gridView1, shows stock rows in columns that are mostly bound
 * by field name, sixteen of them visible, with prices formatted to two decimals. The first column
 * edits a basket quantity. The second shows a cart button and a footer count of STOK_KODU values.
 * Image combo editors turn coded values into short labels.
 */
#region

using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using Dorlevel.Online.v2.Main.Models;
using Dorlevel.Online.v2.Main.Properties;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.Utils;
using System;
using System.Collections.Generic;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

#endregion

namespace Dorlevel.Online.v2.Main
{
    public class frmUreticiMarka : DevExpress.XtraEditors.XtraForm
    {
        private PanelControl panelControl1;
        private PanelControl panelControl2;
        private GridControl gcArama;
        private GridView gridView1;
        private GridColumn colSepetSayi;
        /// <summary>
        /// Quantity cells whose value is null display "1".
        /// </summary>
        private RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private GridColumn colSepeteEkle;
        private RepositoryItemButtonEdit riSepetEkle;
        private GridColumn colSTOK_KODU;
        private GridColumn colSTOK_ADI;
        private RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private GridColumn colBIRIM;
        private GridColumn colFOTODURUM;
        private RepositoryItemImageComboBox repositoryItemImageComboBox2;
        private GridColumn colMARKA;
        private GridColumn colSATIS_FIYATI;
        private GridColumn colKAMPANYA;
        private GridColumn colTL_FIYAT;
        private GridColumn colNET_MALIYET;
        private GridColumn colNET_MALIYET_DAHIL;
        private GridColumn colSATIS_FIYAT;
        private GridColumn colDURUM;
        /// <summary>
        /// Shows DURUM values 1, 2 and 0 as 1VAR, KRTK and YOK, and shows a null value as ERR.
        /// </summary>
        private RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private GridColumn colISK1;
        private GridColumn colISK2;
        private GridColumn colURETICI_KODU;
        private GridColumn colOEM_NO;
        private GridColumn colKULL8S;
        private GridColumn colARACMARKA;
        private GridColumn colOZELLIKLER;
        private GridColumn colKDV_ORANI;
        private GridColumn colGRUP_KODU;
        private GridColumn colKULL6S;
        private GridColumn colKULL7S;
        private GridColumn colKULL1N;
        private GridColumn colPB;
        /// <summary>
        /// Shows PB values 1, 2 and 0 as EUR, TL and $.
        /// </summary>
        private RepositoryItemImageComboBox repositoryItemImageComboBox3;
        private BandedGridView bandedGridView1;
        private GridBand gridBand1;
        private GridView gridView3;
        private System.ComponentModel.IContainer components = null;

        public frmUreticiMarka()
        {
            InitializeComponent();
        }

        public LoginObj LoginData { get; set; }

        public string UreticiMarka { get; set; }

        /// <summary>
        /// Releases the designer components only when disposing is true, then lets the base form
        /// dispose the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// panelControl2 is added before panelControl1, so the top-docked panel claims its strip
        /// first and the fill panel takes the space that remains.
        /// </summary>
        private void InitializeComponent()
        {
            SerializableAppearanceObject serializableAppearanceObject1 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject2 = new SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmUreticiMarka));
            this.panelControl1 = new PanelControl();
            this.panelControl2 = new PanelControl();
            this.gcArama = new GridControl();
            this.gridView1 = new GridView();
            this.colSepetSayi = new GridColumn();
            this.repositoryItemSpinEdit1 = new RepositoryItemSpinEdit();
            this.colSepeteEkle = new GridColumn();
            this.riSepetEkle = new RepositoryItemButtonEdit();
            this.colSTOK_KODU = new GridColumn();
            this.colSTOK_ADI = new GridColumn();
            this.repositoryItemMemoEdit1 = new RepositoryItemMemoEdit();
            this.colBIRIM = new GridColumn();
            this.colFOTODURUM = new GridColumn();
            this.repositoryItemImageComboBox2 = new RepositoryItemImageComboBox();
            this.colMARKA = new GridColumn();
            this.colSATIS_FIYATI = new GridColumn();
            this.colKAMPANYA = new GridColumn();
            this.colTL_FIYAT = new GridColumn();
            this.colNET_MALIYET = new GridColumn();
            this.colNET_MALIYET_DAHIL = new GridColumn();
            this.colSATIS_FIYAT = new GridColumn();
            this.colDURUM = new GridColumn();
            this.repositoryItemImageComboBox1 = new RepositoryItemImageComboBox();
            this.colISK1 = new GridColumn();
            this.colISK2 = new GridColumn();
            this.colURETICI_KODU = new GridColumn();
            this.colOEM_NO = new GridColumn();
            this.colKULL8S = new GridColumn();
            this.colARACMARKA = new GridColumn();
            this.colOZELLIKLER = new GridColumn();
            this.colKDV_ORANI = new GridColumn();
            this.colGRUP_KODU = new GridColumn();
            this.colKULL6S = new GridColumn();
            this.colKULL7S = new GridColumn();
            this.colKULL1N = new GridColumn();
            this.colPB = new GridColumn();
            this.repositoryItemImageComboBox3 = new RepositoryItemImageComboBox();
            this.bandedGridView1 = new BandedGridView();
            this.gridBand1 = new GridBand();
            this.gridView3 = new GridView();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcArama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riSepetEkle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Dock = DockStyle.Top;
            this.panelControl1.Location = new Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new Size(895, 39);
            this.panelControl1.TabIndex = 0;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.gcArama);
            this.panelControl2.Dock = DockStyle.Fill;
            this.panelControl2.Location = new Point(0, 39);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new Size(895, 438);
            this.panelControl2.TabIndex = 1;
            // 
            // gcArama
            // 
            this.gcArama.Cursor = Cursors.Default;
            this.gcArama.Dock = DockStyle.Fill;
            this.gcArama.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.gcArama.Font = new Font("Arial Black", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.gcArama.Location = new Point(2, 2);
            this.gcArama.MainView = this.gridView1;
            this.gcArama.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.gcArama.Name = "gcArama";
            this.gcArama.RepositoryItems.AddRange(new RepositoryItem[] {
            this.repositoryItemMemoEdit1,
            this.repositoryItemImageComboBox1,
            this.repositoryItemImageComboBox2,
            this.repositoryItemSpinEdit1,
            this.riSepetEkle,
            this.repositoryItemImageComboBox3});
            this.gcArama.Size = new Size(891, 434);
            this.gcArama.TabIndex = 3;
            this.gcArama.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1,
            this.bandedGridView1,
            this.gridView3});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.ColumnFilterButton.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.gridView1.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gridView1.Appearance.EvenRow.Options.UseTextOptions = true;
            this.gridView1.Appearance.EvenRow.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridView1.Appearance.EvenRow.TextOptions.WordWrap = WordWrap.Wrap;
            this.gridView1.Appearance.FocusedCell.BackColor = Color.RoyalBlue;
            this.gridView1.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedRow.BackColor = Color.RoyalBlue;
            this.gridView1.Appearance.FocusedRow.BackColor2 = Color.PowderBlue;
            this.gridView1.Appearance.FocusedRow.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedRow.Options.UseFont = true;
            this.gridView1.Appearance.FocusedRow.Options.UseTextOptions = true;
            this.gridView1.Appearance.FocusedRow.TextOptions.VAlignment = VertAlignment.Center;
            this.gridView1.Appearance.FocusedRow.TextOptions.WordWrap = WordWrap.Wrap;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.WordWrap = WordWrap.Wrap;
            this.gridView1.Appearance.Row.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Appearance.Row.Options.UseTextOptions = true;
            this.gridView1.Appearance.Row.TextOptions.VAlignment = VertAlignment.Center;
            this.gridView1.Appearance.Row.TextOptions.WordWrap = WordWrap.Wrap;
            this.gridView1.Appearance.SelectedRow.BackColor = Color.LightBlue;
            this.gridView1.Appearance.SelectedRow.BackColor2 = Color.RoyalBlue;
            this.gridView1.Appearance.SelectedRow.BorderColor = Color.Red;
            this.gridView1.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridView1.Appearance.SelectedRow.Options.UseBorderColor = true;
            this.gridView1.ColumnPanelRowHeight = 10;
            this.gridView1.Columns.AddRange(new GridColumn[] {
            this.colSepetSayi,
            this.colSepeteEkle,
            this.colSTOK_KODU,
            this.colSTOK_ADI,
            this.colBIRIM,
            this.colFOTODURUM,
            this.colMARKA,
            this.colSATIS_FIYATI,
            this.colKAMPANYA,
            this.colTL_FIYAT,
            this.colNET_MALIYET,
            this.colNET_MALIYET_DAHIL,
            this.colSATIS_FIYAT,
            this.colDURUM,
            this.colISK1,
            this.colISK2,
            this.colURETICI_KODU,
            this.colOEM_NO,
            this.colKULL8S,
            this.colARACMARKA,
            this.colOZELLIKLER,
            this.colKDV_ORANI,
            this.colGRUP_KODU,
            this.colKULL6S,
            this.colKULL7S,
            this.colKULL1N,
            this.colPB});
            this.gridView1.GridControl = this.gcArama;
            this.gridView1.GroupPanelText = "Gruplandırmak istediğiniz kolonu buraya taşıyınız";
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnHeaderAutoHeight = DefaultBoolean.True;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowHeight = 40;
            // 
            // colSepetSayi
            // 
            this.colSepetSayi.Caption = "ADET";
            this.colSepetSayi.ColumnEdit = this.repositoryItemSpinEdit1;
            this.colSepetSayi.FieldName = "SEPET_SAYI";
            this.colSepetSayi.MaxWidth = 50;
            this.colSepetSayi.MinWidth = 50;
            this.colSepetSayi.Name = "colSepetSayi";
            this.colSepetSayi.Visible = true;
            this.colSepetSayi.VisibleIndex = 0;
            this.colSepetSayi.Width = 50;
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AllowFocused = false;
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            this.repositoryItemSpinEdit1.NullText = "1";
            // 
            // colSepeteEkle
            // 
            this.colSepeteEkle.ColumnEdit = this.riSepetEkle;
            this.colSepeteEkle.MaxWidth = 50;
            this.colSepeteEkle.MinWidth = 50;
            this.colSepeteEkle.Name = "colSepeteEkle";
            this.colSepeteEkle.Summary.AddRange(new GridSummaryItem[] {
            new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "STOK_KODU", "", "Toplam Stok Adedi")});
            this.colSepeteEkle.Visible = true;
            this.colSepeteEkle.VisibleIndex = 1;
            this.colSepeteEkle.Width = 50;
            // 
            // riSepetEkle
            // 
            this.riSepetEkle.AutoHeight = false;
            this.riSepetEkle.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, ImageLocation.MiddleCenter, Resources.Sepet1, new KeyShortcut(Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.riSepetEkle.Name = "riSepetEkle";
            this.riSepetEkle.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // colSTOK_KODU
            // 
            this.colSTOK_KODU.AppearanceHeader.Options.UseTextOptions = true;
            this.colSTOK_KODU.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colSTOK_KODU.AppearanceHeader.TextOptions.VAlignment = VertAlignment.Center;
            this.colSTOK_KODU.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.colSTOK_KODU.Caption = "STOK KODU";
            this.colSTOK_KODU.FieldName = "STOK_KODU";
            this.colSTOK_KODU.MaxWidth = 110;
            this.colSTOK_KODU.MinWidth = 95;
            this.colSTOK_KODU.Name = "colSTOK_KODU";
            this.colSTOK_KODU.OptionsColumn.AllowEdit = false;
            this.colSTOK_KODU.OptionsColumn.ReadOnly = true;
            this.colSTOK_KODU.Visible = true;
            this.colSTOK_KODU.VisibleIndex = 2;
            this.colSTOK_KODU.Width = 95;
            // 
            // colSTOK_ADI
            // 
            this.colSTOK_ADI.AppearanceHeader.Options.UseTextOptions = true;
            this.colSTOK_ADI.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colSTOK_ADI.AppearanceHeader.TextOptions.VAlignment = VertAlignment.Center;
            this.colSTOK_ADI.Caption = "STOK ADI";
            this.colSTOK_ADI.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colSTOK_ADI.FieldName = "STOK_ADI";
            this.colSTOK_ADI.MinWidth = 200;
            this.colSTOK_ADI.Name = "colSTOK_ADI";
            this.colSTOK_ADI.OptionsColumn.AllowEdit = false;
            this.colSTOK_ADI.OptionsColumn.ReadOnly = true;
            this.colSTOK_ADI.Visible = true;
            this.colSTOK_ADI.VisibleIndex = 3;
            this.colSTOK_ADI.Width = 200;
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            // 
            // colBIRIM
            // 
            this.colBIRIM.AppearanceHeader.Options.UseTextOptions = true;
            this.colBIRIM.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colBIRIM.AppearanceHeader.TextOptions.VAlignment = VertAlignment.Center;
            this.colBIRIM.Caption = "BR";
            this.colBIRIM.FieldName = "BIRIM";
            this.colBIRIM.MaxWidth = 40;
            this.colBIRIM.MinWidth = 40;
            this.colBIRIM.Name = "colBIRIM";
            this.colBIRIM.OptionsColumn.AllowEdit = false;
            this.colBIRIM.Visible = true;
            this.colBIRIM.VisibleIndex = 4;
            this.colBIRIM.Width = 40;
            // 
            // colFOTODURUM
            // 
            this.colFOTODURUM.AppearanceHeader.Options.UseTextOptions = true;
            this.colFOTODURUM.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colFOTODURUM.AppearanceHeader.TextOptions.VAlignment = VertAlignment.Center;
            this.colFOTODURUM.Caption = "RESİM";
            this.colFOTODURUM.ColumnEdit = this.repositoryItemImageComboBox2;
            this.colFOTODURUM.FieldName = "FOTODURUM";
            this.colFOTODURUM.ImageAlignment = StringAlignment.Center;
            this.colFOTODURUM.MaxWidth = 50;
            this.colFOTODURUM.MinWidth = 50;
            this.colFOTODURUM.Name = "colFOTODURUM";
            this.colFOTODURUM.OptionsColumn.AllowEdit = false;
            this.colFOTODURUM.Visible = true;
            this.colFOTODURUM.VisibleIndex = 5;
            this.colFOTODURUM.Width = 50;
            // 
            // repositoryItemImageComboBox2
            // 
            this.repositoryItemImageComboBox2.AllowFocused = false;
            this.repositoryItemImageComboBox2.AutoHeight = false;
            this.repositoryItemImageComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, false, true, false, ImageLocation.MiddleCenter, null, new KeyShortcut(Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.repositoryItemImageComboBox2.GlyphAlignment = HorzAlignment.Center;
            this.repositoryItemImageComboBox2.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", "VAR", 0)});
            this.repositoryItemImageComboBox2.Name = "repositoryItemImageComboBox2";
            this.repositoryItemImageComboBox2.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            // 
            // colMARKA
            // 
            this.colMARKA.AppearanceHeader.Options.UseTextOptions = true;
            this.colMARKA.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colMARKA.AppearanceHeader.TextOptions.VAlignment = VertAlignment.Center;
            this.colMARKA.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.colMARKA.Caption = "ÜRETİCİ MARKA";
            this.colMARKA.FieldName = "MARKA";
            this.colMARKA.MaxWidth = 85;
            this.colMARKA.MinWidth = 85;
            this.colMARKA.Name = "colMARKA";
            this.colMARKA.OptionsColumn.AllowEdit = false;
            this.colMARKA.OptionsColumn.ReadOnly = true;
            this.colMARKA.Visible = true;
            this.colMARKA.VisibleIndex = 6;
            this.colMARKA.Width = 85;
            // 
            // colSATIS_FIYATI
            // 
            this.colSATIS_FIYATI.AppearanceHeader.Options.UseTextOptions = true;
            this.colSATIS_FIYATI.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colSATIS_FIYATI.AppearanceHeader.TextOptions.VAlignment = VertAlignment.Center;
            this.colSATIS_FIYATI.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.colSATIS_FIYATI.Caption = "LİSTE FİYATI";
            this.colSATIS_FIYATI.DisplayFormat.FormatString = "n2";
            this.colSATIS_FIYATI.DisplayFormat.FormatType = FormatType.Custom;
            this.colSATIS_FIYATI.FieldName = "SATIS_FIYATI";
            this.colSATIS_FIYATI.MaxWidth = 80;
            this.colSATIS_FIYATI.MinWidth = 60;
            this.colSATIS_FIYATI.Name = "colSATIS_FIYATI";
            this.colSATIS_FIYATI.OptionsColumn.AllowEdit = false;
            this.colSATIS_FIYATI.Visible = true;
            this.colSATIS_FIYATI.VisibleIndex = 7;
            this.colSATIS_FIYATI.Width = 62;
            // 
            // colKAMPANYA
            // 
            this.colKAMPANYA.AppearanceHeader.Options.UseTextOptions = true;
            this.colKAMPANYA.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colKAMPANYA.AppearanceHeader.TextOptions.VAlignment = VertAlignment.Center;
            this.colKAMPANYA.Caption = "KAMPANYA";
            this.colKAMPANYA.DisplayFormat.FormatString = "c2";
            this.colKAMPANYA.DisplayFormat.FormatType = FormatType.Custom;
            this.colKAMPANYA.FieldName = "KAMPANYA";
            this.colKAMPANYA.MaxWidth = 100;
            this.colKAMPANYA.MinWidth = 80;
            this.colKAMPANYA.Name = "colKAMPANYA";
            this.colKAMPANYA.OptionsColumn.AllowEdit = false;
            this.colKAMPANYA.Visible = true;
            this.colKAMPANYA.VisibleIndex = 8;
            this.colKAMPANYA.Width = 80;
            // 
            // colTL_FIYAT
            // 
            this.colTL_FIYAT.AppearanceHeader.Options.UseTextOptions = true;
            this.colTL_FIYAT.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colTL_FIYAT.AppearanceHeader.TextOptions.VAlignment = VertAlignment.Center;
            this.colTL_FIYAT.Caption = "TL FİYAT";
            this.colTL_FIYAT.DisplayFormat.FormatString = "c2";
            this.colTL_FIYAT.DisplayFormat.FormatType = FormatType.Custom;
            this.colTL_FIYAT.FieldName = "TL_FIYAT";
            this.colTL_FIYAT.MaxWidth = 80;
            this.colTL_FIYAT.MinWidth = 60;
            this.colTL_FIYAT.Name = "colTL_FIYAT";
            this.colTL_FIYAT.OptionsColumn.AllowEdit = false;
            this.colTL_FIYAT.Visible = true;
            this.colTL_FIYAT.VisibleIndex = 9;
            this.colTL_FIYAT.Width = 62;
            // 
            // colNET_MALIYET
            // 
            this.colNET_MALIYET.AppearanceCell.BackColor = Color.Yellow;
            this.colNET_MALIYET.AppearanceCell.Options.UseBackColor = true;
            this.colNET_MALIYET.AppearanceHeader.Options.UseTextOptions = true;
            this.colNET_MALIYET.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colNET_MALIYET.AppearanceHeader.TextOptions.VAlignment = VertAlignment.Center;
            this.colNET_MALIYET.Caption = "KDV HARİÇ";
            this.colNET_MALIYET.DisplayFormat.FormatString = "c2";
            this.colNET_MALIYET.DisplayFormat.FormatType = FormatType.Custom;
            this.colNET_MALIYET.FieldName = "NET_MALIYET";
            this.colNET_MALIYET.MaxWidth = 80;
            this.colNET_MALIYET.MinWidth = 60;
            this.colNET_MALIYET.Name = "colNET_MALIYET";
            this.colNET_MALIYET.OptionsColumn.AllowEdit = false;
            this.colNET_MALIYET.Visible = true;
            this.colNET_MALIYET.VisibleIndex = 10;
            this.colNET_MALIYET.Width = 62;
            // 
            // colNET_MALIYET_DAHIL
            // 
            this.colNET_MALIYET_DAHIL.AppearanceCell.BackColor = Color.Yellow;
            this.colNET_MALIYET_DAHIL.AppearanceCell.Options.UseBackColor = true;
            this.colNET_MALIYET_DAHIL.AppearanceHeader.Options.UseTextOptions = true;
            this.colNET_MALIYET_DAHIL.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colNET_MALIYET_DAHIL.AppearanceHeader.TextOptions.VAlignment = VertAlignment.Center;
            this.colNET_MALIYET_DAHIL.Caption = "KDV DAHİL";
            this.colNET_MALIYET_DAHIL.DisplayFormat.FormatString = "c2";
            this.colNET_MALIYET_DAHIL.DisplayFormat.FormatType = FormatType.Custom;
            this.colNET_MALIYET_DAHIL.FieldName = "NET_MALIYET_DAHIL";
            this.colNET_MALIYET_DAHIL.MaxWidth = 80;
            this.colNET_MALIYET_DAHIL.MinWidth = 60;
            this.colNET_MALIYET_DAHIL.Name = "colNET_MALIYET_DAHIL";
            this.colNET_MALIYET_DAHIL.OptionsColumn.AllowEdit = false;
            this.colNET_MALIYET_DAHIL.Visible = true;
            this.colNET_MALIYET_DAHIL.VisibleIndex = 11;
            this.colNET_MALIYET_DAHIL.Width = 62;
            // 
            // colSATIS_FIYAT
            // 
            this.colSATIS_FIYAT.AppearanceHeader.Options.UseTextOptions = true;
            this.colSATIS_FIYAT.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colSATIS_FIYAT.AppearanceHeader.TextOptions.VAlignment = VertAlignment.Center;
            this.colSATIS_FIYAT.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.colSATIS_FIYAT.Caption = "SATIŞ FİYATI";
            this.colSATIS_FIYAT.DisplayFormat.FormatString = "c2";
            this.colSATIS_FIYAT.DisplayFormat.FormatType = FormatType.Custom;
            this.colSATIS_FIYAT.FieldName = "SATIS_FIYAT";
            this.colSATIS_FIYAT.MaxWidth = 100;
            this.colSATIS_FIYAT.MinWidth = 80;
            this.colSATIS_FIYAT.Name = "colSATIS_FIYAT";
            this.colSATIS_FIYAT.OptionsColumn.AllowEdit = false;
            this.colSATIS_FIYAT.Visible = true;
            this.colSATIS_FIYAT.VisibleIndex = 12;
            this.colSATIS_FIYAT.Width = 87;
            // 
            // colDURUM
            // 
            this.colDURUM.AppearanceHeader.Options.UseTextOptions = true;
            this.colDURUM.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colDURUM.AppearanceHeader.TextOptions.VAlignment = VertAlignment.Center;
            this.colDURUM.Caption = "DURUM";
            this.colDURUM.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colDURUM.FieldName = "DURUM";
            this.colDURUM.MaxWidth = 80;
            this.colDURUM.MinWidth = 60;
            this.colDURUM.Name = "colDURUM";
            this.colDURUM.OptionsColumn.AllowEdit = false;
            this.colDURUM.Visible = true;
            this.colDURUM.VisibleIndex = 13;
            this.colDURUM.Width = 70;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AllowFocused = false;
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.GlyphAlignment = HorzAlignment.Center;
            this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", "1VAR", 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", "KRTK", 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", "YOK", 0)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            this.repositoryItemImageComboBox1.NullText = "ERR";
            // 
            // colISK1
            // 
            this.colISK1.AppearanceHeader.Options.UseTextOptions = true;
            this.colISK1.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colISK1.AppearanceHeader.TextOptions.VAlignment = VertAlignment.Center;
            this.colISK1.Caption = "ISK1";
            this.colISK1.FieldName = "ISK1";
            this.colISK1.MaxWidth = 40;
            this.colISK1.MinWidth = 40;
            this.colISK1.Name = "colISK1";
            this.colISK1.Visible = true;
            this.colISK1.VisibleIndex = 14;
            this.colISK1.Width = 40;
            // 
            // colISK2
            // 
            this.colISK2.AppearanceHeader.Options.UseTextOptions = true;
            this.colISK2.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colISK2.AppearanceHeader.TextOptions.VAlignment = VertAlignment.Center;
            this.colISK2.Caption = "ISK2";
            this.colISK2.FieldName = "ISK2";
            this.colISK2.MaxWidth = 40;
            this.colISK2.MinWidth = 40;
            this.colISK2.Name = "colISK2";
            this.colISK2.Visible = true;
            this.colISK2.VisibleIndex = 15;
            this.colISK2.Width = 40;
            // 
            // colURETICI_KODU
            // 
            this.colURETICI_KODU.FieldName = "URETICI_KODU";
            this.colURETICI_KODU.Name = "colURETICI_KODU";
            this.colURETICI_KODU.OptionsColumn.AllowEdit = false;
            this.colURETICI_KODU.Width = 57;
            // 
            // colOEM_NO
            // 
            this.colOEM_NO.FieldName = "OEM_NO";
            this.colOEM_NO.Name = "colOEM_NO";
            this.colOEM_NO.Width = 58;
            // 
            // colKULL8S
            // 
            this.colKULL8S.FieldName = "KULL8S";
            this.colKULL8S.Name = "colKULL8S";
            // 
            // colARACMARKA
            // 
            this.colARACMARKA.FieldName = "ARACMARKA";
            this.colARACMARKA.Name = "colARACMARKA";
            this.colARACMARKA.Width = 58;
            // 
            // colOZELLIKLER
            // 
            this.colOZELLIKLER.FieldName = "OZELLIKLER";
            this.colOZELLIKLER.Name = "colOZELLIKLER";
            this.colOZELLIKLER.Width = 58;
            // 
            // colKDV_ORANI
            // 
            this.colKDV_ORANI.FieldName = "KDV_ORANI";
            this.colKDV_ORANI.Name = "colKDV_ORANI";
            this.colKDV_ORANI.Width = 58;
            // 
            // colGRUP_KODU
            // 
            this.colGRUP_KODU.FieldName = "GRUP_KODU";
            this.colGRUP_KODU.Name = "colGRUP_KODU";
            this.colGRUP_KODU.Width = 58;
            // 
            // colKULL6S
            // 
            this.colKULL6S.FieldName = "KULL6S";
            this.colKULL6S.Name = "colKULL6S";
            // 
            // colKULL7S
            // 
            this.colKULL7S.FieldName = "KULL7S";
            this.colKULL7S.Name = "colKULL7S";
            // 
            // colKULL1N
            // 
            this.colKULL1N.FieldName = "KULL1N";
            this.colKULL1N.Name = "colKULL1N";
            // 
            // colPB
            // 
            this.colPB.Caption = "PB";
            this.colPB.ColumnEdit = this.repositoryItemImageComboBox3;
            this.colPB.FieldName = "PB";
            this.colPB.MaxWidth = 50;
            this.colPB.MinWidth = 50;
            this.colPB.Name = "colPB";
            this.colPB.OptionsColumn.AllowEdit = false;
            this.colPB.Width = 50;
            // 
            // repositoryItemImageComboBox3
            // 
            this.repositoryItemImageComboBox3.AllowFocused = false;
            this.repositoryItemImageComboBox3.AutoHeight = false;
            this.repositoryItemImageComboBox3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox3.GlyphAlignment = HorzAlignment.Center;
            this.repositoryItemImageComboBox3.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", "EUR", 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", "TL", 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", "$", 0)});
            this.repositoryItemImageComboBox3.Name = "repositoryItemImageComboBox3";
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Bands.AddRange(new GridBand[] {
            this.gridBand1});
            this.bandedGridView1.GridControl = this.gcArama;
            this.bandedGridView1.Name = "bandedGridView1";
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            // 
            // gridView3
            // 
            this.gridView3.GridControl = this.gcArama;
            this.gridView3.Name = "gridView3";
            // 
            // frmUreticiMarka
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(895, 477);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmUreticiMarka";
            this.Text = "Üretici Listesi";
            this.WindowState = FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcArama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riSepetEkle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
