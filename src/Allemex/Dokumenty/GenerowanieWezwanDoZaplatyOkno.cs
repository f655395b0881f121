/*
 * Dialog for generating payment demands that collects the series, issue date, payment term, bank
 * account, issuer and an automatic-print flag. Konto works both ways: a value set before the form
 * opens selects that account when the form loads, and after a successful OK it holds the account
 * chosen in the combo box. On load the account list is read through a new UnitOfWork on the
 * default data layer. OK requires a series and an account before it closes the form with
 * DialogResult.OK.
 */
using System;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using Allemex.Dodatki;
using Allemex.Faktury;

namespace Allemex.Dokumenty
{
    public class GenerowanieWezwanDoZaplatyOkno : XtraForm
    {
        /// <summary>
        /// Identyfikator serii.
        /// </summary>
        private int id_seria;

        /// <summary>
        /// Konto bankowe.
        /// </summary>
        private KontoBankowe konto;

        private System.ComponentModel.IContainer components;
        public CheckEdit drukuj_automatycznie;
        private SimpleButton PrzyciskOK;
        private SimpleButton PrzyciskAnuluj;
        private LabelControl labelControl1;
        private LabelControl labelControl2;
        private HyperLinkEdit link_seria;
        private LabelControl labelControl3;
        public DateEdit DataWystawienia;
        public DateEdit TerminPlatnosci;
        private LabelControl labelControl4;
        private ComboBoxEdit cmbKontoBankowe;
        private LabelControl labelControl5;
        public TextEdit Wystawil;

        /// <summary>
        /// Konstruktor domyślny.
        /// </summary>
        public GenerowanieWezwanDoZaplatyOkno()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Numery identyfikacyjny serii dokumentów.
        /// </summary>
        public int IdSerii
        {
            get { return id_seria; }
            set { id_seria = value; }
        }

        /// <summary>
        /// Set this before showing the dialog to preselect an account. It is replaced only when OK
        /// passes validation, so after Cancel it still holds the value set earlier.
        /// </summary>
        public KontoBankowe Konto
        {
            get { return konto; }
            set { konto = value; }
        }

        /// <summary>
        /// Obsługa zdarzenia wczytania okna.
        /// </summary>
        /// <param name="sender">Wysyłający.</param>
        /// <param name="e">Argumenty zdarzenia.</param>
        private void GenerowanieWezwanDoZaplatyOkno_Load(object sender, EventArgs e)
        {
            // The box offers every account and shows Konto, or the default account when Konto is
            // not set.
            UnitOfWork sesja = new UnitOfWork(DevExpress.Xpo.XpoDefault.DataLayer);
            KontoBankowe wybrane = konto ?? KontoBankowe.PobierzDomyslne(sesja);
            foreach (KontoBankowe k in KontoBankowe.GenerujListe(sesja))
            {
                cmbKontoBankowe.Properties.Items.Add(k);
                // The items come from a new session, so they are different objects from a Konto
                // loaded elsewhere; matching by Id rather than by reference finds the same
                // account. If no item matches, nothing is selected, and OK then rejects the empty
                // box.
                if (wybrane != null && k.Id == wybrane.Id)
                    cmbKontoBankowe.SelectedItem = k;
            }
        }

