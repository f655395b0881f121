using System;
using DevExpress.XtraEditors;
using Allemex.Opis;
using Allemex.Faktury;

namespace Allemex.Dokumenty
{
    /// <summary>
    /// Dialog with the settings for generating invoices; the caller reads the public controls after
    /// an OK result.
    /// </summary>
    public class GenerowanieFVATOkno_UWN : XtraForm
    {
        private System.ComponentModel.IContainer components;
        private SimpleButton PrzyciskAnuluj;
        private SimpleButton PrzyciskOK;
        private GroupControl groupControl1;
        private GroupControl groupControl2;
        public DateEdit data_wystawienia;
        public DateEdit termin_platnosci;
        private GroupControl GrupaOkresFakturowaniaKolejnych;
        public ComboBoxEdit okres_fakturowania;
        private LabelControl labelControl1;
        public CheckEdit faktury_seryjne;
        private LabelControl igfl;
        private LabelControl tpkl;
        public ComboBoxEdit termin_platnosci_kolejnych;
        public SpinEdit ilosc_fvat;
        private GroupControl groupControl4;
        public TextEdit wystawiajacy;
        public CheckEdit drukuj_automatycznie;
        public CheckEdit drukuj_tylko_oryginal;
        public CheckEdit drukuj_odbiorce;
        private LabelControl labelControl2;
        private GroupControl groupControl3;
        public ComboBoxEdit okres_fakturowania_pierwszej;
        private GroupControl groupControl6;
        public DateEdit data_wystawienia_kolejnej;
        public CheckEdit numer_faktury_umowa;
        private System.Windows.Forms.LinkLabel link_wybierz_wystawiajacego;
        public CheckEdit drukuj_zaleglosci;
        private LabelControl npf;
        public SpinEdit NumerStartowy;
        public ComboBoxEdit cmbJednostka;
        private LabelControl labelControl3;
        private GroupControl groupControl5;
        public ComboBoxEdit cmbFormaPlatnosci;
        private GroupControl groupControl7;
        public ComboBoxEdit cmbSeria;
        private GroupControl groupControl8;
        public ComboBoxEdit cmbKonto;

        /// <summary>
        /// Konstruktor domyślny.
        /// </summary>
        public GenerowanieFVATOkno_UWN()
        {
            InitializeComponent();
        }

        private void GenerowanieFVATOkno_UWN_Load(object sender, EventArgs e)
        {

         }


        private void faktury_seryjne_Click(object sender, EventArgs e)
        {
        }

        private void faktury_seryjne_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void PrzyciskOK_Click(object sender, EventArgs e)
        {
            // Checks run in a fixed order and only the first empty field gets the error text and
            // focus; the dialog stays open until all four are filled.
            if (cmbSeria.Text.Length == 0)
            {
                cmbSeria.ErrorText = "Proszę wybrać serię dokumentów.";
                cmbSeria.Focus();
            }
            else if (cmbFormaPlatnosci.Text.Length == 0)
            {
                cmbFormaPlatnosci.ErrorText = "Proszę wybrać formę płatności dokumentu.";
                cmbFormaPlatnosci.Focus();
            }
            else if (cmbKonto.Text.Length == 0)
            {
                cmbKonto.ErrorText = "Proszę wybrać konto bankowe.";
                cmbKonto.Focus();
            }
            else if (cmbJednostka.Text.Length == 0)
            {
                cmbJednostka.ErrorText = "Proszę wybrać jednostkę.";
                cmbJednostka.Focus();
            }
            else
            {
                // OK is set only once series, payment form, bank account and unit all have text.
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                this.Close();
            }
        }

        private void link_wybierz_wystawiajacego_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
        }

