/*
 * Checks that records survive a save and a reopen, and that view models copy values out. Each
 * persistence test commits, reopens the same file with Baza.Otworz and reads through a new
 * session, so only stored data is seen.
 */
using System.Linq;
using Allemex.Allegro.ViewModel;
using Allemex.CRM;
using Allemex.Kontrahenci;
using Allemex.Odpady;
using dorlaFen.ViewModel;
using DevExpress.Xpo;
using Xunit;

namespace Allemex.Tests
{
    public class RekordyTests
    {
        [Fact]
        public void Zadanie_BezSesji_ZapisaneIOdczytaneZKontrahentem()
        {
            string plik = Baza.Nowa();
            // A Zadanie built without a session has its own, a UnitOfWork as the cast below shows.
            // The xKontrahent is created in that same session, so both commit together.
            var z1 = new Zadanie { Temat = "Oddzwonić", Wykonane = true };
            z1.Kontrahent = new xKontrahent(z1.Session) { Nazwa = "Metal-Rec" };
            z1.Save();
            ((UnitOfWork)z1.Session).CommitChanges();
            var z2 = new Zadanie { Temat = "Wysłać ofertę" };
            z2.Save();
            ((UnitOfWork)z2.Session).CommitChanges();

            Baza.Otworz(plik);
            var zadania = new XPCollection<Zadanie>(LokalnaBaza.GetLokalnaBaza().GetSession()).OrderBy(z => z.Id).ToList();
            Assert.Equal(new[] { "Oddzwonić", "Wysłać ofertę" }, zadania.Select(z => z.Temat));
            Assert.Equal("Metal-Rec", zadania[0].Kontrahent.Nazwa);
            // The second task was saved with no Kontrahent, which reads back as null.
            Assert.Null(zadania[1].Kontrahent);
            // Wykonane_Opis gives Tak for true and Nie for false.
            Assert.Equal(new[] { "Tak", "Nie" }, zadania.Select(z => z.Wykonane_Opis));
        }

        [Fact]
        public void ProduktHandlowy_NalezyDoSprzetu()
        {
            string plik = Baza.Nowa();
            var uow = LokalnaBaza.GetLokalnaBaza().GetSession();
            // Only the product points at the Sprzet; the check reads the link back through
            // Sprzet.ProduktyHandlowe.
            new Sprzet_ProduktHandlowy(uow) { Nazwa = "Lodówka", Sprzet = new Sprzet(uow) };
            uow.CommitChanges();

            Baza.Otworz(plik);
            var sprzet = new XPCollection<Sprzet>(LokalnaBaza.GetLokalnaBaza().GetSession()).Single();
            Assert.Equal("Lodówka", sprzet.ProduktyHandlowe.Single().Nazwa);
        }

        [Fact]
        public void KontrahentViewModel_KopiujeKazdePole()
        {
            Baza.Nowa();
            var k = new xKontrahent(LokalnaBaza.GetLokalnaBaza().GetSession()) { Id = 7, Transportujacy = true };
            // Every string property declared on xKontrahent gets a value built from its own name,
            // so a value copied into the wrong property fails.
            var tekstowe = typeof(xKontrahent).GetProperties().Where(p => p.DeclaringType == typeof(xKontrahent) && p.PropertyType == typeof(string)).ToList();
            foreach (var p in tekstowe)
                p.SetValue(k, "w-" + p.Name);

            var vm = new Kontrahent_ViewModel(k);

            Assert.Equal(7, vm.Id);
            Assert.True(vm.Transportujacy);
            // Declared properties must be these strings plus exactly two others, so a new
            // non-string property fails this count until the test covers it.
            Assert.Equal(typeof(xKontrahent).GetProperties().Count(p => p.DeclaringType == typeof(xKontrahent)), tekstowe.Count + 2);
            foreach (var p in tekstowe)
                Assert.Equal("w-" + p.Name, typeof(Kontrahent_ViewModel).GetProperty(p.Name).GetValue(vm));
        }

        [Fact]
        public void Parametr_Pobierz_WstawiaWartoscWPoleTypu()
        {
            // Typ chooses which field receives Wartosc: 1 string, 2 int, 3 float, 7 image bytes
            // decoded from the text, 13 a date kept as text. IdParametru becomes fid.
            var tekst = new Parametr_ViewModel { IdParametru = 1, Typ = 1, Wartosc = "Rower" }.Pobierz();
            var liczba = new Parametr_ViewModel { IdParametru = 5, Typ = 2, Wartosc = "3" }.Pobierz();
            var cena = new Parametr_ViewModel { IdParametru = 8, Typ = 3, Wartosc = "12.5" }.Pobierz();
            var obraz = new Parametr_ViewModel { IdParametru = 16, Typ = 7, Wartosc = "AQI=" }.Pobierz();
            var data = new Parametr_ViewModel { IdParametru = 30, Typ = 13, Wartosc = "01-03-2024" }.Pobierz();

            Assert.Equal(new[] { 1, 5, 8, 16, 30 }, new[] { tekst.fid, liczba.fid, cena.fid, obraz.fid, data.fid });
            Assert.Equal("Rower", tekst.fvalueString);
            // The fields not chosen stay unset, as fvalueString of the number shows.
            Assert.Null(liczba.fvalueString);
            Assert.Equal(3, liczba.fvalueInt);
            Assert.Equal(12.5f, cena.fvalueFloat);
            Assert.Equal(new byte[] { 1, 2 }, obraz.fvalueImage);
            Assert.Equal("01-03-2024", data.fvalueDate);
        }
    }
}
