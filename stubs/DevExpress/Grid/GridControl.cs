// Stand-in for DevExpress XtraGrid: GridControl shows its DataSource through the columns of its main GridView.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting.Native;

namespace DevExpress.XtraGrid
{
    public enum ColumnSortMode { Default, Value, DisplayText, Custom }

    public class ViewCollection : Collection<BaseView>
    {
        public void AddRange(BaseView[] views) { foreach (BaseView v in views) Add(v); }
        protected override void InsertItem(int index, BaseView item) { if (!Contains(item)) base.InsertItem(index, item); }
    }

    public class GridControl : ExportableControl
    {
        public const int InvalidRowHandle = int.MinValue;
        BaseView mainView, domyslny;

        internal readonly Panel Stopka = new Panel { Dock = DockStyle.Bottom, Height = 22, Visible = false };

        public GridControl()
        {
            Controls.Add(Stopka);
            Stopka.Paint += RysujStopke;
            siatka.Scroll += (s, e) => Stopka.Invalidate();
            siatka.ColumnWidthChanged += (s, e) => Stopka.Invalidate();
            MainView = domyslny = new GridView();
        }

        public ViewCollection ViewCollection { get; } = new ViewCollection();
        public ViewCollection Views => ViewCollection;
        public object MenuManager { get; set; }

        public BaseView MainView
        {
            get => mainView;
            set
            {
                if (mainView == domyslny) ViewCollection.Remove(domyslny);
                mainView = value;
                if (value != null)
                {
                    value.GridControl = this;
                    ViewCollection.Add(value);
                }
                PrzebudujKolumny();
            }
        }

        GridView Widok => mainView as GridView;

        internal override IEnumerable<TableColumnBase> WszystkieKolumny =>
            (mainView as ColumnView)?.Columns ?? Enumerable.Empty<TableColumnBase>();

        internal override void UstawOpcje()
        {
            GridView w = Widok;
            siatka.AutoSizeColumnsMode = w == null || w.OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            siatka.MultiSelect = w != null && w.OptionsSelection.MultiSelect;
            Stopka.Visible = w != null && w.OptionsView.ShowFooter;
            Stopka.Invalidate();
        }

        /// <summary>The footer: one cell under each visible column, drawn by CustomDrawFooterCell or plainly.</summary>
        void RysujStopke(object sender, PaintEventArgs e)
        {
            if (Widok == null) return;
            for (int i = 0; i < siatka.ColumnCount; i++)
            {
                var r = siatka.GetColumnDisplayRectangle(i, false);
                if (r.Width == 0) continue;
                // Info.DisplayText starts empty in this stub, so a cell shows only its background
                // unless a CustomDrawFooterCell handler sets the text; in DevExpress it carries
                // the column's summary text.
                var args = new FooterCellCustomDrawEventArgs((Columns.GridColumn)siatka.Columns[i].Tag, new System.Drawing.Rectangle(r.X, 1, r.Width - 1, Stopka.Height - 3),
                    e.Graphics, new DevExpress.Utils.AppearanceObject { BackColor = System.Drawing.SystemColors.Control, ForeColor = System.Drawing.SystemColors.ControlText, Font = siatka.Font });
                Widok.WywolajCustomDrawFooterCell(args);
                if (args.Handled) continue;
                args.DrawBackground();
                args.Appearance.DrawString(args.Cache, args.Info.DisplayText, args.Bounds, Utils.Text.Trimming.EllipsisCharacter, Utils.Text.WordWrap.NoWrap);
            }
        }

        internal override int? PorownajWlasne(TableColumnBase k, object v1, object v2, int i1, int i2)
        {
            var kolumna = (Columns.GridColumn)k;
            if (kolumna.SortMode != ColumnSortMode.Custom || Widok == null) return null;
            var e = new CustomColumnSortEventArgs(kolumna, v1, v2, i1, i2);
            Widok.WywolajCustomColumnSort(e);
            return e.Handled ? e.Result : (int?)null;
        }

        internal override void FormatujKomorke(int uchwyt, TableColumnBase k, object wartosc, DataGridViewCellFormattingEventArgs e)
        {
            if (Widok == null) return;
            // Only the colours a RowCellCustomDraw handler leaves in Appearance are used here, and
            // changes to DisplayText or Handled have no effect; DevExpress draws the changed text
            // and skips its own painting when Handled is set.
            var args = new RowCellCustomDrawEventArgs(uchwyt, (Columns.GridColumn)k, wartosc, Convert.ToString(e.Value),
                new DevExpress.Utils.AppearanceObject { BackColor = e.CellStyle.BackColor, ForeColor = e.CellStyle.ForeColor });
            Widok.WywolajCustomDraw(args);
            if (args.Appearance.BackColor != e.CellStyle.BackColor)
                e.CellStyle.SelectionBackColor = ControlPaint.Dark(args.Appearance.BackColor);
            e.CellStyle.BackColor = args.Appearance.BackColor;
            e.CellStyle.ForeColor = args.Appearance.ForeColor;
        }

        internal override void PoDwukliku(EventArgs e) { base.PoDwukliku(e); mainView?.WywolajDoubleClick(e); }
        internal override void PoKliknieciu(EventArgs e) { base.PoKliknieciu(e); mainView?.WywolajClick(e); }
        internal override void PoKlawiszu(KeyEventArgs e) { base.PoKlawiszu(e); mainView?.WywolajKeyDown(e); }
    }
}
