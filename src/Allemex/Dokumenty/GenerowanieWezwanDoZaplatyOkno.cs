using System;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using Allemex.Opis;
using Allemex.Dodatki;
using Allemex.Faktury;

namespace Allemex.Dokumenty
{
    /// <summary>
    /// Dialog with the settings for payment demands; the series id and bank account are kept in
    /// fields exposed through properties.
    /// </summary>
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
            // Plain accessor with no validation; any value is accepted.
            get { return id_seria; }
            set { id_seria = value; }
        }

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
        }

        /// <summary>
        /// Obsługa zdarzenia klikniecia przycisku OK.
        /// </summary>
        /// <param name="sender">Wysyłający.</param>
        /// <param name="e">Argumenty zdarzenia.</param>
        private void PrzyciskOK_Click(object sender, EventArgs e)
        {
            // Series is checked first, then bank account; only the first empty one is flagged and
            // focused.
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
                // The dialog closes with OK only when both the series link and the bank account
                // have text.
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
            this.PrzyciskOK.Name = "PrzyciskOK";
            this.PrzyciskOK.Text = "OK";
            this.PrzyciskOK.Click += new System.EventHandler(this.PrzyciskOK_Click);
            this.PrzyciskAnuluj.Name = "PrzyciskAnuluj";
            this.PrzyciskAnuluj.Text = "Anuluj";
            this.PrzyciskAnuluj.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.labelControl1.Name = "labelControl1";
            this.labelControl2.Name = "labelControl2";
            this.link_seria.Name = "link_seria";
            this.labelControl3.Name = "labelControl3";
            this.DataWystawienia.Name = "DataWystawienia";
            this.TerminPlatnosci.Name = "TerminPlatnosci";
            this.labelControl4.Name = "labelControl4";
            this.cmbKontoBankowe.Name = "cmbKontoBankowe";
            this.labelControl5.Name = "labelControl5";
            this.Wystawil.Name = "Wystawil";
            // 
            // GenerowanieWezwanDoZaplatyOkno
            // 
            this.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.drukuj_automatycznie, this.PrzyciskOK, this.PrzyciskAnuluj, this.labelControl1,
                this.labelControl2, this.link_seria, this.labelControl3, this.DataWystawienia,
                this.TerminPlatnosci, this.labelControl4, this.cmbKontoBankowe, this.labelControl5,
                this.Wystawil });
            this.Name = "GenerowanieWezwanDoZaplatyOkno";
            this.Load += new System.EventHandler(this.GenerowanieWezwanDoZaplatyOkno_Load);
            this.ResumeLayout(false);
        }
    }

}
