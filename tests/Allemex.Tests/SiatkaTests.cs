/*
 * Tests the dsGridControl helpers on a grid of bank accounts. Okno builds and shows a form with a
 * GridControl over KontoBankowe rows. The tests find the DataGridView inside the grid control and
 * raise its protected event methods by reflection, playing a double-click, a cell format, Ctrl+C
 * or a header click. They then read the view, the clipboard or the formatted style. Each helper
 * has to be attached before its event is raised.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Allemex.Faktury;
using Allemex.GUI.Dodatki.Rozszerzenia;
using DevExpress.Data;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using Xunit;
using Zachowanie;

namespace Allemex.Tests
{
    public class SiatkaTests
    {
        // A window with a grid of bank accounts, as the program's lists build it.
        static XtraForm Okno(out GridView widok, params string[] rachunki)
        {
            Baza.Nowa();
            var s = new UnitOfWork();
            foreach (string r in rachunki)
                new KontoBankowe(s) { Nazwa = "Konto " + r, NumerRachunku = r };
            s.CommitChanges();
            var okno = new XtraForm { ClientSize = new Size(500, 300) };
            var lista = new GridControl { Dock = DockStyle.Fill };
            widok = new GridView();
            widok.Columns.AddRange(new[] {
                new GridColumn { FieldName = "Nazwa", Caption = "Nazwa", Visible = true, VisibleIndex = 0 },
                new GridColumn { FieldName = "NumerRachunku", Caption = "Numer rachunku", Visible = true, VisibleIndex = 1, SortMode = ColumnSortMode.Custom } });
            lista.MainView = widok;
            widok.GridControl = lista;
            lista.DataSource = new XPCollection<KontoBankowe>(new UnitOfWork());
            okno.Controls.Add(lista);
            okno.Show();
            Application.DoEvents();
            return okno;
        }

        /// <summary>
        /// The grid control's rows are shown by its first DataGridView child, and every event below
        /// is raised on it.
        /// </summary>
        static DataGridView Tabela(Control c) => c.Controls.OfType<DataGridView>().First();

        /// <summary>
        /// Finds the protected DataGridView method by name and by the exact runtime type of e, so
        /// the overload taking that argument is chosen.
        /// </summary>
        static void Wywolaj(Control c, string metoda, EventArgs e) =>
            typeof(DataGridView).GetMethod(metoda, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null).Invoke(c, new object[] { e });

        static void DwuklikW(DataGridView t, Point punkt)
        {
            // OnDoubleClick carries no position, so the point reaches the grid only through the
            // real cursor, which is moved there and given time to settle.
            Cursor.Position = t.PointToScreen(punkt);
            Application.DoEvents();
            Wywolaj(t, "OnDoubleClick", EventArgs.Empty);
        }

        static IEnumerable<object> Kolumna(GridView widok, string pole) =>
            Enumerable.Range(0, widok.RowCount).Select(i => widok.GetRowCellValue(i, pole));

        [Fact]
        public void ZachowaniaSiatkiNaLiscieKont()
        {
            using (XtraForm okno = Okno(out GridView widok, "22", "", "11"))
            {
                DataGridView t = Tabela(widok.GridControl);
                int wywolania = 0;
                // A double-click in the first data cell must run the added handler exactly once.
                dsGridControl.WidokListy_DodajObsluge_DoubleClick(widok, (s, e) => wywolania++);
                dsGridControl.WidokListy_FiltrowanieKolorem(widok.GridControl, widok, "NumerRachunku");
                dsGridControl.WidokListy_KopiowanieKomorkiDoSchowka(widok);
                dsGridControl.WidokListy_WlaczMultiSelect(widok);

                Rectangle komorka = t.GetCellDisplayRectangle(0, 0, false);
                DwuklikW(t, new Point(komorka.X + 5, komorka.Y + 5));
                Assert.Equal(1, wywolania);

                WidokListyRozszerzenia.Markery.Clear();
                // A red marker for 11; formatting the NumerRachunku cell of row 2, which holds 11,
                // must colour it red. ToArgb is compared because Color equality also compares
                // whether a colour is named.
                WidokListyRozszerzenia.Markery.AddLast(new WidokListyRozszerzenia.Marker { Wartosc = "11", Kolor = Color.Red });
                widok.FocusedRowHandle = 2;
                widok.FocusedColumn = widok.Columns["NumerRachunku"];
                var format = new DataGridViewCellFormattingEventArgs(1, 2, "11", typeof(string), new DataGridViewCellStyle());
                Wywolaj(t, "OnCellFormatting", format);
                Assert.Equal(Color.Red.ToArgb(), format.CellStyle.BackColor.ToArgb());

                // Ctrl+C copies the focused cell's value.
                Wywolaj(t, "OnKeyDown", new KeyEventArgs(Keys.Control | Keys.C));
                Assert.Equal("11", Clipboard.GetText());
                Assert.True(widok.OptionsSelection.MultiSelect);
            }
        }

        [Fact]
        public void Reguly_TrafienieWNaglowekIPustePoleOrazKopiaPustejKomorki()
        {
            using (XtraForm okno = Okno(out GridView widok, "", "11"))
            {
                DataGridView t = Tabela(widok.GridControl);
                int wywolania = 0;
                dsGridControl.WidokListy_DodajObsluge_DoubleClick(widok, (s, e) => wywolania++);
                dsGridControl.WidokListy_KopiowanieKomorkiDoSchowka(widok);

                // A double-click on the column header and one in the empty area below the rows
                // must not run the handler.
                DwuklikW(t, new Point(10, t.ColumnHeadersHeight / 2));
                DwuklikW(t, new Point(10, t.Height - 5));
                Assert.Equal(0, wywolania);

                // Copying an empty cell must leave the earlier clipboard text in place.
                Clipboard.SetText("poprzednie");
                widok.FocusedRowHandle = Kolumna(widok, "NumerRachunku").ToList().IndexOf("");
                widok.FocusedColumn = widok.Columns["NumerRachunku"];
                Wywolaj(t, "OnKeyDown", new KeyEventArgs(Keys.Control | Keys.C));
                Assert.Equal("poprzednie", Clipboard.GetText());

                // A TreeList gets the same copy helper, and its table is found the same way.
                var drzewo = new TreeList { DataSource = new[] { new { Kod = "17 01 01" } } };
                drzewo.Columns.Add(new TreeListColumn { FieldName = "Kod", Visible = true, VisibleIndex = 0 });
                okno.Controls.Add(drzewo);
                Application.DoEvents();
                dsGridControl.WidokListy_KopiowanieKomorkiDoSchowka(drzewo);
                drzewo.FocusedColumn = drzewo.Columns["Kod"];
                Wywolaj(Tabela(drzewo), "OnKeyDown", new KeyEventArgs(Keys.Control | Keys.C));
                Assert.Equal("17 01 01", Clipboard.GetText());
            }
        }

        [Fact]
        public void Reguly_SortowanieNiestandardowePustePierwszeIKolejnoscTekstu()
        {
            using (XtraForm okno = Okno(out GridView widok, "2024/10", "", "2024/02", "2023/99", null))
            {
                dsGridControl.WidokListy_WlaczSortowanieNiestandardowe(widok, new List<string> { "NumerRachunku" });
                DataGridView t = Tabela(widok.GridControl);
                // Column 1 at row −1 is a left click on the NumerRachunku header.
                var klik = new DataGridViewCellMouseEventArgs(1, -1, 5, 5, new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                Wywolaj(t, "OnColumnHeaderMouseClick", klik);
                // The first click sorts ascending, with the empty string and null first and then
                // the texts in order. The second click reverses the texts but keeps the empty
                // string and null together at the end, the empty string still before null.
                Assert.Equal(new object[] { "", null, "2023/99", "2024/02", "2024/10" }, Kolumna(widok, "NumerRachunku"));
                Wywolaj(t, "OnColumnHeaderMouseClick", klik);
                Assert.Equal(new object[] { "2024/10", "2024/02", "2023/99", "", null }, Kolumna(widok, "NumerRachunku"));
            }
        }
    }
}
