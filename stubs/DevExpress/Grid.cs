// Stand-in for DevExpress.XtraGrid (not served by any registry), written from this project's
// callers: a GridControl shows its main view's bound rows in a DataGridView, one column for each
// visible GridColumn, in visible-index order. Row handles are positions among the rows that pass
// ActiveFilterString. Styling members are kept and do nothing else.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public class GridControl : UserControl, ISupportInitialize
    {
        public const int InvalidRowHandle = int.MinValue;

        internal readonly DataGridView Tablo = new DataGridView();
        object dataSource;
        BaseView mainView;

        public GridControl()
        {
            Tablo.Dock = DockStyle.Fill;
            Tablo.AutoGenerateColumns = false;
            Tablo.AllowUserToAddRows = false;
            Tablo.AllowUserToDeleteRows = false;
            Tablo.RowHeadersVisible = false;
            Tablo.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            Tablo.MultiSelect = false;
            Tablo.DoubleClick += (s, e) => OnDoubleClick(e);
            Controls.Add(Tablo);
        }

        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public ViewCollection ViewCollection { get; } = new ViewCollection();
        public ControlNavigator EmbeddedNavigator { get; } = new ControlNavigator();

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                if (dataSource is IBindingList) ((IBindingList)dataSource).ListChanged -= DataListChanged;
                dataSource = value;
                if (dataSource is IBindingList) ((IBindingList)dataSource).ListChanged += DataListChanged;
                (mainView as GridView)?.Yenile();
            }
        }

        public BaseView MainView
        {
            get { return mainView; }
            set { mainView = value; if (value != null) value.GridControl = this; (mainView as GridView)?.Yenile(); }
        }

        void DataListChanged(object sender, ListChangedEventArgs e) { (mainView as GridView)?.Yenile(); }

        /// <summary>The bound rows: a BindingSource or list source is read through its list.</summary>
        internal IEnumerable<object> Kayitlar()
        {
            object kaynak = dataSource;
            if (kaynak is IListSource) kaynak = ((IListSource)kaynak).GetList();
            return kaynak is IEnumerable ? ((IEnumerable)kaynak).Cast<object>().ToList() : new List<object>();
        }

        public void BeginInit() { }
        public void EndInit() { (mainView as GridView)?.Yenile(); }
    }

    public class ViewCollection : Collection<BaseView>
    {
        public void AddRange(BaseView[] views) { foreach (var v in views) Add(v); }
    }

    public class ControlNavigator
    {
        public Padding Margin { get; set; }
    }

    public class GridSummaryItem { }

    public class GridColumnSummaryItem : GridSummaryItem
    {
        /// <summary>
        /// displayFormat and tag are ignored, and no footer summary is computed or drawn here.
        /// DevExpress shows the summary in the view footer when ShowFooter is on.
        /// </summary>
        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat, string tag)
        {
            SummaryType = summaryType;
            FieldName = fieldName;
        }

        public SummaryItemType SummaryType { get; }
        public string FieldName { get; }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool AllowSize { get; set; } = true;
        public bool AllowFocus { get; set; } = true;
        public bool FixedWidth { get; set; }
    }

    public class GridColumnSummaryItemCollection : Collection<GridSummaryItem>
    {
        public void AddRange(GridSummaryItem[] items) { foreach (var i in items) Add(i); }
    }

    public class GridColumn : Component
    {
        public string Caption { get; set; }
        public string FieldName { get; set; } = string.Empty;
        public string Name { get; set; }
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; } = -1;
        public int Width { get; set; } = 75;
        public int MinWidth { get; set; }
        public int MaxWidth { get; set; }
        public RepositoryItem ColumnEdit { get; set; }
        public StringAlignment ImageAlignment { get; set; }
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public GridColumnSummaryItemCollection Summary { get; } = new GridColumnSummaryItemCollection();
        public GridView View { get; internal set; }

        /// <summary>The text a cell of this column shows for a value.</summary>
        internal string GorunenMetin(object value)
        {
            var combo = ColumnEdit as RepositoryItemImageComboBox;
            return combo != null ? combo.GetDisplayText(value) : DisplayFormat.GetDisplayText(value);
        }
    }

    public class GridColumnCollection : Collection<GridColumn>
    {
        readonly GridView view;

        internal GridColumnCollection(GridView view) { this.view = view; }

        public GridColumn this[string fieldName] { get { return this.FirstOrDefault(c => c.FieldName == fieldName); } }

        public void AddRange(GridColumn[] columns) { foreach (var c in columns) Add(c); }

        protected override void InsertItem(int index, GridColumn item) { item.View = view; base.InsertItem(index, item); }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public GridControl GridControl { get; set; }

        public virtual void BeginInit() { }
        public virtual void EndInit() { }
    }

    public class ColumnView : BaseView { }

    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value)
        {
            RowHandle = rowHandle;
            Column = column;
            Value = value;
        }

        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object Value { get; }
    }

    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridViewAppearances
    {
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject FooterPanel { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject EvenRow { get; } = new AppearanceObject();
        public AppearanceObject OddRow { get; } = new AppearanceObject();
        public AppearanceObject ColumnFilterButton { get; } = new AppearanceObject();
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
    }

    public class OptionsBehavior { public bool Editable { get; set; } = true; }
    public class OptionsCustomization { public bool AllowFilter { get; set; } = true; public bool AllowGroup { get; set; } = true; }
    public class OptionsSelection { public bool MultiSelect { get; set; } }
    /// <summary>
    /// None of these options is read by this stub, so it draws no group panel, auto-filter row,
    /// footer or row indicator. DevExpress shows each of these when the matching option is on.
    /// </summary>
    public class OptionsView
    {
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowFooter { get; set; }
        public bool ShowAutoFilterRow { get; set; }
        public bool ColumnAutoWidth { get; set; } = true;
        public bool RowAutoHeight { get; set; }
        public bool EnableAppearanceEvenRow { get; set; }
        public bool ShowIndicator { get; set; } = true;
        public DefaultBoolean ColumnHeaderAutoHeight { get; set; }
    }

    public class RowClickEventArgs : MouseEventArgs
    {
        public RowClickEventArgs(MouseEventArgs e, int rowHandle) : base(e.Button, e.Clicks, e.X, e.Y, e.Delta) { RowHandle = rowHandle; }
        public int RowHandle { get; }
    }

    public class RowStyleEventArgs : EventArgs
    {
        public RowStyleEventArgs(int rowHandle, AppearanceObject appearance) { RowHandle = rowHandle; Appearance = appearance; }
        public int RowHandle { get; }
        public AppearanceObject Appearance { get; }
    }

    public delegate void RowClickEventHandler(object sender, RowClickEventArgs e);
    public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);

    public class GridView : ColumnView
    {
        List<object> satirlar = new List<object>();
        List<GridColumn> gorunenKolonlar = new List<GridColumn>();
        GridControl bagliTablo;
        string filtre = string.Empty;
        bool dolduruluyor;

        public GridView() { Columns = new GridColumnCollection(this); }

        public GridColumnCollection Columns { get; }
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public OptionsBehavior OptionsBehavior { get; } = new OptionsBehavior();
        public OptionsCustomization OptionsCustomization { get; } = new OptionsCustomization();
        public OptionsSelection OptionsSelection { get; } = new OptionsSelection();
        public OptionsView OptionsView { get; } = new OptionsView();
        public int RowHeight { get; set; } = -1;
        public int ColumnPanelRowHeight { get; set; } = -1;
        public string GroupPanelText { get; set; }

        public event RowClickEventHandler RowClick;
        public event RowStyleEventHandler RowStyle;
        public event CellValueChangedEventHandler CellValueChanged;

        DataGridView Tablo { get { return GridControl?.Tablo; } }

        public int RowCount { get { return satirlar.Count; } }

        public int SelectedRowsCount { get { return Tablo == null ? 0 : Tablo.SelectedRows.Count; } }

        public int FocusedRowHandle
        {
            get { return Tablo?.CurrentCell == null ? GridControl.InvalidRowHandle : Tablo.CurrentCell.RowIndex; }
            set
            {
                if (Tablo == null || value < 0 || value >= Tablo.Rows.Count || Tablo.ColumnCount == 0) return;
                Tablo.CurrentCell = Tablo.Rows[value].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                Tablo.Rows[value].Selected = true;
            }
        }

        /// <summary>A criteria string of conditions joined by "and": "[F] Between (#d1#, #d2#)",
        /// "[F] = v" and "[F] Like '%text%'". Rows that fail it are not shown and have no handle.</summary>
        public string ActiveFilterString
        {
            get { return filtre; }
            // A condition outside the three forms makes Yenile throw FormatException. DevExpress
            // parses the full criteria language.
            set { filtre = value ?? string.Empty; Yenile(); }
        }

        /// <summary>
        /// Returns the index unchanged, since rows here are never grouped. DevExpress maps a
        /// visible index through grouping, where group rows get negative handles.
        /// </summary>
        public int GetVisibleRowHandle(int rowVisibleIndex) { return rowVisibleIndex; }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            return rowHandle >= 0 && rowHandle < satirlar.Count ? Oku(satirlar[rowHandle], fieldName) : null;
        }

        public object GetRowCellValue(int rowHandle, GridColumn column) { return GetRowCellValue(rowHandle, column.FieldName); }

        public string GetRowCellDisplayText(int rowHandle, string fieldName)
        {
            GridColumn kolon = Columns[fieldName];
            object deger = GetRowCellValue(rowHandle, fieldName);
            return kolon == null ? Convert.ToString(deger) : kolon.GorunenMetin(deger);
        }

        public string GetRowCellDisplayText(int rowHandle, GridColumn column) { return GetRowCellDisplayText(rowHandle, column.FieldName); }

        public object GetFocusedRowCellValue(string fieldName) { return GetRowCellValue(FocusedRowHandle, fieldName); }
        public object GetFocusedRowCellValue(GridColumn column) { return GetRowCellValue(FocusedRowHandle, column); }
        public string GetFocusedRowCellDisplayText(string fieldName) { return GetRowCellDisplayText(FocusedRowHandle, fieldName); }
        public string GetFocusedRowCellDisplayText(GridColumn column) { return GetRowCellDisplayText(FocusedRowHandle, column); }

        /// <summary>Writes the value into the bound row, shows it, and raises CellValueChanged.</summary>
        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            if (rowHandle < 0 || rowHandle >= satirlar.Count) return;
            Yaz(satirlar[rowHandle], column.FieldName, value);
            int sira = gorunenKolonlar.IndexOf(column);
            if (sira >= 0 && Tablo != null && rowHandle < Tablo.Rows.Count)
            {
                dolduruluyor = true;
                Tablo.Rows[rowHandle].Cells[sira].Value = HucreDegeri(column, Oku(satirlar[rowHandle], column.FieldName));
                dolduruluyor = false;
            }
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, value));
        }

        public override void EndInit() { Yenile(); }

        /// <summary>Rebuilds the shown columns and rows from the data source and the filter.</summary>
        internal void Yenile()
        {
            if (GridControl == null || GridControl.MainView != this) return;
            if (!ReferenceEquals(bagliTablo, GridControl))
            {
                bagliTablo = GridControl;
                Tablo.CellValueChanged += TabloHucreDegisti;
                Tablo.CurrentCellDirtyStateChanged += (s, e) => { if (Tablo.IsCurrentCellDirty && Tablo.CurrentCell is DataGridViewCheckBoxCell) Tablo.CommitEdit(DataGridViewDataErrorContexts.Commit); };
                Tablo.CellMouseClick += TabloTiklandi;
                Tablo.DataError += (s, e) => { e.ThrowException = false; };
            }
            if (Tablo.IsCurrentCellInEditMode) Tablo.EndEdit();
            var kriterler = Kriterler(filtre);
            satirlar = GridControl.Kayitlar().Where(r => kriterler.All(k => k(r))).ToList();
            gorunenKolonlar = Columns.Where(c => c.Visible && c.VisibleIndex >= 0).OrderBy(c => c.VisibleIndex).ToList();

            dolduruluyor = true;
            Tablo.Rows.Clear();
            Tablo.Columns.Clear();
            Tablo.ReadOnly = !OptionsBehavior.Editable;
            foreach (GridColumn kolon in gorunenKolonlar)
            {
                DataGridViewColumn sutun = KolonTipi(kolon) == typeof(bool) ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
                sutun.Name = kolon.FieldName;
                sutun.HeaderText = kolon.Caption ?? kolon.FieldName;
                sutun.Width = kolon.Width;
                sutun.ReadOnly = !OptionsBehavior.Editable || !kolon.OptionsColumn.AllowEdit || kolon.OptionsColumn.ReadOnly;
                Tablo.Columns.Add(sutun);
            }
            if (RowHeight > 0) Tablo.RowTemplate.Height = RowHeight;
            for (int i = 0; i < satirlar.Count && gorunenKolonlar.Count > 0; i++)
            {
                Tablo.Rows.Add(gorunenKolonlar.Select(k => HucreDegeri(k, Oku(satirlar[i], k.FieldName))).ToArray());
                var gorunum = new AppearanceObject();
                RowStyle?.Invoke(this, new RowStyleEventArgs(i, gorunum));
                // Only the back color set by RowStyle handlers is applied, and only while the grid
                // is rebuilt. DevExpress raises RowStyle whenever a row is painted and applies the
                // whole appearance, including fore color and font.
                if (!gorunum.BackColor.IsEmpty) Tablo.Rows[i].DefaultCellStyle.BackColor = gorunum.BackColor;
            }
            dolduruluyor = false;
        }

        Type KolonTipi(GridColumn kolon)
        {
            object ornek = satirlar.FirstOrDefault();
            if (ornek == null) return typeof(object);
            MemberInfo uye = Uye(ornek.GetType(), kolon.FieldName);
            return uye is PropertyInfo ? ((PropertyInfo)uye).PropertyType : uye is FieldInfo ? ((FieldInfo)uye).FieldType : typeof(object);
        }

        static object HucreDegeri(GridColumn kolon, object deger)
        {
            return deger is bool ? deger : (object)kolon.GorunenMetin(deger);
        }

        void TabloHucreDegisti(object sender, DataGridViewCellEventArgs e)
        {
            if (dolduruluyor || e.RowIndex < 0 || e.RowIndex >= satirlar.Count) return;
            GridColumn kolon = gorunenKolonlar[e.ColumnIndex];
            object yeni = Tablo.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
            try { Yaz(satirlar[e.RowIndex], kolon.FieldName, yeni); }
            catch (Exception) { return; }
            int satir = e.RowIndex;
            // Handlers may rebind the grid, which a DataGridView does not allow inside its own event.
            Tablo.BeginInvoke(new Action(() => CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(satir, kolon, yeni))));
        }

        void TabloTiklandi(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex < 0) return;
            RowClick?.Invoke(this, new RowClickEventArgs(new MouseEventArgs(e.Button, e.Clicks, e.X, e.Y, e.Delta), e.RowIndex));
        }

        #region bound members

        static MemberInfo Uye(Type tip, string ad)
        {
            return (MemberInfo)tip.GetProperty(ad) ?? tip.GetField(ad);
        }

        static object Oku(object satir, string ad)
        {
            if (satir == null) return null;
            MemberInfo uye = Uye(satir.GetType(), ad);
            if (uye is PropertyInfo) return ((PropertyInfo)uye).GetValue(satir);
            if (uye is FieldInfo) return ((FieldInfo)uye).GetValue(satir);
            return null;
        }

        static void Yaz(object satir, string ad, object deger)
        {
            MemberInfo uye = Uye(satir.GetType(), ad);
            Type tip = uye is PropertyInfo ? ((PropertyInfo)uye).PropertyType : uye is FieldInfo ? ((FieldInfo)uye).FieldType : null;
            if (tip == null) return;
            Type asil = Nullable.GetUnderlyingType(tip) ?? tip;
            object donusen = deger == null || (deger is string && (string)deger == "" && asil != typeof(string)) ? null : Convert.ChangeType(deger, asil);
            if (uye is PropertyInfo) ((PropertyInfo)uye).SetValue(satir, donusen);
            else ((FieldInfo)uye).SetValue(satir, donusen);
        }

        #endregion

        #region filter

        static List<Func<object, bool>> Kriterler(string ifade)
        {
            var sonuc = new List<Func<object, bool>>();
            foreach (string parca in Regex.Split(ifade ?? "", @"\s+and\s+(?=(?:[^']*'[^']*')*[^']*$)", RegexOptions.IgnoreCase))
            {
                string kosul = parca.Trim();
                if (kosul.Length == 0) continue;
                Match m;
                if ((m = Regex.Match(kosul, @"^\[(\w+)\]\s+Between\s*\(\s*#([^#]*)#\s*,\s*#([^#]*)#\s*\)$", RegexOptions.IgnoreCase)).Success)
                {
                    string alan = m.Groups[1].Value;
                    DateTime bas = DateTime.Parse(m.Groups[2].Value, CultureInfo.InvariantCulture), bit = DateTime.Parse(m.Groups[3].Value, CultureInfo.InvariantCulture);
                    // Only DateTime fields can pass, and the bounds are parsed in the invariant
                    // culture. DevExpress Between also compares numbers and other comparable
                    // values.
                    sonuc.Add(r => { object d = Oku(r, alan); return d is DateTime && (DateTime)d >= bas && (DateTime)d <= bit; });
                }
                else if ((m = Regex.Match(kosul, @"^\[(\w+)\]\s+Like\s+'((?:[^']|'')*)'$", RegexOptions.IgnoreCase)).Success)
                {
                    string alan = m.Groups[1].Value;
                    string desen = "^" + Regex.Escape(m.Groups[2].Value.Replace("''", "'")).Replace("%", ".*").Replace("_", ".") + "$";
                    sonuc.Add(r => Regex.IsMatch(Convert.ToString(Oku(r, alan)) ?? "", desen, RegexOptions.IgnoreCase | RegexOptions.Singleline));
                }
                else if ((m = Regex.Match(kosul, @"^\[(\w+)\]\s*=\s*'?(.*?)'?$")).Success)
                {
                    string alan = m.Groups[1].Value, deger = m.Groups[2].Value;
                    // Compares the field's invariant-culture string with the written text, so a
                    // decimal 5.0 reads as "5.0" and fails [F] = 5. DevExpress compares the
                    // converted values instead.
                    sonuc.Add(r => Convert.ToString(Oku(r, alan), CultureInfo.InvariantCulture) == deger);
                }
                else throw new FormatException("Filtre anlaşılamadı: " + kosul);
            }
            return sonuc;
        }

        #endregion
    }
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class GridBand : Component
    {
        public string Caption { get; set; }
        public string Name { get; set; }
        public int VisibleIndex { get; set; }
        public Collection<Columns.GridColumn> Columns { get; } = new Collection<Columns.GridColumn>();
    }

    public class GridBandCollection : Collection<GridBand>
    {
        public void AddRange(GridBand[] bands) { foreach (var b in bands) Add(b); }
    }

    public class BandedGridView : GridView
    {
        /// <summary>
        /// Bands are stored but not drawn, so the columns are laid out flat as in a plain GridView.
        /// DevExpress draws band headers above the columns they hold.
        /// </summary>
        public GridBandCollection Bands { get; } = new GridBandCollection();
    }
}
