/*
 * Checks how a warehouse ComboBoxEdit gets its selection. dsMagazyn picks the default, or an item
 * by Id or by object. The Wybierz extension leaves the selection alone for anything it cannot
 * match, while a string only goes into the text.
 */
using Allemex.GUI.Interfejs.Rozszerzenia;
using Allemex.Odpady;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using Xunit;

namespace Allemex.Tests
{
    public class ListyTests
    {
        /// <summary>
        /// Items are loaded through a new UnitOfWork, so they are other instances than glowny and
        /// plac; selecting by object cannot rely on reference equality here. M2 is the default.
        /// </summary>
        static ComboBoxEdit ListaMagazynow(out Magazyn glowny, out Magazyn plac)
        {
            Baza.Nowa();
            var s = new UnitOfWork();
            glowny = new Magazyn(s) { Kod = "M1", Nazwa = "Główny" };
            plac = new Magazyn(s) { Kod = "M2", Nazwa = "Plac", Domyslne = true };
            s.CommitChanges();
            var lista = new ComboBoxEdit();
            foreach (Magazyn m in new XPCollection<Magazyn>(new UnitOfWork()))
                lista.Properties.Items.Add(m);
            return lista;
        }

        [Fact]
        public void MagazynWybieranyDomyslnyPoIdIObiektem()
        {
            ComboBoxEdit lista = ListaMagazynow(out Magazyn glowny, out Magazyn plac);

            dsMagazyn.WybierzDomyslny(lista);
            Assert.Equal("M2", ((Magazyn)lista.SelectedItem).Kod);
            dsMagazyn.Wybierz(lista, glowny.Id);
            Assert.Equal("M1", ((Magazyn)lista.SelectedItem).Kod);
            dsMagazyn.Wybierz(lista, plac);
            Assert.Equal("M2", ((Magazyn)lista.SelectedItem).Kod);
        }

        [Fact]
        public void Wybierz_TekstTrafiaDoPolaABrakDopasowaniaZostawiaWybor()
        {
            ComboBoxEdit lista = ListaMagazynow(out Magazyn glowny, out Magazyn plac);
            dsMagazyn.Wybierz(lista, glowny);

            // An unsaved warehouse, a negative id, null and a bare number each match no item and
            // keep M1 selected.
            lista.Wybierz<Magazyn>(new Magazyn(new UnitOfWork()) { Kod = "M9" });
            Assert.Equal("M1", ((Magazyn)lista.SelectedItem).Kod);
            dsMagazyn.Wybierz(lista, -1);
            Assert.Equal("M1", ((Magazyn)lista.SelectedItem).Kod);
            lista.Wybierz<Magazyn>(null);
            lista.Wybierz<Magazyn>(7);
            Assert.Equal("M1", ((Magazyn)lista.SelectedItem).Kod);

            lista.Wybierz<Magazyn>("Magazyn zewnętrzny");
            Assert.Equal("Magazyn zewnętrzny", lista.Text);
        }
    }
}
