using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Allemex.Faktury;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Allemex.Tests
{
    public class KontaBankoweTests
    {
        internal static T Kontrolka<T>(Control okno, string nazwa) where T : Control => (T)okno.Controls.Find(nazwa, true)[0];

        internal static IEnumerable<Control> Wszystkie(Control c) => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(Wszystkie(x)));

        /// <summary>Clicks the toolbar button with the given caption, as a user would.</summary>
        static void Kliknij(Form okno, string przycisk) =>
            Wszystkie(okno).OfType<ToolStrip>().SelectMany(t => t.Items.Cast<ToolStripItem>()).First(i => i.Text == przycisk).PerformClick();

        /// <summary>Fills the account editor once it opens (null leaves the fields) and presses OK.</summary>
        static void Edytor(string nazwa = null, string miasto = null) => Okna.GdyOtwarte<KontoBankoweOkno>(o =>
        {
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

                Okna.GdyOtwarte<DodatkoweInformacje>(o => Kontrolka<SimpleButton>(o, "PrzyciskOK").PerformClick());
                Kliknij(lista, "Domyślne");
                var domyslne = dane.Cast<KontoBankowe>().Where(k => k.Domyslne).Select(k => k.Nazwa);
                Assert.Equal(new[] { "mBank firmowy" }, domyslne);
                var sesja = new UnitOfWork(XpoDefault.DataLayer);
                Assert.Equal("mBank firmowy", KontoBankowe.PobierzDomyslne(sesja).Nazwa);
                Assert.Equal(KontoBankowe.PobierzDomyslne(sesja).Id, KontoBankowe.PobierzDomyslneKonto(sesja));

                Kontrolka<SimpleButton>(lista, "PrzyciskWybierz").PerformClick();
                Assert.Equal(DialogResult.OK, lista.DialogResult);
                Assert.Equal("mBank firmowy", lista.xModel.Nazwa);

                Edytor();
                Kliknij(lista, "Usuń");
                Assert.Equal(new[] { "PKO" }, dane.Cast<KontoBankowe>().Select(k => k.Nazwa));
            }
        }

        [Fact]
        public void DomyslneJestTylkoJednoANieznaneIdRzucaWyjatek()
        {
            Baza.Nowa();
            using (var uow = new UnitOfWork(XpoDefault.DataLayer))
            {
                Assert.Null(KontoBankowe.PobierzDomyslne(uow));
                Assert.ThrowsAny<Exception>(() => KontoBankowe.PobierzDomyslneKonto(uow));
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
            var konta = new XPCollection<KontoBankowe>(sesja);
            Assert.Equal(new[] { false, true }, konta.Select(k => k.Domyslne));
            int idA = konta[0].Id;
            Assert.Equal("A", KontoBankowe.PobierzNazwe(sesja, idA));
            Assert.Equal("A11", KontoBankowe.PobierzNumerRachunku(sesja, idA));
            Assert.ThrowsAny<Exception>(() => KontoBankowe.PobierzNazwe(sesja, 999));
            Assert.ThrowsAny<Exception>(() => KontoBankowe.PobierzNumerRachunku(sesja, 999));
        }
    }
}
