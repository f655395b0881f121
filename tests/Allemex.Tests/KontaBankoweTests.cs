/*
 * Drives the bank account list window and the KontoBankowe lookups on a new database. The list
 * test queues an answer for each dialog with Okna.GdyOtwarte, then clicks the toolbar button that
 * opens that dialog, so every edit goes through the editor a user sees. Results are checked in the
 * list's XPCollection and through a separate UnitOfWork that reads stored rows. The second test
 * works on KontoBankowe directly: only one account stays default, lookups by an unknown id throw,
 * and UtworzDomyslne builds the default account from the xPieczatka record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Allemex.Faktury;
using Allemex.Ustawienia;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Allemex.Tests
{
    public class KontaBankoweTests
    {
        /// <summary>
        /// Searches all nested controls by name and takes the first hit. A missing name fails on
        /// the index and a control of another type fails on the cast, so a renamed control fails
        /// the test at once.
        /// </summary>
        internal static T Kontrolka<T>(Control okno, string nazwa) where T : Control => (T)okno.Controls.Find(nazwa, true)[0];

        /// <summary>
        /// Depth-first walk in which each child is followed by all of its own descendants; c itself
        /// is not included.
        /// </summary>
        internal static IEnumerable<Control> Wszystkie(Control c) => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(Wszystkie(x)));

        /// <summary>Clicks the toolbar button with the given caption, as a user would.</summary>
        static void Kliknij(Form okno, string przycisk) =>
            Wszystkie(okno).OfType<ToolStrip>().SelectMany(t => t.Items.Cast<ToolStripItem>()).First(i => i.Text == przycisk).PerformClick();

        /// <summary>Fills the account editor once it opens (null: leaves it) and presses OK.</summary>
        static void Edytor(string nazwa = null, string miasto = null) => Okna.GdyOtwarte<KontoBankoweOkno>(o =>
        {
            // With no name the editor fields are left as they are, which is how the Usuń step
            // answers the editor; the city is only written together with a name.
            if (nazwa != null)
            {
                Kontrolka<TextEdit>(o, "PoleNazwa").Text = nazwa;
                Kontrolka<TextEdit>(o, "PoleMiasto").Text = miasto;
            }
            Kontrolka<SimpleButton>(o, "PrzyciskOK").PerformClick();
        });

        [Fact]
        public void ListaKontDodajeZmieniaUstawiaDomyslneWybieraIUsuwa()
        {
            Baza.Nowa();
            using (var lista = new KontoBankoweListaOkno())
            {
                lista.Show();
                var widok = (GridView)Kontrolka<GridControl>(lista, "Lista").MainView;
                var dane = (XPCollection)Kontrolka<GridControl>(lista, "Lista").DataSource;
                // Reads the name in the focused row. After Dodaj and Modyfikuj it must be the
                // account just written, so focus has to follow the edited row.
                Func<string> nazwa = () => (string)widok.GetRowCellValue(widok.FocusedRowHandle, "Nazwa");

                Edytor("PKO", "Kraków");
                Kliknij(lista, "Dodaj");
                Edytor("mBank", "Łódź");
                Kliknij(lista, "Dodaj");
                Assert.Equal(2, dane.Count);
                Assert.Equal("mBank", nazwa());

                Edytor("mBank firmowy", "Łódź");
                Kliknij(lista, "Modyfikuj");
                Assert.Equal("mBank firmowy", nazwa());

                // Domyślne opens DodatkoweInformacje, so its OK is queued before the click.
                Okna.GdyOtwarte<DodatkoweInformacje>(o => Kontrolka<SimpleButton>(o, "PrzyciskOK").PerformClick());
                Kliknij(lista, "Domyślne");
                // Exactly one account in the list's own collection may carry the flag.
                var domyslne = dane.Cast<KontoBankowe>().Where(k => k.Domyslne).Select(k => k.Nazwa);
                Assert.Equal(new[] { "mBank firmowy" }, domyslne);
                // A separate UnitOfWork sees only what was committed. This shows the default
                // reached the database and that PobierzDomyslneKonto returns the Id of that same
                // account.
                var sesja = new UnitOfWork(XpoDefault.DataLayer);
                Assert.Equal("mBank firmowy", KontoBankowe.PobierzDomyslne(sesja).Nazwa);
                Assert.Equal(KontoBankowe.PobierzDomyslne(sesja).Id, KontoBankowe.PobierzDomyslneKonto(sesja));

                Kontrolka<SimpleButton>(lista, "PrzyciskWybierz").PerformClick();
                Assert.Equal(DialogResult.OK, lista.DialogResult);
                Assert.Equal("mBank firmowy", lista.xModel.Nazwa);
                // DialogResult is cleared so the next check can only pass if the double-click sets
                // OK again; row 0 is the first account added.
                lista.DialogResult = DialogResult.None;
                widok.FocusedRowHandle = 0;
                var siatka = Wszystkie(lista).OfType<DataGridView>().Single();
                // OnDoubleClick is protected on Control, so it is raised by reflection on the
                // single DataGridView found in the window.
                typeof(Control).GetMethod("OnDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(siatka, new object[] { EventArgs.Empty });
                Assert.Equal(DialogResult.OK, lista.DialogResult);
                Assert.Equal("PKO", lista.xModel.Nazwa);

                // Usuń opens the account editor, answered here with OK alone; the focused row 0 is
                // the one removed.
                Edytor();
                Kliknij(lista, "Usuń");
                Assert.Equal(new[] { "mBank firmowy" }, dane.Cast<KontoBankowe>().Select(k => k.Nazwa));
            }
        }

        [Fact]
        public void DomyslneJestTylkoJednoANieznaneIdRzucaWyjatek()
        {
            Baza.Nowa();
            using (var uow = new UnitOfWork(XpoDefault.DataLayer))
            {
                // With no default account the object lookup returns null, while the id lookup
                // throws.
                Assert.Null(KontoBankowe.PobierzDomyslne(uow));
                Assert.ThrowsAny<Exception>(() => KontoBankowe.PobierzDomyslneKonto(uow));
                // Each account is committed and then committed again with Domyslne set, so B
                // becomes default while A already is; the check below expects A to have lost the
                // flag.
                foreach (var n in new[] { "A", "B" })
                {
                    var k = new KontoBankowe(uow) { Nazwa = n, NumerRachunku = n + "11" };
                    k.Save();
                    uow.CommitChanges();
                    k.Domyslne = true;
                    k.Save();
                    uow.CommitChanges();
                }
            }
            var sesja = new UnitOfWork(XpoDefault.DataLayer);
            // The audit columns are written with plain SQL, so reading them back shows how they
            // map to DataModyfikacji and Zmodyfikowal.
            sesja.ExecuteNonQuery("update definicje_kont_bankowych set DataModyfikacji = '2024-05-06T07:08:09', Zmodyfikowal = 'ksiegowa'");
            var konta = new XPCollection<KontoBankowe>(sesja);
            Assert.Equal(new[] { false, true }, konta.Select(k => k.Domyslne));
            Assert.Equal(new DateTime(2024, 5, 6, 7, 8, 9), konta[0].DataModyfikacji);
            Assert.Equal("ksiegowa", konta[0].Zmodyfikowal);
            int idA = konta[0].Id;
            Assert.Equal("A", KontoBankowe.PobierzNazwe(sesja, idA));
            Assert.Equal("A11", KontoBankowe.PobierzNumerRachunku(sesja, idA));
            // An id with no row throws rather than returning null.
            Assert.ThrowsAny<Exception>(() => KontoBankowe.PobierzNazwe(sesja, 999));

            // UtworzDomyslne: DOMYŚLNE at the company's address, the only default.
            new xPieczatka(sesja) { Ulica = "Długa 1", Miasto = "Gdańsk", KodPocztowy = "80-001" }.Save();
            sesja.CommitChanges();
            // UtworzDomyslne reads the xPieczatka record, so that record must be committed first;
            // afterwards B is no longer default.
            KontoBankowe.UtworzDomyslne();
            var wynik = new XPCollection<KontoBankowe>(new UnitOfWork(XpoDefault.DataLayer)).Where(k => k.Domyslne)
                .Select(k => k.Nazwa + "|" + k.Ulica + "|" + k.Miasto + "|" + k.KodPocztowy);
            Assert.Equal(new[] { "DOMYŚLNE|Długa 1|Gdańsk|80-001" }, wynik);
            // A flag set but never saved leaves the stored default as it is.
            new XPCollection<KontoBankowe>(new UnitOfWork(XpoDefault.DataLayer))[0].Domyslne = true;
            Assert.Equal("DOMYŚLNE", KontoBankowe.PobierzDomyslne(new UnitOfWork(XpoDefault.DataLayer)).Nazwa);
        }
    }
}
