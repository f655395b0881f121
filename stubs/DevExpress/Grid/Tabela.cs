// Stand-in for DevExpress grid controls: the shared table behind GridControl, TreeList and PivotGridControl
// (a read-only DataGridView in virtual mode over the DataSource rows, sorting, hit data and the exports).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraPrinting.Native
{
    /// <summary>A column of a stand-in table: caption, field (a property name or an "A.B" path), place and width.</summary>
    public abstract class TableColumnBase : Component
    {
        string caption = "", fieldName = "";
        int visibleIndex = -1, width = 75;

        public string Name { get; set; }
        public string Caption { get => caption; set { caption = value ?? ""; Zmieniono(); } }
        public string FieldName { get => fieldName; set { fieldName = value ?? ""; Zmieniono(); } }
        public int VisibleIndex { get => visibleIndex; set { visibleIndex = value < 0 ? -1 : value; Zmieniono(); } }
        /// <summary>Showing a hidden column puts it after the others; hiding sets VisibleIndex to -1.</summary>
        public bool Visible
        {
            get => visibleIndex >= 0;
            set { if (value != Visible) VisibleIndex = value ? int.MaxValue / 2 : -1; }
        }
        public int Width { get => width; set { width = value; Zmieniono(); } }

        internal string Naglowek => Caption.Length > 0 ? Caption : FieldName;
        internal abstract ExportableControl Kontrolka { get; }
        void Zmieniono() => Kontrolka?.PrzebudujKolumny();
    }

    /// <summary>Columns of one table, with AddRange and look-up by field name.</summary>
    public class TableColumnCollection<T> : Collection<T> where T : TableColumnBase
    {
        readonly Action<T> przyjmij;
        readonly Action zmiana;
        internal TableColumnCollection(Action<T> przyjmij, Action zmiana) { this.przyjmij = przyjmij; this.zmiana = zmiana; }

        public T this[string fieldName] => ColumnByFieldName(fieldName);
        public T ColumnByFieldName(string fieldName) => this.FirstOrDefault(c => c.FieldName == fieldName);
        public void AddRange(T[] columns) { foreach (T c in columns) Add(c); }

        protected override void InsertItem(int index, T item) { przyjmij(item); base.InsertItem(index, item); zmiana(); }
        protected override void SetItem(int index, T item) { przyjmij(item); base.SetItem(index, item); zmiana(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); zmiana(); }
        protected override void ClearItems() { base.ClearItems(); zmiana(); }
    }

    /// <summary>
    /// Base of the stand-in grid controls: shows the rows of DataSource (IListSource, IList or IEnumerable)
    /// through the visible columns in a read-only DataGridView, re-reads them when the list changes, sorts
    /// on a header click and exports the visible columns (captions first) to files and streams.
    /// </summary>
    public abstract class ExportableControl : UserControl, ISupportInitialize
    {
        /// <summary>The inner grid; a key handler that sets Handled stops the grid's own handling of that key.</summary>
        internal sealed class Siatka : DataGridView
        {
            internal Action<KeyEventArgs> Klawisz;
            protected override void OnKeyDown(KeyEventArgs e) { Klawisz?.Invoke(e); if (!e.Handled) base.OnKeyDown(e); }
        }

        internal readonly Siatka siatka = new Siatka();
        object dataSource;
        IEnumerable zrodlo;
        List<object> wiersze = new List<object>();       // in the order of the source list
        List<int> kolejnosc = new List<int>();           // row handle -> index in wiersze
        TableColumnBase sortKolumna;
        bool sortMalejaco;
        int inicjalizacja;

        protected ExportableControl()
        {
            siatka.Dock = DockStyle.Fill;
            siatka.VirtualMode = true;
            siatka.ReadOnly = true;
            siatka.AutoGenerateColumns = false;
            siatka.AllowUserToAddRows = siatka.AllowUserToDeleteRows = siatka.AllowUserToResizeRows = false;
            siatka.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            siatka.MultiSelect = false;
            siatka.RowHeadersWidth = 24;
            siatka.BackgroundColor = SystemColors.Window;
            siatka.CellValueNeeded += (s, e) => e.Value = Tekst(WartoscKomorki(e.RowIndex, e.ColumnIndex));
            siatka.CellFormatting += (s, e) =>
            {
                if (e.RowIndex >= 0 && e.RowIndex < kolejnosc.Count && e.ColumnIndex >= 0)
                    FormatujKomorke(e.RowIndex, (TableColumnBase)siatka.Columns[e.ColumnIndex].Tag, WartoscKomorki(e.RowIndex, e.ColumnIndex), e);
            };
            siatka.ColumnHeaderMouseClick += (s, e) => { if (e.Button == MouseButtons.Left) Sortuj((TableColumnBase)siatka.Columns[e.ColumnIndex].Tag); };
            siatka.DoubleClick += (s, e) => PoDwukliku(e);
            siatka.Click += (s, e) => PoKliknieciu(e);
            siatka.Klawisz = PoKlawiszu;
            Controls.Add(siatka);
        }

        /// <summary>Every column of the control; the visible ones are shown in VisibleIndex order.</summary>
        internal abstract IEnumerable<TableColumnBase> WszystkieKolumny { get; }

        internal List<TableColumnBase> Widoczne =>
            WszystkieKolumny.Select((k, i) => new { k, i }).Where(x => x.k.Visible)
                .OrderBy(x => x.k.VisibleIndex).ThenBy(x => x.i).Select(x => x.k).ToList();

        public object DataSource
        {
            get => dataSource;
            set { dataSource = value; RefreshDataSource(); }
        }

        /// <summary>Reads the rows of DataSource again.</summary>
        public void RefreshDataSource()
        {
            if (zrodlo is IBindingList stara) stara.ListChanged -= ListaZmieniona;
            zrodlo = dataSource is IListSource ls ? ls.GetList() : dataSource as IEnumerable;
            if (zrodlo is IBindingList nowa) nowa.ListChanged += ListaZmieniona;
            WczytajWiersze();
        }

        void ListaZmieniona(object sender, ListChangedEventArgs e) => WczytajWiersze();

        /// <summary>Re-reads the rows when the source list no longer holds the rows shown (e.g. after a Reload).</summary>
        internal void Synchronizuj()
        {
            if (!(zrodlo is IList lista)) return;
            bool rozne = lista.Count != wiersze.Count;
            for (int i = 0; !rozne && i < wiersze.Count; i++) rozne = !ReferenceEquals(lista[i], wiersze[i]);
            if (rozne) WczytajWiersze();
        }

        void Bezczynnosc(object sender, EventArgs e) { if (Visible) Synchronizuj(); }
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); Application.Idle += Bezczynnosc; }
        protected override void OnHandleDestroyed(EventArgs e) { Application.Idle -= Bezczynnosc; base.OnHandleDestroyed(e); }

        internal void WczytajWiersze()
        {
            int fokus = siatka.CurrentCell?.RowIndex ?? -1;
            wiersze = zrodlo == null ? new List<object>() : zrodlo.Cast<object>().ToList();
            UstawKolejnosc();
            if (wiersze.Count > 0) UstawFokus(Math.Max(0, Math.Min(fokus, wiersze.Count - 1)));
            siatka.Invalidate();
        }

        void UstawKolejnosc()
        {
            kolejnosc = Enumerable.Range(0, wiersze.Count).ToList();
            if (sortKolumna != null)
                kolejnosc = Scal(kolejnosc, sortMalejaco ? (Func<int, int, int>)((a, b) => -Porownaj(sortKolumna, a, b)) : (a, b) => Porownaj(sortKolumna, a, b));
            siatka.RowCount = siatka.ColumnCount == 0 ? 0 : kolejnosc.Count;
        }

        /// <summary>Stable merge sort that only asks whether one row comes after another (Compare &gt; 0).</summary>
        static List<int> Scal(List<int> a, Func<int, int, int> porownaj)
        {
            if (a.Count < 2) return a;
            List<int> l = Scal(a.GetRange(0, a.Count / 2), porownaj), p = Scal(a.GetRange(a.Count / 2, a.Count - a.Count / 2), porownaj);
            var wynik = new List<int>(a.Count);
            int i = 0, j = 0;
            while (i < l.Count && j < p.Count) wynik.Add(porownaj(l[i], p[j]) > 0 ? p[j++] : l[i++]);
            wynik.AddRange(l.Skip(i));
            wynik.AddRange(p.Skip(j));
            return wynik;
        }

        /// <summary>A header click sorts by that column, a second click reverses the order.</summary>
        internal void Sortuj(TableColumnBase kolumna)
        {
            sortMalejaco = kolumna == sortKolumna && !sortMalejaco;
            sortKolumna = kolumna;
            foreach (DataGridViewColumn c in siatka.Columns)
                c.HeaderCell.SortGlyphDirection = c.Tag != kolumna ? SortOrder.None : sortMalejaco ? SortOrder.Descending : SortOrder.Ascending;
            UstawKolejnosc();
            siatka.Invalidate();
        }

        int Porownaj(TableColumnBase k, int a, int b)
        {
            object v1 = Wartosc(wiersze[a], k.FieldName), v2 = Wartosc(wiersze[b], k.FieldName);
            int? wlasne = PorownajWlasne(k, v1, v2, a, b);
            if (wlasne.HasValue) return wlasne.Value;
            if (v1 == null || v2 == null) return v1 == null ? (v2 == null ? 0 : -1) : 1;
            if (v1.GetType() == v2.GetType() && v1 is IComparable c) return c.CompareTo(v2);
            return string.Compare(Tekst(v1), Tekst(v2), StringComparison.CurrentCulture);
        }

        /// <summary>Builds the DataGridView columns from the visible columns.</summary>
        internal void PrzebudujKolumny()
        {
            if (inicjalizacja > 0) return;
            int fokus = siatka.CurrentCell?.RowIndex ?? 0;
            siatka.RowCount = 0;
            siatka.Columns.Clear();
            foreach (TableColumnBase k in Widoczne)
                siatka.Columns.Add(new DataGridViewTextBoxColumn
                {
                    HeaderText = k.Naglowek, Tag = k, Width = Math.Max(k.Width, 20), FillWeight = Math.Max(k.Width, 20),
                    SortMode = DataGridViewColumnSortMode.Programmatic
                });
            UstawOpcje();
            UstawKolejnosc();
            if (kolejnosc.Count > 0) UstawFokus(Math.Min(fokus, kolejnosc.Count - 1));
        }

        /// <summary>Applies the view options (column auto width, multiselect) to the DataGridView.</summary>
        internal virtual void UstawOpcje() => siatka.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;

        public void BeginInit() => inicjalizacja++;
        public void EndInit() { if (--inicjalizacja == 0) PrzebudujKolumny(); }

        // --- rows, cells, focus ---

        internal int LiczbaWierszy { get { Synchronizuj(); return kolejnosc.Count; } }
        internal bool JestWiersz(int uchwyt) => uchwyt >= 0 && uchwyt < LiczbaWierszy;
        internal object Wiersz(int uchwyt) => JestWiersz(uchwyt) ? wiersze[kolejnosc[uchwyt]] : null;
        internal int Uchwyt(int indeks) { Synchronizuj(); return kolejnosc.IndexOf(indeks); }
        internal object WartoscWiersza(int uchwyt, string pole) => JestWiersz(uchwyt) ? Wartosc(Wiersz(uchwyt), pole) : null;
        object WartoscKomorki(int r, int c) =>
            r < kolejnosc.Count ? Wartosc(wiersze[kolejnosc[r]], ((TableColumnBase)siatka.Columns[c].Tag).FieldName) : null;

        /// <summary>Focused row handle or -1 when none.</summary>
        internal int Fokus { get { Synchronizuj(); return siatka.CurrentCell?.RowIndex ?? -1; } }

        internal void UstawFokus(int uchwyt)
        {
            Synchronizuj();
            if (uchwyt < 0 || uchwyt >= siatka.RowCount) return;
            int kolumna = siatka.CurrentCell?.ColumnIndex ?? 0;
            siatka.CurrentCell = siatka.Rows[uchwyt].Cells[kolumna];
        }

        internal TableColumnBase FokusKolumny
        {
            get => siatka.CurrentCell == null ? null : (TableColumnBase)siatka.Columns[siatka.CurrentCell.ColumnIndex].Tag;
            set
            {
                int c = siatka.Columns.Cast<DataGridViewColumn>().ToList().FindIndex(x => x.Tag == value);
                if (c >= 0 && siatka.CurrentCell != null) siatka.CurrentCell = siatka.Rows[siatka.CurrentCell.RowIndex].Cells[c];
            }
        }

        /// <summary>Row handle and column under a point in this control's client coordinates.</summary>
        internal DataGridView.HitTestInfo Trafienie(Point p, out TableColumnBase kolumna)
        {
            var h = siatka.HitTest(p.X - siatka.Left, p.Y - siatka.Top);
            kolumna = h.ColumnIndex >= 0 ? (TableColumnBase)siatka.Columns[h.ColumnIndex].Tag : null;
            return h;
        }

        /// <summary>Value of a property (or an "A.B" path of properties) of a row; null when missing.</summary>
        internal static object Wartosc(object wiersz, string pole)
        {
            if (string.IsNullOrEmpty(pole)) return null;
            foreach (string czesc in pole.Split('.'))
            {
                if (wiersz == null) return null;
                PropertyDescriptor pd = TypeDescriptor.GetProperties(wiersz)[czesc];
                if (pd == null) return null;
                wiersz = pd.GetValue(wiersz);
            }
            return wiersz;
        }

        /// <summary>Display text of a value: dates without a time of day as a short date.</summary>
        internal static string Tekst(object v) =>
            v is DateTime d && d.TimeOfDay == TimeSpan.Zero ? d.ToShortDateString() : Convert.ToString(v, CultureInfo.CurrentCulture) ?? "";

        // --- hooks for the controls built on this base ---

        internal virtual int? PorownajWlasne(TableColumnBase k, object v1, object v2, int i1, int i2) => null;
        internal virtual void FormatujKomorke(int uchwyt, TableColumnBase k, object wartosc, DataGridViewCellFormattingEventArgs e) { }
        internal virtual void PoDwukliku(EventArgs e) => OnDoubleClick(e);
        internal virtual void PoKliknieciu(EventArgs e) => OnClick(e);
        internal virtual void PoKlawiszu(KeyEventArgs e) => OnKeyDown(e);

        // --- export and printing ---

        /// <summary>The visible columns' captions and the rows' values, in the order shown.</summary>
        internal virtual Tabela DaneEksportu() => Tabela.Z(this, Widoczne);

        internal IEnumerable<object> WierszeWidoku() { Synchronizuj(); return kolejnosc.Select(i => wiersze[i]); }

        public void ExportToXls(string path) => Eksporter.Zapisz(DaneEksportu(), FormatEksportu.Xls, path);
        public void ExportToXlsx(string path) => Eksporter.Zapisz(DaneEksportu(), FormatEksportu.Xlsx, path);
        public void ExportToXlsx(Stream stream) => Eksporter.Zapisz(DaneEksportu(), FormatEksportu.Xlsx, stream);
        public void ExportToCsv(string path) => Eksporter.Zapisz(DaneEksportu(), FormatEksportu.Csv, path);
        public void ExportToCsv(Stream stream) => Eksporter.Zapisz(DaneEksportu(), FormatEksportu.Csv, stream);
        public void ExportToRtf(Stream stream) => Eksporter.Zapisz(DaneEksportu(), FormatEksportu.Rtf, stream);
        public void ExportToDocx(Stream stream) => Eksporter.Zapisz(DaneEksportu(), FormatEksportu.Docx, stream);
        public void ExportToPdf(Stream stream) => Eksporter.Zapisz(DaneEksportu(), FormatEksportu.Pdf, stream);
    }
}
