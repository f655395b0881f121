// Stand-in for DevExpress XtraGrid views: BaseView, ColumnView and GridView over the stand-in GridControl, their columns,
// options, events (double click, keys, custom sort, cell colours, footer cells) and hit information.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Drawing;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Native;

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn : TableColumnBase
    {
        public ColumnView View { get; internal set; }
        public ColumnSortMode SortMode { get; set; }
        internal override ExportableControl Kontrolka => View?.Siatka;
    }

    public class GridColumnCollection : TableColumnCollection<GridColumn>
    {
        internal GridColumnCollection(ColumnView view) : base(c => c.View = view, () => view.Siatka?.PrzebudujKolumny()) { }
    }
}

namespace DevExpress.XtraGrid.Drawing
{
    /// <summary>The graphics a custom-draw handler paints on.</summary>
    public class GraphicsCache
    {
        internal GraphicsCache(Graphics g) { Graphics = g; }
        public Graphics Graphics { get; }
    }

    public class FooterCellInfoArgs
    {
        public string DisplayText { get; set; } = "";
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class CustomColumnSortEventArgs : EventArgs
    {
        internal CustomColumnSortEventArgs(GridColumn c, object v1, object v2, int i1, int i2)
        { Column = c; Value1 = v1; Value2 = v2; ListSourceRowIndex1 = i1; ListSourceRowIndex2 = i2; }
        public GridColumn Column { get; }
        public object Value1 { get; }
        public object Value2 { get; }
        public int ListSourceRowIndex1 { get; }
        public int ListSourceRowIndex2 { get; }
        public int Result { get; set; }
        public bool Handled { get; set; }
    }
    public delegate void CustomColumnSortEventHandler(object sender, CustomColumnSortEventArgs e);

    public class RowCellCustomDrawEventArgs : EventArgs
    {
        internal RowCellCustomDrawEventArgs(int h, GridColumn c, object v, string tekst, AppearanceObject a)
        { RowHandle = h; Column = c; CellValue = v; DisplayText = tekst; Appearance = a; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object CellValue { get; }
        public string DisplayText { get; set; }
        public AppearanceObject Appearance { get; }
        public bool Handled { get; set; }
    }
    public delegate void RowCellCustomDrawEventHandler(object sender, RowCellCustomDrawEventArgs e);

    public abstract class BaseView : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public GridControl GridControl { get; set; }
        /// <summary>The control that shows this view's rows: only the main view of a grid has one.</summary>
        internal GridControl Siatka => GridControl != null && GridControl.MainView == this ? GridControl : null;

        public event EventHandler DoubleClick, Click;
        public event KeyEventHandler KeyDown;
        internal void WywolajDoubleClick(EventArgs e) => DoubleClick?.Invoke(this, e);
        internal void WywolajClick(EventArgs e) => Click?.Invoke(this, e);
        internal void WywolajKeyDown(KeyEventArgs e) => KeyDown?.Invoke(this, e);

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>Writes this view's visible columns and rows (none unless it is the grid's main view) as XLSX.</summary>
        public void ExportToXlsx(string path, XlsxExportOptionsEx options)
        {
            // The options argument is ignored in this stub, unlike DevExpress, which applies the
            // XlsxExportOptionsEx settings (for example the sheet name); a view that is not the
            // grid's main view writes only the header row.
            var kolumny = (this as ColumnView)?.VisibleColumns.Cast<TableColumnBase>().ToList() ?? new List<TableColumnBase>();
            var t = Siatka != null ? Tabela.Z(Siatka, kolumny) : new Tabela { Naglowki = kolumny.Select(k => k.Naglowek).ToArray(), Wiersze = new List<object[]>() };
            Eksporter.Zapisz(t, FormatEksportu.Xlsx, path);
        }
    }

    public abstract class ColumnView : BaseView
    {
        protected ColumnView() { Columns = new GridColumnCollection(this); }

        public GridColumnCollection Columns { get; }
        public List<GridColumn> VisibleColumns => Siatka?.Widoczne.Cast<GridColumn>().ToList()
            ?? Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();

        public event CustomColumnSortEventHandler CustomColumnSort;
        internal void WywolajCustomColumnSort(CustomColumnSortEventArgs e) => CustomColumnSort?.Invoke(this, e);

        /// <summary>Handle of the focused row, GridControl.InvalidRowHandle when there is none.</summary>
        public int FocusedRowHandle
        {
            // Row handles here are plain non-negative row positions with no group rows, so any
            // negative position becomes InvalidRowHandle; DevExpress gives group rows negative
            // handles.
            get { int h = Siatka?.Fokus ?? -1; return h < 0 ? GridControl.InvalidRowHandle : h; }
            set => Siatka?.UstawFokus(value);
        }
        public GridColumn FocusedColumn
        {
            get => (GridColumn)Siatka?.FokusKolumny;
            set { if (Siatka != null) Siatka.FokusKolumny = value; }
        }