        /// <summary>
        /// Obsługa zdarzenia klikniecia przycisku OK.
        /// </summary>
        /// <param name="sender">Wysyłający.</param>
        /// <param name="e">Argumenty zdarzenia.</param>
        private void PrzyciskOK_Click(object sender, EventArgs e)
        {
            // Validation stops at the first empty field. The series link is checked before the
            // account box, and only the failing one gets an error text and focus while the form
            // stays open.
            if (link_seria.Text.Length == 0)
            {
                link_seria.ErrorText = "Proszę wybrać serię dokumentów.";
                link_seria.Focus();
            }
            else if (cmbKontoBankowe.Text.Length == 0)
            {
                cmbKontoBankowe.ErrorText = "Proszę wybrać konto bankowe.";
                cmbKontoBankowe.Focus();
            }
            else
            {
                this.Konto = (KontoBankowe)cmbKontoBankowe.SelectedItem;
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                this.Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.drukuj_automatycznie = new CheckEdit();
            this.PrzyciskOK = new SimpleButton();
            this.PrzyciskAnuluj = new SimpleButton();
            this.labelControl1 = new LabelControl();
            this.labelControl2 = new LabelControl();
            this.link_seria = new HyperLinkEdit();
            this.labelControl3 = new LabelControl();
            this.DataWystawienia = new DateEdit();
            this.TerminPlatnosci = new DateEdit();
            this.labelControl4 = new LabelControl();
            this.cmbKontoBankowe = new ComboBoxEdit();
            this.labelControl5 = new LabelControl();
            this.Wystawil = new TextEdit();
            this.SuspendLayout();
            // 
            // kontrolki
            // 
            this.drukuj_automatycznie.Name = "drukuj_automatycznie";
            this.drukuj_automatycznie.Location = new System.Drawing.Point(130, 142);
            this.drukuj_automatycznie.Size = new System.Drawing.Size(220, 20);
            this.drukuj_automatycznie.TabIndex = 5;
            this.drukuj_automatycznie.Text = "Drukuj automatycznie";
            this.PrzyciskOK.Name = "PrzyciskOK";
            this.PrzyciskOK.Text = "OK";
            this.PrzyciskOK.Click += new System.EventHandler(this.PrzyciskOK_Click);
            this.PrzyciskOK.Location = new System.Drawing.Point(154, 176);
            this.PrzyciskOK.Size = new System.Drawing.Size(100, 24);
            this.PrzyciskOK.TabIndex = 6;
            this.PrzyciskAnuluj.Name = "PrzyciskAnuluj";
            this.PrzyciskAnuluj.Text = "Anuluj";
            this.PrzyciskAnuluj.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.PrzyciskAnuluj.Location = new System.Drawing.Point(260, 176);
            this.PrzyciskAnuluj.Size = new System.Drawing.Size(100, 24);
            this.PrzyciskAnuluj.TabIndex = 7;
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Location = new System.Drawing.Point(12, 14);
            this.labelControl1.Size = new System.Drawing.Size(110, 16);
            this.labelControl1.TabIndex = 8;
            this.labelControl1.Text = "Seria dokumentów:";
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Location = new System.Drawing.Point(12, 40);
            this.labelControl2.Size = new System.Drawing.Size(110, 16);
            this.labelControl2.TabIndex = 9;
            this.labelControl2.Text = "Data wystawienia:";
            this.link_seria.Name = "link_seria";
            this.link_seria.Location = new System.Drawing.Point(130, 12);
            this.link_seria.Size = new System.Drawing.Size(220, 20);
            this.link_seria.TabIndex = 0;
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Location = new System.Drawing.Point(12, 66);
            this.labelControl3.Size = new System.Drawing.Size(110, 16);
            this.labelControl3.TabIndex = 10;
            this.labelControl3.Text = "Termin płatności:";
            this.DataWystawienia.Name = "DataWystawienia";
            this.DataWystawienia.Location = new System.Drawing.Point(130, 38);
            this.DataWystawienia.Size = new System.Drawing.Size(220, 20);
            this.DataWystawienia.TabIndex = 1;
            this.TerminPlatnosci.Name = "TerminPlatnosci";
            this.TerminPlatnosci.Location = new System.Drawing.Point(130, 64);
            this.TerminPlatnosci.Size = new System.Drawing.Size(220, 20);
            this.TerminPlatnosci.TabIndex = 2;
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Location = new System.Drawing.Point(12, 92);
            this.labelControl4.Size = new System.Drawing.Size(110, 16);
            this.labelControl4.TabIndex = 11;
            this.labelControl4.Text = "Konto bankowe:";
            this.cmbKontoBankowe.Name = "cmbKontoBankowe";
            this.cmbKontoBankowe.Location = new System.Drawing.Point(130, 90);
            this.cmbKontoBankowe.Size = new System.Drawing.Size(220, 20);
            this.cmbKontoBankowe.TabIndex = 3;
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Location = new System.Drawing.Point(12, 118);
            this.labelControl5.Size = new System.Drawing.Size(110, 16);
            this.labelControl5.TabIndex = 12;
            this.labelControl5.Text = "Wystawił:";
            this.Wystawil.Name = "Wystawil";
            this.Wystawil.Location = new System.Drawing.Point(130, 116);
            this.Wystawil.Size = new System.Drawing.Size(220, 20);
            this.Wystawil.TabIndex = 4;
            // 
            // GenerowanieWezwanDoZaplatyOkno
            // 
            this.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.drukuj_automatycznie, this.PrzyciskOK, this.PrzyciskAnuluj, this.labelControl1,
                this.labelControl2, this.link_seria, this.labelControl3, this.DataWystawienia,
                this.TerminPlatnosci, this.labelControl4, this.cmbKontoBankowe, this.labelControl5,
                this.Wystawil });
            this.CancelButton = this.PrzyciskAnuluj;
            this.ClientSize = new System.Drawing.Size(384, 212);
            this.Name = "GenerowanieWezwanDoZaplatyOkno";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Generowanie wezwań do zapłaty";
            this.Load += new System.EventHandler(this.GenerowanieWezwanDoZaplatyOkno_Load);
            this.ResumeLayout(false);
        }
    }

}
