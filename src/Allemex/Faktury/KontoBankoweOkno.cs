using DevExpress.Xpo;
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace Allemex.Faktury
{
    /// <summary>
    /// Editor of one bank account in its own unit of work: mode 1 adds an account, 2 changes it,
    /// 3 shows it and deletes it on OK. On OK the unit of work is committed and xSesja and Id tell
    /// the caller which session and which account to look at; Anuluj changes nothing.
    /// </summary>
    public class KontoBankoweOkno : XtraForm
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.EmptySpaceItem Kontener_Pusty;
        private DevExpress.XtraEditors.SimpleButton PrzyciskOK;
        private DevExpress.XtraLayout.LayoutControlItem Kontener_PrzyciskOK;
        private DevExpress.XtraEditors.SimpleButton PrzyciskAnuluj;
        private DevExpress.XtraLayout.LayoutControlItem Kontener_PrzyciskAnuluj;
        private DevExpress.XtraEditors.LabelControl EtykietaNazwa;
        private DevExpress.XtraEditors.TextEdit PoleNazwa;
        private DevExpress.XtraLayout.LayoutControlItem Kontener_EtykietaNazwa;
        private DevExpress.XtraLayout.LayoutControlItem Kontener_PoleNazwa;
        private DevExpress.XtraEditors.LabelControl EtykietaNazwaBanku;
        private DevExpress.XtraEditors.TextEdit PoleNazwaBanku;
        private DevExpress.XtraLayout.LayoutControlItem Kontener_EtykietaNazwaBanku;
        private DevExpress.XtraLayout.LayoutControlItem Kontener_PoleNazwaBanku;
        private DevExpress.XtraEditors.LabelControl EtykietaNumerRachunku;
        private DevExpress.XtraEditors.TextEdit PoleNumerRachunku;
        private DevExpress.XtraLayout.LayoutControlItem Kontener_EtykietaNumerRachunku;
        private DevExpress.XtraLayout.LayoutControlItem Kontener_PoleNumerRachunku;
        private DevExpress.XtraEditors.LabelControl EtykietaNumerRozliczeniowy;
        private DevExpress.XtraEditors.TextEdit PoleNumerRozliczeniowy;
        private DevExpress.XtraLayout.LayoutControlItem Kontener_EtykietaNumerRozliczeniowy;
        private DevExpress.XtraLayout.LayoutControlItem Kontener_PoleNumerRozliczeniowy;
        private DevExpress.XtraEditors.LabelControl EtykietaSWIFT;
        private DevExpress.XtraEditors.TextEdit PoleSWIFT;
        private DevExpress.XtraLayout.LayoutControlItem Kontener_EtykietaSWIFT;
        private DevExpress.XtraLayout.LayoutControlItem Kontener_PoleSWIFT;
        private DevExpress.XtraEditors.LabelControl EtykietaUlica;
        private DevExpress.XtraEditors.TextEdit PoleUlica;
        private DevExpress.XtraLayout.LayoutControlItem Kontener_EtykietaUlica;
        private DevExpress.XtraLayout.LayoutControlItem Kontener_PoleUlica;
        private DevExpress.XtraEditors.LabelControl EtykietaNumerDomu;
        private DevExpress.XtraEditors.TextEdit PoleNumerDomu;
        private DevExpress.XtraLayout.LayoutControlItem Kontener_EtykietaNumerDomu;
        private DevExpress.XtraLayout.LayoutControlItem Kontener_PoleNumerDomu;
        private DevExpress.XtraEditors.LabelControl EtykietaNumerLokalu;
        private DevExpress.XtraEditors.TextEdit PoleNumerLokalu;
        private DevExpress.XtraLayout.LayoutControlItem Kontener_EtykietaNumerLokalu;
        private DevExpress.XtraLayout.LayoutControlItem Kontener_PoleNumerLokalu;
        private DevExpress.XtraEditors.LabelControl EtykietaMiasto;
        private DevExpress.XtraEditors.TextEdit PoleMiasto;
        private DevExpress.XtraLayout.LayoutControlItem Kontener_EtykietaMiasto;
        private DevExpress.XtraLayout.LayoutControlItem Kontener_PoleMiasto;
        private DevExpress.XtraEditors.LabelControl EtykietaKodPocztowy;
        private DevExpress.XtraEditors.TextEdit PoleKodPocztowy;
        private DevExpress.XtraLayout.LayoutControlItem Kontener_EtykietaKodPocztowy;
        private DevExpress.XtraLayout.LayoutControlItem Kontener_PoleKodPocztowy;

        private int tryb;
        private KontoBankowe xKonto;

        public UnitOfWork xSesja { get; private set; }

        /// <summary>
        /// Klucz dodanego, zmienionego lub usuniętego konta.
        /// </summary>
        public int Id { get; private set; }

        public KontoBankoweOkno(int tryb, KontoBankowe konto)
        {
            InitializeComponent();

            this.tryb = tryb;
            xSesja = new UnitOfWork(DevExpress.Xpo.XpoDefault.DataLayer);
            if (tryb == 1)
                xKonto = new KontoBankowe(xSesja);
            else
            {
                // The account is read again in this window's own unit of work.
                var kb = new XPCollection<KontoBankowe>(xSesja);
                kb.Filter = new DevExpress.Data.Filtering.BinaryOperator("Id", konto.Id);
                xKonto = kb[0];
            }
            if (tryb == 3)
            {
                this.Text = "Usuń konto bankowe";
                PrzyciskOK.Text = "Usuń";
            }

            PoleNazwa.Text = xKonto.Nazwa;
            PoleNazwaBanku.Text = xKonto.NazwaBanku;
            PoleNumerRachunku.Text = xKonto.NumerRachunku;
            PoleNumerRozliczeniowy.Text = xKonto.NumerRozliczeniowy;
            PoleSWIFT.Text = xKonto.SWIFT;
            PoleUlica.Text = xKonto.Ulica;
            PoleNumerDomu.Text = xKonto.NumerDomu;
            PoleNumerLokalu.Text = xKonto.NumerLokalu;
            PoleMiasto.Text = xKonto.Miasto;
            PoleKodPocztowy.Text = xKonto.KodPocztowy;
        }

        private void PrzyciskOK_Click(object sender, EventArgs e)
        {
            if (tryb == 3)
                xKonto.Delete();
            else
            {
                xKonto.Nazwa = PoleNazwa.Text;
                xKonto.NazwaBanku = PoleNazwaBanku.Text;
                xKonto.NumerRachunku = PoleNumerRachunku.Text;
                xKonto.NumerRozliczeniowy = PoleNumerRozliczeniowy.Text;
                xKonto.SWIFT = PoleSWIFT.Text;
                xKonto.Ulica = PoleUlica.Text;
                xKonto.NumerDomu = PoleNumerDomu.Text;
                xKonto.NumerLokalu = PoleNumerLokalu.Text;
                xKonto.Miasto = PoleMiasto.Text;
                xKonto.KodPocztowy = PoleKodPocztowy.Text;
                xKonto.Save();
            }
            xSesja.CommitChanges();
            // A new account gets its key when the unit of work is committed.
            Id = xKonto.Id;
            DialogResult = DialogResult.OK;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.PrzyciskAnuluj = new DevExpress.XtraEditors.SimpleButton();
            this.PrzyciskOK = new DevExpress.XtraEditors.SimpleButton();
            this.EtykietaNazwa = new DevExpress.XtraEditors.LabelControl();
            this.PoleNazwa = new DevExpress.XtraEditors.TextEdit();
            this.Kontener_EtykietaNazwa = new DevExpress.XtraLayout.LayoutControlItem();
            this.Kontener_PoleNazwa = new DevExpress.XtraLayout.LayoutControlItem();
            this.EtykietaNazwaBanku = new DevExpress.XtraEditors.LabelControl();
            this.PoleNazwaBanku = new DevExpress.XtraEditors.TextEdit();
            this.Kontener_EtykietaNazwaBanku = new DevExpress.XtraLayout.LayoutControlItem();
            this.Kontener_PoleNazwaBanku = new DevExpress.XtraLayout.LayoutControlItem();
            this.EtykietaNumerRachunku = new DevExpress.XtraEditors.LabelControl();
            this.PoleNumerRachunku = new DevExpress.XtraEditors.TextEdit();
            this.Kontener_EtykietaNumerRachunku = new DevExpress.XtraLayout.LayoutControlItem();
            this.Kontener_PoleNumerRachunku = new DevExpress.XtraLayout.LayoutControlItem();
            this.EtykietaNumerRozliczeniowy = new DevExpress.XtraEditors.LabelControl();
            this.PoleNumerRozliczeniowy = new DevExpress.XtraEditors.TextEdit();
            this.Kontener_EtykietaNumerRozliczeniowy = new DevExpress.XtraLayout.LayoutControlItem();
            this.Kontener_PoleNumerRozliczeniowy = new DevExpress.XtraLayout.LayoutControlItem();
            this.EtykietaSWIFT = new DevExpress.XtraEditors.LabelControl();
            this.PoleSWIFT = new DevExpress.XtraEditors.TextEdit();
            this.Kontener_EtykietaSWIFT = new DevExpress.XtraLayout.LayoutControlItem();
            this.Kontener_PoleSWIFT = new DevExpress.XtraLayout.LayoutControlItem();
            this.EtykietaUlica = new DevExpress.XtraEditors.LabelControl();
            this.PoleUlica = new DevExpress.XtraEditors.TextEdit();
            this.Kontener_EtykietaUlica = new DevExpress.XtraLayout.LayoutControlItem();
            this.Kontener_PoleUlica = new DevExpress.XtraLayout.LayoutControlItem();
            this.EtykietaNumerDomu = new DevExpress.XtraEditors.LabelControl();
            this.PoleNumerDomu = new DevExpress.XtraEditors.TextEdit();
            this.Kontener_EtykietaNumerDomu = new DevExpress.XtraLayout.LayoutControlItem();
            this.Kontener_PoleNumerDomu = new DevExpress.XtraLayout.LayoutControlItem();
            this.EtykietaNumerLokalu = new DevExpress.XtraEditors.LabelControl();
            this.PoleNumerLokalu = new DevExpress.XtraEditors.TextEdit();
            this.Kontener_EtykietaNumerLokalu = new DevExpress.XtraLayout.LayoutControlItem();
            this.Kontener_PoleNumerLokalu = new DevExpress.XtraLayout.LayoutControlItem();
            this.EtykietaMiasto = new DevExpress.XtraEditors.LabelControl();
            this.PoleMiasto = new DevExpress.XtraEditors.TextEdit();
            this.Kontener_EtykietaMiasto = new DevExpress.XtraLayout.LayoutControlItem();
            this.Kontener_PoleMiasto = new DevExpress.XtraLayout.LayoutControlItem();
            this.EtykietaKodPocztowy = new DevExpress.XtraEditors.LabelControl();
            this.PoleKodPocztowy = new DevExpress.XtraEditors.TextEdit();
            this.Kontener_EtykietaKodPocztowy = new DevExpress.XtraLayout.LayoutControlItem();
            this.Kontener_PoleKodPocztowy = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.Kontener_PrzyciskOK = new DevExpress.XtraLayout.LayoutControlItem();
            this.Kontener_PrzyciskAnuluj = new DevExpress.XtraLayout.LayoutControlItem();
            this.Kontener_Pusty = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_EtykietaNazwa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_PoleNazwa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_EtykietaNazwaBanku)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_PoleNazwaBanku)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_EtykietaNumerRachunku)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_PoleNumerRachunku)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_EtykietaNumerRozliczeniowy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_PoleNumerRozliczeniowy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_EtykietaSWIFT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_PoleSWIFT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_EtykietaUlica)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_PoleUlica)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_EtykietaNumerDomu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_PoleNumerDomu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_EtykietaNumerLokalu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_PoleNumerLokalu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_EtykietaMiasto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_PoleMiasto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_EtykietaKodPocztowy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_PoleKodPocztowy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_PrzyciskOK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_PrzyciskAnuluj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_Pusty)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.PrzyciskAnuluj);
            this.layoutControl1.Controls.Add(this.PrzyciskOK);
            this.layoutControl1.Controls.Add(this.EtykietaNazwa);
            this.layoutControl1.Controls.Add(this.PoleNazwa);
            this.layoutControl1.Controls.Add(this.EtykietaNazwaBanku);
            this.layoutControl1.Controls.Add(this.PoleNazwaBanku);
            this.layoutControl1.Controls.Add(this.EtykietaNumerRachunku);
            this.layoutControl1.Controls.Add(this.PoleNumerRachunku);
            this.layoutControl1.Controls.Add(this.EtykietaNumerRozliczeniowy);
            this.layoutControl1.Controls.Add(this.PoleNumerRozliczeniowy);
            this.layoutControl1.Controls.Add(this.EtykietaSWIFT);
            this.layoutControl1.Controls.Add(this.PoleSWIFT);
            this.layoutControl1.Controls.Add(this.EtykietaUlica);
            this.layoutControl1.Controls.Add(this.PoleUlica);
            this.layoutControl1.Controls.Add(this.EtykietaNumerDomu);
            this.layoutControl1.Controls.Add(this.PoleNumerDomu);
            this.layoutControl1.Controls.Add(this.EtykietaNumerLokalu);
            this.layoutControl1.Controls.Add(this.PoleNumerLokalu);
            this.layoutControl1.Controls.Add(this.EtykietaMiasto);
            this.layoutControl1.Controls.Add(this.PoleMiasto);
            this.layoutControl1.Controls.Add(this.EtykietaKodPocztowy);
            this.layoutControl1.Controls.Add(this.PoleKodPocztowy);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(464, 286);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // PrzyciskAnuluj
            // 
            this.PrzyciskAnuluj.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.PrzyciskAnuluj.Location = new System.Drawing.Point(342, 252);
            this.PrzyciskAnuluj.Name = "PrzyciskAnuluj";
            this.PrzyciskAnuluj.Size = new System.Drawing.Size(110, 22);
            this.PrzyciskAnuluj.StyleController = this.layoutControl1;
            this.PrzyciskAnuluj.TabIndex = 25;
            this.PrzyciskAnuluj.Text = "Anuluj";
            // 
            // PrzyciskOK
            // 
            this.PrzyciskOK.Location = new System.Drawing.Point(228, 252);
            this.PrzyciskOK.Name = "PrzyciskOK";
            this.PrzyciskOK.Size = new System.Drawing.Size(110, 22);
            this.PrzyciskOK.StyleController = this.layoutControl1;
            this.PrzyciskOK.TabIndex = 24;
            this.PrzyciskOK.Text = "OK";
            this.PrzyciskOK.Click += new System.EventHandler(this.PrzyciskOK_Click);
            // 
            // EtykietaNazwa
            // 
            this.EtykietaNazwa.Location = new System.Drawing.Point(12, 12);
            this.EtykietaNazwa.Name = "EtykietaNazwa";
            this.EtykietaNazwa.Size = new System.Drawing.Size(126, 20);
            this.EtykietaNazwa.StyleController = this.layoutControl1;
            this.EtykietaNazwa.TabIndex = 4;
            this.EtykietaNazwa.Text = "Nazwa:";
            // 
            // PoleNazwa
            // 
            this.PoleNazwa.Location = new System.Drawing.Point(142, 12);
            this.PoleNazwa.Name = "PoleNazwa";
            this.PoleNazwa.Size = new System.Drawing.Size(310, 20);
            this.PoleNazwa.StyleController = this.layoutControl1;
            this.PoleNazwa.TabIndex = 5;
            // 
            // EtykietaNazwaBanku
            // 
            this.EtykietaNazwaBanku.Location = new System.Drawing.Point(12, 36);
            this.EtykietaNazwaBanku.Name = "EtykietaNazwaBanku";
            this.EtykietaNazwaBanku.Size = new System.Drawing.Size(126, 20);
            this.EtykietaNazwaBanku.StyleController = this.layoutControl1;
            this.EtykietaNazwaBanku.TabIndex = 6;
            this.EtykietaNazwaBanku.Text = "Nazwa banku:";
            // 
            // PoleNazwaBanku
            // 
            this.PoleNazwaBanku.Location = new System.Drawing.Point(142, 36);
            this.PoleNazwaBanku.Name = "PoleNazwaBanku";
            this.PoleNazwaBanku.Size = new System.Drawing.Size(310, 20);
            this.PoleNazwaBanku.StyleController = this.layoutControl1;
            this.PoleNazwaBanku.TabIndex = 7;
            // 
            // EtykietaNumerRachunku
            // 
            this.EtykietaNumerRachunku.Location = new System.Drawing.Point(12, 60);
            this.EtykietaNumerRachunku.Name = "EtykietaNumerRachunku";
            this.EtykietaNumerRachunku.Size = new System.Drawing.Size(126, 20);
            this.EtykietaNumerRachunku.StyleController = this.layoutControl1;
            this.EtykietaNumerRachunku.TabIndex = 8;
            this.EtykietaNumerRachunku.Text = "Numer rachunku:";
            // 
            // PoleNumerRachunku
            // 
            this.PoleNumerRachunku.Location = new System.Drawing.Point(142, 60);
            this.PoleNumerRachunku.Name = "PoleNumerRachunku";
            this.PoleNumerRachunku.Size = new System.Drawing.Size(310, 20);
            this.PoleNumerRachunku.StyleController = this.layoutControl1;
            this.PoleNumerRachunku.TabIndex = 9;
            // 
            // EtykietaNumerRozliczeniowy
            // 
            this.EtykietaNumerRozliczeniowy.Location = new System.Drawing.Point(12, 84);
            this.EtykietaNumerRozliczeniowy.Name = "EtykietaNumerRozliczeniowy";
            this.EtykietaNumerRozliczeniowy.Size = new System.Drawing.Size(126, 20);
            this.EtykietaNumerRozliczeniowy.StyleController = this.layoutControl1;
            this.EtykietaNumerRozliczeniowy.TabIndex = 10;
            this.EtykietaNumerRozliczeniowy.Text = "Numer rozliczeniowy:";
            // 
            // PoleNumerRozliczeniowy
            // 
            this.PoleNumerRozliczeniowy.Location = new System.Drawing.Point(142, 84);
            this.PoleNumerRozliczeniowy.Name = "PoleNumerRozliczeniowy";
            this.PoleNumerRozliczeniowy.Size = new System.Drawing.Size(310, 20);
            this.PoleNumerRozliczeniowy.StyleController = this.layoutControl1;
            this.PoleNumerRozliczeniowy.TabIndex = 11;
            // 
            // EtykietaSWIFT
            // 
            this.EtykietaSWIFT.Location = new System.Drawing.Point(12, 108);
            this.EtykietaSWIFT.Name = "EtykietaSWIFT";
            this.EtykietaSWIFT.Size = new System.Drawing.Size(126, 20);
            this.EtykietaSWIFT.StyleController = this.layoutControl1;
            this.EtykietaSWIFT.TabIndex = 12;
            this.EtykietaSWIFT.Text = "SWIFT:";
            // 
            // PoleSWIFT
            // 
            this.PoleSWIFT.Location = new System.Drawing.Point(142, 108);
            this.PoleSWIFT.Name = "PoleSWIFT";
            this.PoleSWIFT.Size = new System.Drawing.Size(310, 20);
            this.PoleSWIFT.StyleController = this.layoutControl1;
            this.PoleSWIFT.TabIndex = 13;
            // 
            // EtykietaUlica
            // 
            this.EtykietaUlica.Location = new System.Drawing.Point(12, 132);
            this.EtykietaUlica.Name = "EtykietaUlica";
            this.EtykietaUlica.Size = new System.Drawing.Size(126, 20);
            this.EtykietaUlica.StyleController = this.layoutControl1;
            this.EtykietaUlica.TabIndex = 14;
            this.EtykietaUlica.Text = "Ulica:";
            // 
            // PoleUlica
            // 
            this.PoleUlica.Location = new System.Drawing.Point(142, 132);
            this.PoleUlica.Name = "PoleUlica";
            this.PoleUlica.Size = new System.Drawing.Size(310, 20);
            this.PoleUlica.StyleController = this.layoutControl1;
            this.PoleUlica.TabIndex = 15;
            // 
            // EtykietaNumerDomu
            // 
            this.EtykietaNumerDomu.Location = new System.Drawing.Point(12, 156);
            this.EtykietaNumerDomu.Name = "EtykietaNumerDomu";
            this.EtykietaNumerDomu.Size = new System.Drawing.Size(126, 20);
            this.EtykietaNumerDomu.StyleController = this.layoutControl1;
            this.EtykietaNumerDomu.TabIndex = 16;
            this.EtykietaNumerDomu.Text = "Numer domu:";
            // 
            // PoleNumerDomu
            // 
            this.PoleNumerDomu.Location = new System.Drawing.Point(142, 156);
            this.PoleNumerDomu.Name = "PoleNumerDomu";
            this.PoleNumerDomu.Size = new System.Drawing.Size(310, 20);
            this.PoleNumerDomu.StyleController = this.layoutControl1;
            this.PoleNumerDomu.TabIndex = 17;
            // 
            // EtykietaNumerLokalu
            // 
            this.EtykietaNumerLokalu.Location = new System.Drawing.Point(12, 180);
            this.EtykietaNumerLokalu.Name = "EtykietaNumerLokalu";
            this.EtykietaNumerLokalu.Size = new System.Drawing.Size(126, 20);
            this.EtykietaNumerLokalu.StyleController = this.layoutControl1;
            this.EtykietaNumerLokalu.TabIndex = 18;
            this.EtykietaNumerLokalu.Text = "Numer lokalu:";
            // 
            // PoleNumerLokalu
            // 
            this.PoleNumerLokalu.Location = new System.Drawing.Point(142, 180);
            this.PoleNumerLokalu.Name = "PoleNumerLokalu";
            this.PoleNumerLokalu.Size = new System.Drawing.Size(310, 20);
            this.PoleNumerLokalu.StyleController = this.layoutControl1;
            this.PoleNumerLokalu.TabIndex = 19;
            // 
            // EtykietaMiasto
            // 
            this.EtykietaMiasto.Location = new System.Drawing.Point(12, 204);
            this.EtykietaMiasto.Name = "EtykietaMiasto";
            this.EtykietaMiasto.Size = new System.Drawing.Size(126, 20);
            this.EtykietaMiasto.StyleController = this.layoutControl1;
            this.EtykietaMiasto.TabIndex = 20;
            this.EtykietaMiasto.Text = "Miasto:";
            // 
            // PoleMiasto
            // 
            this.PoleMiasto.Location = new System.Drawing.Point(142, 204);
            this.PoleMiasto.Name = "PoleMiasto";
            this.PoleMiasto.Size = new System.Drawing.Size(310, 20);
            this.PoleMiasto.StyleController = this.layoutControl1;
            this.PoleMiasto.TabIndex = 21;
            // 
            // EtykietaKodPocztowy
            // 
            this.EtykietaKodPocztowy.Location = new System.Drawing.Point(12, 228);
            this.EtykietaKodPocztowy.Name = "EtykietaKodPocztowy";
            this.EtykietaKodPocztowy.Size = new System.Drawing.Size(126, 20);
            this.EtykietaKodPocztowy.StyleController = this.layoutControl1;
            this.EtykietaKodPocztowy.TabIndex = 22;
            this.EtykietaKodPocztowy.Text = "Kod pocztowy:";
            // 
            // PoleKodPocztowy
            // 
            this.PoleKodPocztowy.Location = new System.Drawing.Point(142, 228);
            this.PoleKodPocztowy.Name = "PoleKodPocztowy";
            this.PoleKodPocztowy.Size = new System.Drawing.Size(310, 20);
            this.PoleKodPocztowy.StyleController = this.layoutControl1;
            this.PoleKodPocztowy.TabIndex = 23;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.Kontener_EtykietaNazwa,
            this.Kontener_PoleNazwa,
            this.Kontener_EtykietaNazwaBanku,
            this.Kontener_PoleNazwaBanku,
            this.Kontener_EtykietaNumerRachunku,
            this.Kontener_PoleNumerRachunku,
            this.Kontener_EtykietaNumerRozliczeniowy,
            this.Kontener_PoleNumerRozliczeniowy,
            this.Kontener_EtykietaSWIFT,
            this.Kontener_PoleSWIFT,
            this.Kontener_EtykietaUlica,
            this.Kontener_PoleUlica,
            this.Kontener_EtykietaNumerDomu,
            this.Kontener_PoleNumerDomu,
            this.Kontener_EtykietaNumerLokalu,
            this.Kontener_PoleNumerLokalu,
            this.Kontener_EtykietaMiasto,
            this.Kontener_PoleMiasto,
            this.Kontener_EtykietaKodPocztowy,
            this.Kontener_PoleKodPocztowy,
            this.Kontener_PrzyciskOK,
            this.Kontener_PrzyciskAnuluj,
            this.Kontener_Pusty});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(464, 286);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // Kontener_EtykietaNazwa
            // 
            this.Kontener_EtykietaNazwa.Control = this.EtykietaNazwa;
            this.Kontener_EtykietaNazwa.Location = new System.Drawing.Point(0, 0);
            this.Kontener_EtykietaNazwa.Name = "Kontener_EtykietaNazwa";
            this.Kontener_EtykietaNazwa.Size = new System.Drawing.Size(130, 24);
            this.Kontener_EtykietaNazwa.TextSize = new System.Drawing.Size(0, 0);
            this.Kontener_EtykietaNazwa.TextVisible = false;
            // 
            // Kontener_PoleNazwa
            // 
            this.Kontener_PoleNazwa.Control = this.PoleNazwa;
            this.Kontener_PoleNazwa.Location = new System.Drawing.Point(130, 0);
            this.Kontener_PoleNazwa.Name = "Kontener_PoleNazwa";
            this.Kontener_PoleNazwa.Size = new System.Drawing.Size(314, 24);
            this.Kontener_PoleNazwa.TextSize = new System.Drawing.Size(0, 0);
            this.Kontener_PoleNazwa.TextVisible = false;
            // 
            // Kontener_EtykietaNazwaBanku
            // 
            this.Kontener_EtykietaNazwaBanku.Control = this.EtykietaNazwaBanku;
            this.Kontener_EtykietaNazwaBanku.Location = new System.Drawing.Point(0, 24);
            this.Kontener_EtykietaNazwaBanku.Name = "Kontener_EtykietaNazwaBanku";
            this.Kontener_EtykietaNazwaBanku.Size = new System.Drawing.Size(130, 24);
            this.Kontener_EtykietaNazwaBanku.TextSize = new System.Drawing.Size(0, 0);
            this.Kontener_EtykietaNazwaBanku.TextVisible = false;
            // 
            // Kontener_PoleNazwaBanku
            // 
            this.Kontener_PoleNazwaBanku.Control = this.PoleNazwaBanku;
            this.Kontener_PoleNazwaBanku.Location = new System.Drawing.Point(130, 24);
            this.Kontener_PoleNazwaBanku.Name = "Kontener_PoleNazwaBanku";
            this.Kontener_PoleNazwaBanku.Size = new System.Drawing.Size(314, 24);
            this.Kontener_PoleNazwaBanku.TextSize = new System.Drawing.Size(0, 0);
            this.Kontener_PoleNazwaBanku.TextVisible = false;
            // 
            // Kontener_EtykietaNumerRachunku
            // 
            this.Kontener_EtykietaNumerRachunku.Control = this.EtykietaNumerRachunku;
            this.Kontener_EtykietaNumerRachunku.Location = new System.Drawing.Point(0, 48);
            this.Kontener_EtykietaNumerRachunku.Name = "Kontener_EtykietaNumerRachunku";
            this.Kontener_EtykietaNumerRachunku.Size = new System.Drawing.Size(130, 24);
            this.Kontener_EtykietaNumerRachunku.TextSize = new System.Drawing.Size(0, 0);
            this.Kontener_EtykietaNumerRachunku.TextVisible = false;
            // 
            // Kontener_PoleNumerRachunku
            // 
            this.Kontener_PoleNumerRachunku.Control = this.PoleNumerRachunku;
            this.Kontener_PoleNumerRachunku.Location = new System.Drawing.Point(130, 48);
            this.Kontener_PoleNumerRachunku.Name = "Kontener_PoleNumerRachunku";
            this.Kontener_PoleNumerRachunku.Size = new System.Drawing.Size(314, 24);
            this.Kontener_PoleNumerRachunku.TextSize = new System.Drawing.Size(0, 0);
            this.Kontener_PoleNumerRachunku.TextVisible = false;
            // 
            // Kontener_EtykietaNumerRozliczeniowy
            // 
            this.Kontener_EtykietaNumerRozliczeniowy.Control = this.EtykietaNumerRozliczeniowy;
            this.Kontener_EtykietaNumerRozliczeniowy.Location = new System.Drawing.Point(0, 72);
            this.Kontener_EtykietaNumerRozliczeniowy.Name = "Kontener_EtykietaNumerRozliczeniowy";
            this.Kontener_EtykietaNumerRozliczeniowy.Size = new System.Drawing.Size(130, 24);
            this.Kontener_EtykietaNumerRozliczeniowy.TextSize = new System.Drawing.Size(0, 0);
            this.Kontener_EtykietaNumerRozliczeniowy.TextVisible = false;
            // 
            // Kontener_PoleNumerRozliczeniowy
            // 
            this.Kontener_PoleNumerRozliczeniowy.Control = this.PoleNumerRozliczeniowy;
            this.Kontener_PoleNumerRozliczeniowy.Location = new System.Drawing.Point(130, 72);
            this.Kontener_PoleNumerRozliczeniowy.Name = "Kontener_PoleNumerRozliczeniowy";
            this.Kontener_PoleNumerRozliczeniowy.Size = new System.Drawing.Size(314, 24);
            this.Kontener_PoleNumerRozliczeniowy.TextSize = new System.Drawing.Size(0, 0);
            this.Kontener_PoleNumerRozliczeniowy.TextVisible = false;
            // 
            // Kontener_EtykietaSWIFT
            // 
            this.Kontener_EtykietaSWIFT.Control = this.EtykietaSWIFT;
            this.Kontener_EtykietaSWIFT.Location = new System.Drawing.Point(0, 96);
            this.Kontener_EtykietaSWIFT.Name = "Kontener_EtykietaSWIFT";
            this.Kontener_EtykietaSWIFT.Size = new System.Drawing.Size(130, 24);
            this.Kontener_EtykietaSWIFT.TextSize = new System.Drawing.Size(0, 0);
            this.Kontener_EtykietaSWIFT.TextVisible = false;
            // 
            // Kontener_PoleSWIFT
            // 
            this.Kontener_PoleSWIFT.Control = this.PoleSWIFT;
            this.Kontener_PoleSWIFT.Location = new System.Drawing.Point(130, 96);
            this.Kontener_PoleSWIFT.Name = "Kontener_PoleSWIFT";
            this.Kontener_PoleSWIFT.Size = new System.Drawing.Size(314, 24);
            this.Kontener_PoleSWIFT.TextSize = new System.Drawing.Size(0, 0);
            this.Kontener_PoleSWIFT.TextVisible = false;
            // 
            // Kontener_EtykietaUlica
            // 
            this.Kontener_EtykietaUlica.Control = this.EtykietaUlica;
            this.Kontener_EtykietaUlica.Location = new System.Drawing.Point(0, 120);
            this.Kontener_EtykietaUlica.Name = "Kontener_EtykietaUlica";
            this.Kontener_EtykietaUlica.Size = new System.Drawing.Size(130, 24);
            this.Kontener_EtykietaUlica.TextSize = new System.Drawing.Size(0, 0);
            this.Kontener_EtykietaUlica.TextVisible = false;
            // 
            // Kontener_PoleUlica
            // 
            this.Kontener_PoleUlica.Control = this.PoleUlica;
            this.Kontener_PoleUlica.Location = new System.Drawing.Point(130, 120);
            this.Kontener_PoleUlica.Name = "Kontener_PoleUlica";
            this.Kontener_PoleUlica.Size = new System.Drawing.Size(314, 24);
            this.Kontener_PoleUlica.TextSize = new System.Drawing.Size(0, 0);
            this.Kontener_PoleUlica.TextVisible = false;
            // 
            // Kontener_EtykietaNumerDomu
            // 
            this.Kontener_EtykietaNumerDomu.Control = this.EtykietaNumerDomu;
            this.Kontener_EtykietaNumerDomu.Location = new System.Drawing.Point(0, 144);
            this.Kontener_EtykietaNumerDomu.Name = "Kontener_EtykietaNumerDomu";
            this.Kontener_EtykietaNumerDomu.Size = new System.Drawing.Size(130, 24);
            this.Kontener_EtykietaNumerDomu.TextSize = new System.Drawing.Size(0, 0);
            this.Kontener_EtykietaNumerDomu.TextVisible = false;
            // 
            // Kontener_PoleNumerDomu
            // 
            this.Kontener_PoleNumerDomu.Control = this.PoleNumerDomu;
            this.Kontener_PoleNumerDomu.Location = new System.Drawing.Point(130, 144);
            this.Kontener_PoleNumerDomu.Name = "Kontener_PoleNumerDomu";
            this.Kontener_PoleNumerDomu.Size = new System.Drawing.Size(314, 24);
            this.Kontener_PoleNumerDomu.TextSize = new System.Drawing.Size(0, 0);
            this.Kontener_PoleNumerDomu.TextVisible = false;
            // 
            // Kontener_EtykietaNumerLokalu
            // 
            this.Kontener_EtykietaNumerLokalu.Control = this.EtykietaNumerLokalu;
            this.Kontener_EtykietaNumerLokalu.Location = new System.Drawing.Point(0, 168);
            this.Kontener_EtykietaNumerLokalu.Name = "Kontener_EtykietaNumerLokalu";
            this.Kontener_EtykietaNumerLokalu.Size = new System.Drawing.Size(130, 24);
            this.Kontener_EtykietaNumerLokalu.TextSize = new System.Drawing.Size(0, 0);
            this.Kontener_EtykietaNumerLokalu.TextVisible = false;
            // 
            // Kontener_PoleNumerLokalu
            // 
            this.Kontener_PoleNumerLokalu.Control = this.PoleNumerLokalu;
            this.Kontener_PoleNumerLokalu.Location = new System.Drawing.Point(130, 168);
            this.Kontener_PoleNumerLokalu.Name = "Kontener_PoleNumerLokalu";
            this.Kontener_PoleNumerLokalu.Size = new System.Drawing.Size(314, 24);
            this.Kontener_PoleNumerLokalu.TextSize = new System.Drawing.Size(0, 0);
            this.Kontener_PoleNumerLokalu.TextVisible = false;
            // 
            // Kontener_EtykietaMiasto
            // 
            this.Kontener_EtykietaMiasto.Control = this.EtykietaMiasto;
            this.Kontener_EtykietaMiasto.Location = new System.Drawing.Point(0, 192);
            this.Kontener_EtykietaMiasto.Name = "Kontener_EtykietaMiasto";
            this.Kontener_EtykietaMiasto.Size = new System.Drawing.Size(130, 24);
            this.Kontener_EtykietaMiasto.TextSize = new System.Drawing.Size(0, 0);
            this.Kontener_EtykietaMiasto.TextVisible = false;
            // 
            // Kontener_PoleMiasto
            // 
            this.Kontener_PoleMiasto.Control = this.PoleMiasto;
            this.Kontener_PoleMiasto.Location = new System.Drawing.Point(130, 192);
            this.Kontener_PoleMiasto.Name = "Kontener_PoleMiasto";
            this.Kontener_PoleMiasto.Size = new System.Drawing.Size(314, 24);
            this.Kontener_PoleMiasto.TextSize = new System.Drawing.Size(0, 0);
            this.Kontener_PoleMiasto.TextVisible = false;
            // 
            // Kontener_EtykietaKodPocztowy
            // 
            this.Kontener_EtykietaKodPocztowy.Control = this.EtykietaKodPocztowy;
            this.Kontener_EtykietaKodPocztowy.Location = new System.Drawing.Point(0, 216);
            this.Kontener_EtykietaKodPocztowy.Name = "Kontener_EtykietaKodPocztowy";
            this.Kontener_EtykietaKodPocztowy.Size = new System.Drawing.Size(130, 24);
            this.Kontener_EtykietaKodPocztowy.TextSize = new System.Drawing.Size(0, 0);
            this.Kontener_EtykietaKodPocztowy.TextVisible = false;
            // 
            // Kontener_PoleKodPocztowy
            // 
            this.Kontener_PoleKodPocztowy.Control = this.PoleKodPocztowy;
            this.Kontener_PoleKodPocztowy.Location = new System.Drawing.Point(130, 216);
            this.Kontener_PoleKodPocztowy.Name = "Kontener_PoleKodPocztowy";
            this.Kontener_PoleKodPocztowy.Size = new System.Drawing.Size(314, 24);
            this.Kontener_PoleKodPocztowy.TextSize = new System.Drawing.Size(0, 0);
            this.Kontener_PoleKodPocztowy.TextVisible = false;
            // 
            // Kontener_PrzyciskOK
            // 
            this.Kontener_PrzyciskOK.Control = this.PrzyciskOK;
            this.Kontener_PrzyciskOK.Location = new System.Drawing.Point(216, 240);
            this.Kontener_PrzyciskOK.Name = "Kontener_PrzyciskOK";
            this.Kontener_PrzyciskOK.Size = new System.Drawing.Size(114, 26);
            this.Kontener_PrzyciskOK.TextSize = new System.Drawing.Size(0, 0);
            this.Kontener_PrzyciskOK.TextVisible = false;
            // 
            // Kontener_PrzyciskAnuluj
            // 
            this.Kontener_PrzyciskAnuluj.Control = this.PrzyciskAnuluj;
            this.Kontener_PrzyciskAnuluj.Location = new System.Drawing.Point(330, 240);
            this.Kontener_PrzyciskAnuluj.Name = "Kontener_PrzyciskAnuluj";
            this.Kontener_PrzyciskAnuluj.Size = new System.Drawing.Size(114, 26);
            this.Kontener_PrzyciskAnuluj.TextSize = new System.Drawing.Size(0, 0);
            this.Kontener_PrzyciskAnuluj.TextVisible = false;
            // 
            // Kontener_Pusty
            // 
            this.Kontener_Pusty.AllowHotTrack = false;
            this.Kontener_Pusty.Location = new System.Drawing.Point(0, 240);
            this.Kontener_Pusty.Name = "Kontener_Pusty";
            this.Kontener_Pusty.Size = new System.Drawing.Size(216, 26);
            this.Kontener_Pusty.TextSize = new System.Drawing.Size(0, 0);
            // 
            // KontoBankoweOkno
            // 
            this.AcceptButton = this.PrzyciskOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.PrzyciskAnuluj;
            this.ClientSize = new System.Drawing.Size(464, 286);
            this.Controls.Add(this.layoutControl1);
            this.Name = "KontoBankoweOkno";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Konto bankowe";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_EtykietaNazwa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_PoleNazwa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_EtykietaNazwaBanku)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_PoleNazwaBanku)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_EtykietaNumerRachunku)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_PoleNumerRachunku)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_EtykietaNumerRozliczeniowy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_PoleNumerRozliczeniowy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_EtykietaSWIFT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_PoleSWIFT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_EtykietaUlica)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_PoleUlica)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_EtykietaNumerDomu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_PoleNumerDomu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_EtykietaNumerLokalu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_PoleNumerLokalu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_EtykietaMiasto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_PoleMiasto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_EtykietaKodPocztowy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_PoleKodPocztowy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_PrzyciskOK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_PrzyciskAnuluj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_Pusty)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
