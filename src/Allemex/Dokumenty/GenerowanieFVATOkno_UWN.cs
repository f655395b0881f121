/*
 * Dialog that gathers the settings for generating VAT invoices: document series, issue and payment
 * dates, payment form, bank account, unit, first invoice number, serial-invoice options and print
 * options. The editors are public fields, so their values can be read from outside the form.
 * Clicking OK validates the required combo boxes and closes the form with DialogResult.OK. The
 * Anuluj button, which is also registered as CancelButton, closes it with Cancel.
 */
using System;
using DevExpress.XtraEditors;
using Allemex.Faktury;

namespace Allemex.Dokumenty
{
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

        /// <summary>
        /// Checks the four combo boxes in a fixed order (series, payment form, account, unit) and
        /// stops at the first one whose displayed text is empty. Only that box gets an error text
        /// and focus, and the form stays open. Only the emptiness of the text is tested, not which
        /// item is selected. With all four filled, the form closes with OK.
        /// </summary>
        private void PrzyciskOK_Click(object sender, EventArgs e)
        {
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

        /// <summary>
        /// Creates and positions the controls, adds them all to the form, and then adds the editors
        /// to their group boxes. Adding a control to another parent's Controls moves it there, so
        /// data_wystawienia at (8, 24) ends up at that offset inside groupControl1 rather than on
        /// the form. Esc triggers PrzyciskAnuluj through CancelButton.
        /// </summary>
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
            this.PrzyciskAnuluj.Location = new System.Drawing.Point(490, 420);
            this.PrzyciskAnuluj.Size = new System.Drawing.Size(100, 24);
            this.PrzyciskAnuluj.TabIndex = 12;
            this.PrzyciskOK.Name = "PrzyciskOK";
            this.PrzyciskOK.Text = "OK";
            this.PrzyciskOK.Click += new System.EventHandler(this.PrzyciskOK_Click);
            this.PrzyciskOK.Location = new System.Drawing.Point(384, 420);
            this.PrzyciskOK.Size = new System.Drawing.Size(100, 24);
            this.PrzyciskOK.TabIndex = 11;
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Location = new System.Drawing.Point(12, 70);
            this.groupControl1.Size = new System.Drawing.Size(260, 52);
            this.groupControl1.TabIndex = 1;
            this.groupControl1.Text = "Data wystawienia";
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Location = new System.Drawing.Point(12, 128);
            this.groupControl2.Size = new System.Drawing.Size(260, 52);
            this.groupControl2.TabIndex = 2;
            this.groupControl2.Text = "Termin płatności";
            this.data_wystawienia.Name = "data_wystawienia";
            this.data_wystawienia.Location = new System.Drawing.Point(8, 24);
            this.data_wystawienia.Size = new System.Drawing.Size(220, 20);
            this.data_wystawienia.TabIndex = 0;
            this.termin_platnosci.Name = "termin_platnosci";
            this.termin_platnosci.Location = new System.Drawing.Point(8, 24);
            this.termin_platnosci.Size = new System.Drawing.Size(220, 20);
            this.termin_platnosci.TabIndex = 0;
            this.GrupaOkresFakturowaniaKolejnych.Name = "GrupaOkresFakturowaniaKolejnych";
            this.GrupaOkresFakturowaniaKolejnych.Location = new System.Drawing.Point(284, 12);
            this.GrupaOkresFakturowaniaKolejnych.Size = new System.Drawing.Size(300, 130);
            this.GrupaOkresFakturowaniaKolejnych.TabIndex = 8;
            this.GrupaOkresFakturowaniaKolejnych.Text = "Faktury seryjne";
            this.okres_fakturowania.Name = "okres_fakturowania";
            this.okres_fakturowania.Location = new System.Drawing.Point(164, 50);
            this.okres_fakturowania.Size = new System.Drawing.Size(100, 20);
            this.okres_fakturowania.TabIndex = 1;
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Location = new System.Drawing.Point(8, 52);
            this.labelControl1.Size = new System.Drawing.Size(150, 16);
            this.labelControl1.TabIndex = 4;
            this.labelControl1.Text = "Okres fakturowania:";
            this.faktury_seryjne.Name = "faktury_seryjne";
            this.faktury_seryjne.Click += new System.EventHandler(this.faktury_seryjne_Click);
            this.faktury_seryjne.CheckedChanged += new System.EventHandler(this.faktury_seryjne_CheckedChanged);
            this.faktury_seryjne.Location = new System.Drawing.Point(8, 24);
            this.faktury_seryjne.Size = new System.Drawing.Size(260, 20);
            this.faktury_seryjne.TabIndex = 0;
            this.faktury_seryjne.Text = "Wystawiaj faktury seryjne";
            this.igfl.Name = "igfl";
            this.igfl.Location = new System.Drawing.Point(8, 78);
            this.igfl.Size = new System.Drawing.Size(150, 16);
            this.igfl.TabIndex = 5;
            this.igfl.Text = "Ilość faktur:";
            this.tpkl.Name = "tpkl";
            this.tpkl.Location = new System.Drawing.Point(8, 104);
            this.tpkl.Size = new System.Drawing.Size(150, 16);
            this.tpkl.TabIndex = 6;
            this.tpkl.Text = "Termin płatności kolejnych:";
            this.termin_platnosci_kolejnych.Name = "termin_platnosci_kolejnych";
            this.termin_platnosci_kolejnych.Location = new System.Drawing.Point(164, 102);
            this.termin_platnosci_kolejnych.Size = new System.Drawing.Size(100, 20);
            this.termin_platnosci_kolejnych.TabIndex = 3;
            this.ilosc_fvat.Name = "ilosc_fvat";
            this.ilosc_fvat.Location = new System.Drawing.Point(164, 76);
            this.ilosc_fvat.Size = new System.Drawing.Size(100, 20);
            this.ilosc_fvat.TabIndex = 2;
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Location = new System.Drawing.Point(284, 206);
            this.groupControl4.Size = new System.Drawing.Size(300, 166);
            this.groupControl4.TabIndex = 10;
            this.groupControl4.Text = "Wydruk";
            this.wystawiajacy.Name = "wystawiajacy";
            this.wystawiajacy.Location = new System.Drawing.Point(96, 24);
            this.wystawiajacy.Size = new System.Drawing.Size(150, 20);
            this.wystawiajacy.TabIndex = 0;
            this.drukuj_automatycznie.Name = "drukuj_automatycznie";
            this.drukuj_automatycznie.Location = new System.Drawing.Point(8, 50);
            this.drukuj_automatycznie.Size = new System.Drawing.Size(260, 20);
            this.drukuj_automatycznie.TabIndex = 2;
            this.drukuj_automatycznie.Text = "Drukuj automatycznie";
            this.drukuj_tylko_oryginal.Name = "drukuj_tylko_oryginal";
            this.drukuj_tylko_oryginal.Location = new System.Drawing.Point(8, 72);
            this.drukuj_tylko_oryginal.Size = new System.Drawing.Size(260, 20);
            this.drukuj_tylko_oryginal.TabIndex = 3;
            this.drukuj_tylko_oryginal.Text = "Drukuj tylko oryginał";
            this.drukuj_odbiorce.Name = "drukuj_odbiorce";
            this.drukuj_odbiorce.Location = new System.Drawing.Point(8, 94);
            this.drukuj_odbiorce.Size = new System.Drawing.Size(260, 20);
            this.drukuj_odbiorce.TabIndex = 4;
            this.drukuj_odbiorce.Text = "Drukuj odbiorcę";
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Location = new System.Drawing.Point(8, 26);
            this.labelControl2.Size = new System.Drawing.Size(84, 16);
            this.labelControl2.TabIndex = 8;
            this.labelControl2.Text = "Wystawiający:";
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Location = new System.Drawing.Point(12, 302);
            this.groupControl3.Size = new System.Drawing.Size(260, 52);
            this.groupControl3.TabIndex = 5;
            this.groupControl3.Text = "Okres fakturowania pierwszej faktury";
            this.okres_fakturowania_pierwszej.Name = "okres_fakturowania_pierwszej";
            this.okres_fakturowania_pierwszej.Location = new System.Drawing.Point(8, 24);
            this.okres_fakturowania_pierwszej.Size = new System.Drawing.Size(220, 20);
            this.okres_fakturowania_pierwszej.TabIndex = 0;
            this.groupControl6.Name = "groupControl6";
            this.groupControl6.Location = new System.Drawing.Point(284, 148);
            this.groupControl6.Size = new System.Drawing.Size(300, 52);
            this.groupControl6.TabIndex = 9;
            this.groupControl6.Text = "Data wystawienia kolejnej faktury";
            this.data_wystawienia_kolejnej.Name = "data_wystawienia_kolejnej";
            this.data_wystawienia_kolejnej.Location = new System.Drawing.Point(8, 24);
            this.data_wystawienia_kolejnej.Size = new System.Drawing.Size(220, 20);
            this.data_wystawienia_kolejnej.TabIndex = 0;
            this.numer_faktury_umowa.Name = "numer_faktury_umowa";
            this.numer_faktury_umowa.Location = new System.Drawing.Point(8, 138);
            this.numer_faktury_umowa.Size = new System.Drawing.Size(260, 20);
            this.numer_faktury_umowa.TabIndex = 6;
            this.numer_faktury_umowa.Text = "Numer umowy na fakturze";
            this.link_wybierz_wystawiajacego.Name = "link_wybierz_wystawiajacego";
            this.link_wybierz_wystawiajacego.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link_wybierz_wystawiajacego_LinkClicked);
            this.link_wybierz_wystawiajacego.Location = new System.Drawing.Point(250, 27);
            this.link_wybierz_wystawiajacego.Size = new System.Drawing.Size(46, 16);
            this.link_wybierz_wystawiajacego.TabIndex = 1;
            this.link_wybierz_wystawiajacego.Text = "wybierz";
            this.drukuj_zaleglosci.Name = "drukuj_zaleglosci";
            this.drukuj_zaleglosci.Location = new System.Drawing.Point(8, 116);
            this.drukuj_zaleglosci.Size = new System.Drawing.Size(260, 20);
            this.drukuj_zaleglosci.TabIndex = 5;
            this.drukuj_zaleglosci.Text = "Drukuj zaległości";
            this.npf.Name = "npf";
            this.npf.Location = new System.Drawing.Point(12, 364);
            this.npf.Size = new System.Drawing.Size(150, 16);
            this.npf.TabIndex = 13;
            this.npf.Text = "Numer pierwszej faktury:";
            this.NumerStartowy.Name = "NumerStartowy";
            this.NumerStartowy.Location = new System.Drawing.Point(170, 362);
            this.NumerStartowy.Size = new System.Drawing.Size(100, 20);
            this.NumerStartowy.TabIndex = 6;
            this.cmbJednostka.Name = "cmbJednostka";
            this.cmbJednostka.Location = new System.Drawing.Point(170, 388);
            this.cmbJednostka.Size = new System.Drawing.Size(100, 20);
            this.cmbJednostka.TabIndex = 7;
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Location = new System.Drawing.Point(12, 390);
            this.labelControl3.Size = new System.Drawing.Size(150, 16);
            this.labelControl3.TabIndex = 14;
            this.labelControl3.Text = "Jednostka:";
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Location = new System.Drawing.Point(12, 186);
            this.groupControl5.Size = new System.Drawing.Size(260, 52);
            this.groupControl5.TabIndex = 3;
            this.groupControl5.Text = "Forma płatności";
            this.cmbFormaPlatnosci.Name = "cmbFormaPlatnosci";
            this.cmbFormaPlatnosci.SelectedIndexChanged += new System.EventHandler(this.cmbFormaPlatnosci_SelectedIndexChanged);
            this.cmbFormaPlatnosci.Location = new System.Drawing.Point(8, 24);
            this.cmbFormaPlatnosci.Size = new System.Drawing.Size(220, 20);
            this.cmbFormaPlatnosci.TabIndex = 0;
            this.groupControl7.Name = "groupControl7";
            this.groupControl7.Location = new System.Drawing.Point(12, 12);
            this.groupControl7.Size = new System.Drawing.Size(260, 52);
            this.groupControl7.TabIndex = 0;
            this.groupControl7.Text = "Seria dokumentów";
            this.cmbSeria.Name = "cmbSeria";
            this.cmbSeria.Location = new System.Drawing.Point(8, 24);
            this.cmbSeria.Size = new System.Drawing.Size(220, 20);
            this.cmbSeria.TabIndex = 0;
            this.groupControl8.Name = "groupControl8";
            this.groupControl8.Location = new System.Drawing.Point(12, 244);
            this.groupControl8.Size = new System.Drawing.Size(260, 52);
            this.groupControl8.TabIndex = 4;
            this.groupControl8.Text = "Konto bankowe";
            this.cmbKonto.Name = "cmbKonto";
            this.cmbKonto.Location = new System.Drawing.Point(8, 24);
            this.cmbKonto.Size = new System.Drawing.Size(220, 20);
            this.cmbKonto.TabIndex = 0;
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
            this.CancelButton = this.PrzyciskAnuluj;
            this.ClientSize = new System.Drawing.Size(596, 456);
            this.Name = "GenerowanieFVATOkno_UWN";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Generowanie faktur VAT";
            this.Load += new System.EventHandler(this.GenerowanieFVATOkno_UWN_Load);
            // 
            // grupy: kontrolki wewnątrz ramek
            // 
            this.groupControl7.Controls.Add(this.cmbSeria);
            this.groupControl1.Controls.Add(this.data_wystawienia);
            this.groupControl2.Controls.Add(this.termin_platnosci);
            this.groupControl5.Controls.Add(this.cmbFormaPlatnosci);
            this.groupControl8.Controls.Add(this.cmbKonto);
            this.groupControl3.Controls.Add(this.okres_fakturowania_pierwszej);
            this.GrupaOkresFakturowaniaKolejnych.Controls.Add(this.faktury_seryjne);
            this.GrupaOkresFakturowaniaKolejnych.Controls.Add(this.labelControl1);
            this.GrupaOkresFakturowaniaKolejnych.Controls.Add(this.okres_fakturowania);
            this.GrupaOkresFakturowaniaKolejnych.Controls.Add(this.igfl);
            this.GrupaOkresFakturowaniaKolejnych.Controls.Add(this.ilosc_fvat);
            this.GrupaOkresFakturowaniaKolejnych.Controls.Add(this.tpkl);
            this.GrupaOkresFakturowaniaKolejnych.Controls.Add(this.termin_platnosci_kolejnych);
            this.groupControl6.Controls.Add(this.data_wystawienia_kolejnej);
            this.groupControl4.Controls.Add(this.labelControl2);
            this.groupControl4.Controls.Add(this.wystawiajacy);
            this.groupControl4.Controls.Add(this.link_wybierz_wystawiajacego);
            this.groupControl4.Controls.Add(this.drukuj_automatycznie);
            this.groupControl4.Controls.Add(this.drukuj_tylko_oryginal);
            this.groupControl4.Controls.Add(this.drukuj_odbiorce);
            this.groupControl4.Controls.Add(this.drukuj_zaleglosci);
            this.groupControl4.Controls.Add(this.numer_faktury_umowa);
            this.ResumeLayout(false);
        }
    }
}