        private void cmbFormaPlatnosci_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.PrzyciskAnuluj = new SimpleButton();
            this.PrzyciskOK = new SimpleButton();
            this.groupControl1 = new GroupControl();
            this.groupControl2 = new GroupControl();
            this.data_wystawienia = new DateEdit();
            this.termin_platnosci = new DateEdit();
            this.GrupaOkresFakturowaniaKolejnych = new GroupControl();
            this.okres_fakturowania = new ComboBoxEdit();
            this.labelControl1 = new LabelControl();
            this.faktury_seryjne = new CheckEdit();
            this.igfl = new LabelControl();
            this.tpkl = new LabelControl();
            this.termin_platnosci_kolejnych = new ComboBoxEdit();
            this.ilosc_fvat = new SpinEdit();
            this.groupControl4 = new GroupControl();
            this.wystawiajacy = new TextEdit();
            this.drukuj_automatycznie = new CheckEdit();
            this.drukuj_tylko_oryginal = new CheckEdit();
            this.drukuj_odbiorce = new CheckEdit();
            this.labelControl2 = new LabelControl();
            this.groupControl3 = new GroupControl();
            this.okres_fakturowania_pierwszej = new ComboBoxEdit();
            this.groupControl6 = new GroupControl();
            this.data_wystawienia_kolejnej = new DateEdit();
            this.numer_faktury_umowa = new CheckEdit();
            this.link_wybierz_wystawiajacego = new System.Windows.Forms.LinkLabel();
            this.drukuj_zaleglosci = new CheckEdit();
            this.npf = new LabelControl();
            this.NumerStartowy = new SpinEdit();
            this.cmbJednostka = new ComboBoxEdit();
            this.labelControl3 = new LabelControl();
            this.groupControl5 = new GroupControl();
            this.cmbFormaPlatnosci = new ComboBoxEdit();
            this.groupControl7 = new GroupControl();
            this.cmbSeria = new ComboBoxEdit();
            this.groupControl8 = new GroupControl();
            this.cmbKonto = new ComboBoxEdit();
            this.SuspendLayout();
            // 
            // kontrolki
            // 
            this.PrzyciskAnuluj.Name = "PrzyciskAnuluj";
            this.PrzyciskAnuluj.Text = "Anuluj";
            this.PrzyciskAnuluj.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.PrzyciskOK.Name = "PrzyciskOK";
            this.PrzyciskOK.Text = "OK";
            this.PrzyciskOK.Click += new System.EventHandler(this.PrzyciskOK_Click);
            this.groupControl1.Name = "groupControl1";
            this.groupControl2.Name = "groupControl2";
            this.data_wystawienia.Name = "data_wystawienia";
            this.termin_platnosci.Name = "termin_platnosci";
            this.GrupaOkresFakturowaniaKolejnych.Name = "GrupaOkresFakturowaniaKolejnych";
            this.okres_fakturowania.Name = "okres_fakturowania";
            this.labelControl1.Name = "labelControl1";
            this.faktury_seryjne.Name = "faktury_seryjne";
            this.faktury_seryjne.Click += new System.EventHandler(this.faktury_seryjne_Click);
            this.faktury_seryjne.CheckedChanged += new System.EventHandler(this.faktury_seryjne_CheckedChanged);
            this.igfl.Name = "igfl";
            this.tpkl.Name = "tpkl";
            this.termin_platnosci_kolejnych.Name = "termin_platnosci_kolejnych";
            this.ilosc_fvat.Name = "ilosc_fvat";
            this.groupControl4.Name = "groupControl4";
            this.wystawiajacy.Name = "wystawiajacy";
            this.drukuj_automatycznie.Name = "drukuj_automatycznie";
            this.drukuj_tylko_oryginal.Name = "drukuj_tylko_oryginal";
            this.drukuj_odbiorce.Name = "drukuj_odbiorce";
            this.labelControl2.Name = "labelControl2";
            this.groupControl3.Name = "groupControl3";
            this.okres_fakturowania_pierwszej.Name = "okres_fakturowania_pierwszej";
            this.groupControl6.Name = "groupControl6";
            this.data_wystawienia_kolejnej.Name = "data_wystawienia_kolejnej";
            this.numer_faktury_umowa.Name = "numer_faktury_umowa";
            this.link_wybierz_wystawiajacego.Name = "link_wybierz_wystawiajacego";
            this.link_wybierz_wystawiajacego.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link_wybierz_wystawiajacego_LinkClicked);
            this.drukuj_zaleglosci.Name = "drukuj_zaleglosci";
            this.npf.Name = "npf";
            this.NumerStartowy.Name = "NumerStartowy";
            this.cmbJednostka.Name = "cmbJednostka";
            this.labelControl3.Name = "labelControl3";
            this.groupControl5.Name = "groupControl5";
            this.cmbFormaPlatnosci.Name = "cmbFormaPlatnosci";
            this.cmbFormaPlatnosci.SelectedIndexChanged += new System.EventHandler(this.cmbFormaPlatnosci_SelectedIndexChanged);
            this.groupControl7.Name = "groupControl7";
            this.cmbSeria.Name = "cmbSeria";
            this.groupControl8.Name = "groupControl8";
            this.cmbKonto.Name = "cmbKonto";
            // 
            // GenerowanieFVATOkno_UWN
            // 
            this.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.PrzyciskAnuluj, this.PrzyciskOK, this.groupControl1, this.groupControl2,
                this.data_wystawienia, this.termin_platnosci, this.GrupaOkresFakturowaniaKolejnych,
                this.okres_fakturowania, this.labelControl1, this.faktury_seryjne, this.igfl, this.tpkl,
                this.termin_platnosci_kolejnych, this.ilosc_fvat, this.groupControl4, this.wystawiajacy,
                this.drukuj_automatycznie, this.drukuj_tylko_oryginal, this.drukuj_odbiorce, this.labelControl2,
                this.groupControl3, this.okres_fakturowania_pierwszej, this.groupControl6,
                this.data_wystawienia_kolejnej, this.numer_faktury_umowa, this.link_wybierz_wystawiajacego,
                this.drukuj_zaleglosci, this.npf, this.NumerStartowy, this.cmbJednostka, this.labelControl3,
                this.groupControl5, this.cmbFormaPlatnosci, this.groupControl7, this.cmbSeria,
                this.groupControl8, this.cmbKonto });
            this.Name = "GenerowanieFVATOkno_UWN";
            this.Load += new System.EventHandler(this.GenerowanieFVATOkno_UWN_Load);
            this.ResumeLayout(false);
        }
    }
}
