/*
 * Tests the company record xPieczatka and KZR declarations, each test against a fresh database.
 * Company fields are filled by reflection with values derived from each property's name,
 * committed, and compared again after Baza.Otworz reopens the file. Any persistent property that
 * fails to round-trip is therefore caught without being listed by hand. Deklaracja seeds a
 * declaration with a contractor and one waste code; the list tests drive the window's views,
 * delete button and CSV export through its private fields.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Allemex.GUI.EwidencjaOdpadow;
using Allemex.Kontrahenci;
using Allemex.Model.EwidencjaOdpadow;
using Allemex.Ustawienia;
using DevExpress.Xpo;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Allemex.Tests
{
    public class FirmaKZRTests
    {
        static T Pole<T>(object o, string nazwa) => (T)o.GetType().GetField(nazwa, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);

        /// <summary>
        /// Only public writable properties declared on xPieczatka itself are filled; Id,
        /// non-persistent properties and byte[] are skipped, since Wartosc has no value for binary
        /// data.
        /// </summary>
        static PropertyInfo[] PolaFirmy => typeof(xPieczatka).GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
            .Where(p => p.CanWrite && p.Name != "Id" && p.GetCustomAttribute<NonPersistentAttribute>() == null && p.PropertyType != typeof(byte[])).ToArray();

        /// <summary>
        /// Values can be recomputed from the property alone after reopening. A string gets its own
        /// name, an int the name's length, and a bool true. Any other type gets a January date
        /// whose day is the name length mod 28 plus 1, so "Miasto" (6) gives day 7.
        /// </summary>
        static object Wartosc(PropertyInfo p) =>
            p.PropertyType == typeof(string) ? p.Name : p.PropertyType == typeof(int) ? p.Name.Length
            : p.PropertyType == typeof(bool) ? (object)true : new DateTime(2020, 1, p.Name.Length % 28 + 1);

        [Fact]
        public void FirmaZapisanaWracaZNowejSesjiZAdresami()
        {
            string plik = Baza.Nowa();
            xPieczatka.UtworzDomyslne();
            using (var uow = new UnitOfWork())
            {
                xPieczatka firma = xPieczatka.Pobierz(uow);
                foreach (PropertyInfo p in PolaFirmy) p.SetValue(firma, Wartosc(p));
                // These overwrite the name-derived address values, which is why the later
                // comparison excludes these five properties.
                firma.Ulica = "Polna"; firma.NrDomu = "5"; firma.NrLokalu = "2"; firma.KodPocztowy = "00-001"; firma.Miasto = "Radom";
                new xPieczatka_Podatnik(uow) { Firma = firma, Nazwa = "Jan Nowak", NIP = "1234567890" };
                uow.CommitChanges();
            }

            Baza.Otworz(plik);
            using (var uow = new UnitOfWork())
            {
                xPieczatka firma = xPieczatka.Pobierz(uow);
                foreach (PropertyInfo p in PolaFirmy.Where(p => !new[] { "Ulica", "NrDomu", "NrLokalu", "KodPocztowy", "Miasto" }.Contains(p.Name)))
                    Assert.Equal(Wartosc(p), p.GetValue(firma));
                Assert.Equal("Jan Nowak", xPieczatka.PobierzPodatnikow(uow).Cast<xPieczatka_Podatnik>().Single().Nazwa);
                Assert.Equal("Polna 5/2, 00-001 Radom", firma.PelnyAdresWiersz);
                // Nazwa and NIP were filled with their own names, so both appear literally in the
                // one-line summary.
                Assert.Equal("Nazwa, Polna 5/2, 00-001 Radom, NIP: NIP", firma.Dane_Wiersz);
                Assert.Equal("Nazwa", xPieczatka.Firma_Nazwa);
            }
        }

        [Fact]
        public void FirmaBrakRekorduIPustaCzescAdresu()
        {
            Baza.Nowa();
            using (var uow = new UnitOfWork())
            {
                Assert.Null(xPieczatka.Pobierz(uow));
                // With no record, both lookups give null rather than an empty result.
                Assert.Null(xPieczatka.PobierzPodatnikow(uow));
            }
            xPieczatka.UtworzDomyslne();
            // A second call must not add another record; exactly one must exist afterwards.
            xPieczatka.UtworzDomyslne();
            using (var uow = new UnitOfWork())
            {
                Assert.Single(new XPCollection<xPieczatka>(uow));
                var firma = new xPieczatka(uow) { Nazwa = "Skup", Ulica = "Polna", NrDomu = "5", Miasto = "Radom" };
                // NrLokalu and KodPocztowy are unset, so the address has no "/" part and no postal
                // code before the city.
                Assert.Equal("Polna 5" + Environment.NewLine + "Radom", firma.PelnyAdres);
                Assert.Equal("Skup" + Environment.NewLine + "Polna 5" + Environment.NewLine + "Radom", firma.Dane);
            }
        }

        static int Deklaracja(UnitOfWork uow, string numer, int dni, string kod)
        {
            // Expiry is today plus dni, so a negative dni gives a declaration that has already
            // expired.
            var d = new KZR_Deklaracja(uow) { Numer = numer, DataWaznosci = DateTime.Today.AddDays(dni), Kontrahent = new xKontrahent(uow) { Nazwa = "Kontrahent " + numer } };
            d.KodyOdpadow.Add(new KZR_Deklaracja_KodOdpadu(uow) { Nazwa = kod, Masa = 1.5m });
            uow.CommitChanges();
            return d.Id;
        }

        [Fact]
        public void ListaDeklaracjiWidokiUsuwanieEksport()
        {
            Baza.Nowa();
            using (var uow = new UnitOfWork())
            {
                Deklaracja(uow, "K/10", 10, "a"); Deklaracja(uow, "K/60", 60, "b"); Deklaracja(uow, "K/90", 90, "c");
            }
            using (var okno = new KZR_Deklaracja_Lista())
            {
                okno.Show();
                Application.DoEvents();
                var widok = Pole<GridView>(okno, "WidokListy");
                Assert.Equal(3, widok.RowCount);
                Assert.Equal("Kontrahent K/60", widok.GetRowCellValue(1, "Kontrahent.Nazwa"));

                // The 30-day view keeps only K/10, which expires in 10 days; K/60 and K/90 fall
                // outside it.
                Pole<DevExpress.XtraBars.BarButtonItem>(okno, "MenuWidok_Wygasajace_30dni").PerformClick();
                Assert.Equal(1, widok.RowCount);
                Assert.Equal("K/10", widok.GetRowCellValue(0, "Numer"));
                Pole<DevExpress.XtraBars.BarButtonItem>(okno, "Widok_Wszystkie").PerformClick();

                widok.FocusedRowHandle = 1;
                // With K/60 focused in row 1, deleting it moves K/90 up into row 1.
                Pole<DevExpress.XtraBars.BarButtonItem>(okno, "Przycisk_Usun").PerformClick();
                Assert.Equal(2, widok.RowCount);
                Assert.Equal("K/90", widok.GetRowCellValue(1, "Numer"));

                string csv = Path.Combine(Okna.PustyKatalog(), "deklaracje.csv");
                Okna.ZapiszJako(csv);
                var menu = Pole<DevExpress.XtraBars.BarSubItem>(okno, "MenuEksportuj");
                ((DevExpress.XtraBars.BarButtonItem)menu.ItemLinks.Cast<DevExpress.XtraBars.BarItemLink>().First(l => l.Item.Caption == "Eksportuj do CSV").Item).PerformClick();
                string[] wiersze = File.ReadAllLines(csv);
                Assert.Equal(3, wiersze.Length);
                Assert.StartsWith("Numer,Kontrahent", wiersze[0]);
            }
        }

        [Fact]
        public void DeklaracjaDomyslneDatyPrzeladowanieIUsuwanieZPozycjami()
        {
            string plik = Baza.Nowa();
            int id;
            using (var uow = new UnitOfWork())
            {
                var nowa = new KZR_Deklaracja(uow);
                Assert.Equal(DateTime.Today, nowa.DataWystawienia);
                Assert.Equal(DateTime.Today.AddDays(30), nowa.DataWaznosci);
                // It is deleted before any commit, so the blank declaration is never stored.
                nowa.Delete();
                id = Deklaracja(uow, "K/1", 30, "złom");
            }
            Baza.Otworz(plik);
            using (var uow = new UnitOfWork())
            {
                var d = uow.GetObjectByKey<KZR_Deklaracja>(id);
                Assert.Equal("K/1", d.Numer);
                Assert.Equal("Kontrahent K/1", d.Kontrahent.Nazwa);
                Assert.Equal(1.5m, d.KodyOdpadow.Single().Masa);
                d.Delete();
                uow.CommitChanges();
            }
            // Deleting the declaration must also remove its waste-code rows, leaving that table
            // empty.
            using (var uow = new UnitOfWork())
                Assert.Empty(new XPCollection<KZR_Deklaracja_KodOdpadu>(uow));
        }

        [Fact]
        public void Widok30DniObejmujeDzisIDzien30()
        {
            Baza.Nowa();
            using (var uow = new UnitOfWork())
                foreach (int dni in new[] { -1, 0, 30, 31 }) Deklaracja(uow, dni.ToString(), dni, "x");
            using (var okno = new KZR_Deklaracja_Lista())
            {
                okno.Show();
                Pole<DevExpress.XtraBars.BarButtonItem>(okno, "MenuWidok_Wygasajace_30dni").PerformClick();
                var widok = Pole<GridView>(okno, "WidokListy");
                // Only 0 and 30 may remain, so the view includes both today and the thirtieth day;
                // sorting by length puts "0" before "30" whatever the row order.
                Assert.Equal(new[] { "0", "30" }, Enumerable.Range(0, widok.RowCount).Select(i => (string)widok.GetRowCellValue(i, "Numer")).OrderBy(s => s.Length));
            }
        }
    }
}
