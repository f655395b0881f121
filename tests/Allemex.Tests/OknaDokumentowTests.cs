/*
 * Opens document dialogs modally, scripts them from inside with Okna.GdyOtwarte, and checks what
 * OK does. Pokaz queues the script before ShowDialog and returns the dialog's result.
 * WszystkoWidoczne checks layout and NoweKonta adds accounts. The tests expect OK to mark one
 * empty field at a time with its error text while the window stays open. Once everything is
 * filled, OK closes the dialog with the chosen account.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Allemex.Dokumenty;
using Allemex.Faktury;
using Allemex.GUI.Interfejs.Kontrolki;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DevExpress.XtraWaitForm;
using Xunit;
using static Allemex.Tests.KontaBankoweTests;

namespace Allemex.Tests
{
    public class OknaDokumentowTests
    {
        /// <summary>Shows the dialog and runs akcja in it; a failure closes it and is rethrown.</summary>
        static DialogResult Pokaz<T>(T okno, Action<T> akcja) where T : Form
        {
            Exception blad = null;
            // ShowDialog blocks the test until the window closes. A failed assertion inside the
            // script is therefore stored and the window closed so that ShowDialog returns; the
            // stored failure is then rethrown.
            Okna.GdyOtwarte<T>(o => { try { akcja(o); } catch (Exception e) { blad = e; o.Close(); } });
            var wynik = okno.ShowDialog();
            if (blad != null) throw blad;
            return wynik;
        }

        /// <summary>Each control (also in frames) lies whole inside its parent, over no other.</summary>
        static void WszystkoWidoczne(Control rodzic)
        {
            var dzieci = rodzic.Controls.Cast<Control>().ToList();
            foreach (var c in dzieci)
            {
                // The control's name is the assertion message, so a failure says which control is
                // hidden or sticks out of its parent's client area.
                Assert.True(c.Visible && rodzic.ClientRectangle.Contains(c.Bounds), c.Name);
                // Each control is compared with all of its siblings, so an overlapping pair fails
                // from either side.
                Assert.DoesNotContain(dzieci, d => d != c && d.Bounds.IntersectsWith(c.Bounds));
                // Only GroupControl frames are searched deeper; other containers are checked as
                // one box.
                if (c is GroupControl) WszystkoWidoczne(c);
            }
        }

        static void NoweKonta(params string[] nazwy)
        {
            using (var uow = new UnitOfWork(XpoDefault.DataLayer))
            {
                foreach (var n in nazwy)
                    new KontoBankowe(uow) { Nazwa = n }.Save();
                uow.CommitChanges();
            }
        }

        [Fact]
        public void WezwaniaPokazujaDomyslneKontoIZwracajaWybrane()
        {
            Baza.Nowa();
            NoweKonta("PKO", "mBank");
            using (var uow = new UnitOfWork(XpoDefault.DataLayer))
            {
                // Index 1 is the second name given, so the dialog is expected to start on that
                // account.
                var mbank = new XPCollection<KontoBankowe>(uow)[1];
                mbank.Domyslne = true;
                mbank.Save();
                uow.CommitChanges();
            }
            using (var okno = new GenerowanieWezwanDoZaplatyOkno())
            {
                string pokazane = null, blad = null;
                bool otwarte = false;
                var wynik = Pokaz(okno, o =>
                {
                    WszystkoWidoczne(o);
                    var konto = Kontrolka<ComboBoxEdit>(o, "cmbKontoBankowe");
                    pokazane = konto.Text;
                    // The first OK comes with no series: the error lands on link_seria and the
                    // window must still be visible.
                    Kontrolka<SimpleButton>(o, "PrzyciskOK").PerformClick();
                    blad = Kontrolka<HyperLinkEdit>(o, "link_seria").ErrorText;
                    otwarte = o.Visible;
                    Kontrolka<HyperLinkEdit>(o, "link_seria").Text = "WZ";
                    // With a series set and the first account chosen, the second OK closes the
                    // dialog and Konto returns that account.
                    konto.SelectedIndex = 0;
                    Kontrolka<SimpleButton>(o, "PrzyciskOK").PerformClick();
                });
                Assert.Equal("mBank", pokazane);
                Assert.Equal("Proszę wybrać serię dokumentów.", blad);
                Assert.True(otwarte);
                Assert.Equal(DialogResult.OK, wynik);
                Assert.Equal("PKO", okno.Konto.Nazwa);
            }
        }

        [Fact]
        public void OKSprawdzaPolaPoKoleiIZostawiaOknoOtwarte()
        {
            // Invoice dialog: series, payment form, account, unit; each empty one stops OK in turn.
            using (var okno = new GenerowanieFVATOkno_UWN())
            {
                var zapis = new List<string>();
                var wynik = Pokaz(okno, o =>
                {
                    WszystkoWidoczne(o);
                    var pola = new[] { o.cmbSeria, o.cmbFormaPlatnosci, o.cmbKonto, o.cmbJednostka };
                    for (int i = 0; i < pola.Length; i++)
                    {
                        Kontrolka<SimpleButton>(o, "PrzyciskOK").PerformClick();
                        // Records field i's error and appends " (!)" if any later field already
                        // has an error or the window has closed. The list therefore proves that
                        // fields are checked one by one in this order.
                        zapis.Add(pola[i].ErrorText + (pola.Skip(i + 1).All(p => p.ErrorText == "") && o.Visible ? "" : " (!)"));
                        // Filling the field lets the next press move on to the next field.
                        pola[i].Text = "x";
                    }
                    Kontrolka<SimpleButton>(o, "PrzyciskOK").PerformClick();
                });
                Assert.Equal(new[] { "Proszę wybrać serię dokumentów.", "Proszę wybrać formę płatności dokumentu.",
                    "Proszę wybrać konto bankowe.", "Proszę wybrać jednostkę." }, zapis);
                Assert.Equal(DialogResult.OK, wynik);
                Assert.Equal("x", okno.cmbJednostka.Text);
            }
            // Payment demands with no account at all: the account box is marked.
            Baza.Nowa();
            using (var okno = new GenerowanieWezwanDoZaplatyOkno())
            {
                string blad = null;
                Pokaz(okno, o =>
                {
                    Kontrolka<HyperLinkEdit>(o, "link_seria").Text = "WZ";
                    Kontrolka<SimpleButton>(o, "PrzyciskOK").PerformClick();
                    blad = Kontrolka<ComboBoxEdit>(o, "cmbKontoBankowe").ErrorText;
                    // Without an account the dialog cannot be accepted, so it is closed here to
                    // let ShowDialog return.
                    o.Close();
                });
                Assert.Equal("Proszę wybrać konto bankowe.", blad);
            }
        }

        [Fact]
        public void FormularzPostepuPokazujePodanyTekst()
        {
            using (var formularz = new FomularzPostepu())
            {
                formularz.Show();
                formularz.SetCaption("Eksport");
                formularz.SetDescription("Zapisywanie pliku...");
                // Shows that SetCaption and SetDescription are passed on to progressPanel1 and
                // read back after the form is shown.
                var panel = Kontrolka<ProgressPanel>(formularz, "progressPanel1");
                Assert.Equal("Eksport", panel.Caption);
                Assert.Equal("Zapisywanie pliku...", panel.Description);
            }
        }
    }
}
