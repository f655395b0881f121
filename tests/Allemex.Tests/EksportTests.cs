/*
 * Tests grid export end to end. Lista seeds three bank accounts into a fresh database, binds them
 * to a grid in a shown form, and returns the grid. Each export then runs either through the popup
 * menu that Eksport builds or through a direct call to an export function. Zapisz sets the
 * save-file answer to a path in an empty directory before running the export, so the test can
 * reopen the file with NPOI or read it as text.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Allemex.Dodatki;
using Allemex.Faktury;
using Allemex.Klasy;
using DevExpress.Xpo;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using NPOI.HSSF.UserModel;
using NPOI.XSSF.UserModel;
using NPOI.XWPF.UserModel;
using Xunit;

namespace Allemex.Tests
{
    public class EksportTests
    {
        static GridControl Lista(XtraForm okno)
        {
            Baza.Nowa();
            var s = new UnitOfWork();
            new KontoBankowe(s) { Nazwa = "Konto 1", NumerRachunku = "11" };
            // The quote and the comma in this name force CSV quoting, which the exact CSV check
            // below expects.
            new KontoBankowe(s) { Nazwa = "a\"b,c", NumerRachunku = "22" };
            new KontoBankowe(s) { Nazwa = "Konto 3", NumerRachunku = "33" };
            s.CommitChanges();
            var lista = new GridControl { Dock = DockStyle.Fill };
            var widok = new GridView { GridControl = lista };
            // Miasto has no Visible flag, so it is a hidden column; the expected CSV header shows
            // that exports leave it out.
            widok.Columns.AddRange(new[] {
                new GridColumn { FieldName = "Nazwa", Caption = "Nazwa", Visible = true, VisibleIndex = 0 },
                new GridColumn { FieldName = "NumerRachunku", Caption = "Numer rachunku", Visible = true, VisibleIndex = 1 },
                new GridColumn { FieldName = "Miasto", Caption = "Miasto" } });
            lista.MainView = widok;
            lista.DataSource = new XPCollection<KontoBankowe>(new UnitOfWork());
            okno.Controls.Add(lista);
            // Showing the form and pumping messages gets the grid laid out and loaded before any
            // export reads it.
            okno.Show();
            Application.DoEvents();
            return lista;
        }

        static string Zapisz(string rozszerzenie, Action eksport)
        {
            string plik = Path.Combine(Okna.PustyKatalog(), "lista" + rozszerzenie);
            Okna.ZapiszJako(plik);
            eksport();
            return plik;
        }

        [Fact]
        public void MenuIFunkcjeZapisujaWidoczneKolumnyIWiersze()
        {
            using (var okno = new XtraForm())
            {
                GridControl lista = Lista(okno);
                var menu = new PopupMenu(new BarManager());
                Eksport.Eksportuj_UtworzMenu(menu, lista);
                // Builds deferred clicks: pozycja(3) is an action that clicks the fourth menu
                // entry only when invoked, so Zapisz can set the path first.
                Func<int, Action> pozycja = i => () => menu.ItemLinks[i].Item.PerformClick();

                int wierszePodgladu = -1;
                // The handler reads the preview's row count and closes the window so the click on
                // entry 0 can return; -1 remains if no window with that title opens.
                Okna.GdyOtwarte<Form>(f => { wierszePodgladu = f.Controls.OfType<DataGridView>().First().RowCount; f.Close(); }, f => f.Text == "Podgląd wydruku");
                pozycja(0)();
                Assert.Equal(3, wierszePodgladu);

                using (var xls = new HSSFWorkbook(File.OpenRead(Zapisz(".xls", pozycja(1)))))
                    Assert.Equal("Numer rachunku", xls.GetSheetAt(0).GetRow(0).GetCell(1).StringCellValue);
                // Row 0 holds the captions, so row 2 is the second account, whose quote and comma
                // must come back unescaped.
                using (var xlsx = new XSSFWorkbook(Zapisz(".xlsx", pozycja(2))))
                    Assert.Equal("a\"b,c", xlsx.GetSheetAt(0).GetRow(2).GetCell(0).StringCellValue);
                Assert.Contains("Konto 3", File.ReadAllText(Zapisz(".csv", pozycja(3))));
                // Entry 4 must write exactly a header and three rows, with the awkward name
                // wrapped in quotes and its inner quote doubled.
                Assert.Equal(new[] { "Nazwa,Numer rachunku", "Konto 1,11", "\"a\"\"b,c\",22", "Konto 3,33" },
                    File.ReadAllLines(Zapisz(".csv", pozycja(4))));

                using (var docx = new XWPFDocument(File.OpenRead(Zapisz(".docx", () => Eksport.Eksportuj_DOCX(lista)))))
                    Assert.Equal("Konto 3", docx.Tables[0].Rows[3].GetCell(0).GetText());
                Assert.Contains("Numer rachunku", File.ReadAllText(Zapisz(".rtf", () => Eksport.Eksportuj_DOC(lista))));
                string pdf = File.ReadAllText(Zapisz(".pdf", () => Eksport.Eksportuj_PDF(lista)), Encoding.ASCII);
                Assert.StartsWith("%PDF", pdf);
                Assert.Contains("Konto 1", pdf);
            }
        }

        [Fact]
        public void AnulowanieOknaPlikuNicNieZapisuje()
        {
            using (var okno = new XtraForm())
            {
                GridControl lista = Lista(okno);
                string katalog = Okna.PustyKatalog();
                // A null path stands for the user cancelling the dialog, and the export must then
                // leave the directory empty.
                Okna.ZapiszJako(null);
                Eksport.Eksportuj_CSV(lista);
                Assert.Empty(Directory.GetFiles(katalog));
            }
        }

        [Fact]
        public void SprawdzNIP_ZnanyNieznanyIBrakRejestru()
        {
            string rejestr = Path.Combine(Path.GetTempPath(), "rejestr-" + Guid.NewGuid().ToString("N") + ".txt");
            File.WriteAllText(rejestr, "NIP;nazwa\n1234563218;Firma Testowa Sp. z o.o.\n");
            Regon.PlikRejestru = rejestr;
            // The dashed form matches the plain-digit entry, so separators are ignored; a number
            // absent from the file and an empty string both give false.
            Assert.True(Eksport.SprawdzNIP("123-456-32-18"));
            Assert.False(Eksport.SprawdzNIP("5260250274"));
            Assert.False(Eksport.SprawdzNIP(""));

            // A register path that does not exist must raise the window titled as checked below
            // and return false.
            Regon.PlikRejestru = rejestr + ".brak";
            string ostrzezenie = null;
            Okna.GdyOtwarte<Form>(f => { ostrzezenie = f.Text; f.Close(); }, f => f.Text == "Błąd połączenia z GUS");
            Assert.False(Eksport.SprawdzNIP("1234563218"));
            Assert.Equal("Błąd połączenia z GUS", ostrzezenie);
        }
    }
}