        public int RowCount => Siatka?.LiczbaWierszy ?? 0;
        public bool IsDataRow(int rowHandle) => Siatka?.JestWiersz(rowHandle) ?? false;
        public object GetRow(int rowHandle) => Siatka?.Wiersz(rowHandle);
        public int GetRowHandle(int dataSourceIndex) { int h = Siatka?.Uchwyt(dataSourceIndex) ?? -1; return h < 0 ? GridControl.InvalidRowHandle : h; }
        public object GetRowCellValue(int rowHandle, GridColumn column) => column == null ? null : GetRowCellValue(rowHandle, column.FieldName);
        public object GetRowCellValue(int rowHandle, string fieldName) => Siatka?.WartoscWiersza(rowHandle, fieldName);
        public object GetFocusedRowCellValue(GridColumn column) => GetRowCellValue(FocusedRowHandle, column);
        public object GetFocusedValue() => GetFocusedRowCellValue(FocusedColumn);
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsBehavior { public bool Editable { get; set; } = true; }

    public class GridOptionsSelection
    {
        internal Action Zmiana;
        bool multiSelect;
        public bool MultiSelect { get => multiSelect; set { multiSelect = value; Zmiana?.Invoke(); } }
    }

    public class GridOptionsView
    {
        internal Action Zmiana;
        bool showFooter, columnAutoWidth = true;
        public bool ShowGroupPanel { get; set; } = true;
        /// <summary>Shows a one-line footer under the rows, drawn through CustomDrawFooterCell.</summary>
        public bool ShowFooter { get => showFooter; set { showFooter = value; Zmiana?.Invoke(); } }
        public bool ColumnAutoWidth { get => columnAutoWidth; set { columnAutoWidth = value; Zmiana?.Invoke(); } }
    }

    public class FooterCellCustomDrawEventArgs : EventArgs
    {
        internal FooterCellCustomDrawEventArgs(GridColumn c, Rectangle r, Graphics g, AppearanceObject a)
        { Column = c; Bounds = r; Cache = new GraphicsCache(g); Appearance = a; }
        public GridColumn Column { get; }
        public Rectangle Bounds { get; }
        public GraphicsCache Cache { get; }
        public AppearanceObject Appearance { get; }
        public FooterCellInfoArgs Info { get; } = new FooterCellInfoArgs();
        public bool Handled { get; set; }
        public void DrawBackground() { using (var b = new SolidBrush(Appearance.BackColor)) Cache.Graphics.FillRectangle(b, Bounds); }
    }
    public delegate void FooterCellCustomDrawEventHandler(object sender, FooterCellCustomDrawEventArgs e);

    /// <summary>Never raised: the stand-in has no filter pop-up.</summary>
    public class FilterPopupCheckedListBoxEventArgs : EventArgs
    {
        public GridColumn Column { get; internal set; }
    }
    public delegate void FilterPopupCheckedListBoxEventHandler(object sender, FilterPopupCheckedListBoxEventArgs e);

    public class GridView : ColumnView
    {
        public GridView()
        {
            OptionsSelection.Zmiana = OptionsView.Zmiana = () => Siatka?.UstawOpcje();
        }

        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();

        public event RowCellCustomDrawEventHandler RowCellCustomDraw;
        public event FooterCellCustomDrawEventHandler CustomDrawFooterCell;
        public event FilterPopupCheckedListBoxEventHandler FilterPopupCheckedListBox;

        internal void WywolajCustomDraw(RowCellCustomDrawEventArgs e) => RowCellCustomDraw?.Invoke(this, e);
        internal void WywolajCustomDrawFooterCell(FooterCellCustomDrawEventArgs e) => CustomDrawFooterCell?.Invoke(this, e);

        /// <summary>What lies under a point given in the grid control's client coordinates.</summary>
        public GridHitInfo CalcHitInfo(Point pt)
        {
            var info = new GridHitInfo();
            GridControl g = Siatka;
            if (g == null || !g.ClientRectangle.Contains(pt)) return info;
            if (g.Stopka.Visible && g.Stopka.Bounds.Contains(pt)) { info.HitTest = GridHitTest.Footer; return info; }
            var t = g.Trafienie(pt, out TableColumnBase kolumna);
            info.Column = (GridColumn)kolumna;
            // Every area other than cells, row headers, column headers and the top-left corner,
            // scroll bars included, is reported as EmptyRow, and Row is never set; DevExpress
            // tells these areas apart and has more hit kinds.
            switch (t.Type)
            {
                case DataGridViewHitTestType.Cell: info.HitTest = GridHitTest.RowCell; info.RowHandle = t.RowIndex; break;
                case DataGridViewHitTestType.RowHeader: info.HitTest = GridHitTest.RowIndicator; info.RowHandle = t.RowIndex; break;
                case DataGridViewHitTestType.ColumnHeader: info.HitTest = GridHitTest.Column; break;
                case DataGridViewHitTestType.TopLeftHeader: info.HitTest = GridHitTest.ColumnPanel; break;
                default: info.HitTest = GridHitTest.EmptyRow; break;
            }
            return info;
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public enum GridHitTest { None, Row, RowCell, RowIndicator, Column, ColumnPanel, EmptyRow, Footer }

    public class GridHitInfo
    {
        public GridHitTest HitTest { get; internal set; }
        public int RowHandle { get; internal set; } = GridControl.InvalidRowHandle;
        public GridColumn Column { get; internal set; }
    }
}
