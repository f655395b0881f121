/*
 * Lists the stored bank accounts in a read-only grid and lets the user pick one, which is returned
 * in xModel with DialogResult OK. The grid reads the Dane collection, which loads KontoBankowe
 * objects through the SesjaGlowna unit of work. Dane is reloaded when the form first appears and
 * after any add, edit, delete or default-setting dialog that ends with OK. Each of those dialogs
 * hands back a session that replaces SesjaGlowna, and the grid then refocuses the affected record
 * by its key.
 */
using Allemex.Ustawienia;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace Allemex.Faktury
{
    public class KontoBankoweListaOkno : XtraForm
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.EmptySpaceItem Kontener_Pusty;
        private DevExpress.XtraGrid.GridControl Lista;
        private DevExpress.XtraGrid.Views.Grid.GridView WidokListy;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        /// <summary>
        /// No filter is set on this collection, so Reload re-reads every KontoBankowe object
        /// through its session.
        /// </summary>
        private DevExpress.Xpo.XPCollection Dane;
        private DevExpress.XtraGrid.Columns.GridColumn colNazwa;
        private DevExpress.XtraGrid.Columns.GridColumn colNazwaBanku;
        private DevExpress.XtraGrid.Columns.GridColumn colNumerRachunku;
        private DevExpress.XtraGrid.Columns.GridColumn colUlica;
        private DevExpress.XtraGrid.Columns.GridColumn colNumerDomu;
        private DevExpress.XtraGrid.Columns.GridColumn colNumerLokalu;
        private DevExpress.XtraGrid.Columns.GridColumn colMiasto;
        private DevExpress.XtraGrid.Columns.GridColumn colKodPocztowy;
        private DevExpress.XtraEditors.SimpleButton PrzyciskWybierz;
        private DevExpress.XtraLayout.LayoutControlItem Kontener_PrzyciskOK;
        private DevExpress.XtraEditors.SimpleButton PrzyciskAnuluj;
        private DevExpress.XtraLayout.LayoutControlItem Kontener_PrzyciskAnuluj;
        private DevExpress.XtraGrid.Columns.GridColumn colDomyslne;
        private DevExpress.XtraBars.BarManager PaskiNarzedzi;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem Przycisk_Odswiez;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem Przycisk_Dodaj;
        private DevExpress.XtraBars.BarButtonItem Przycisk_Modyfikuj;
        private DevExpress.XtraBars.BarButtonItem Przypisk_Usun;
        private DevExpress.XtraBars.BarButtonItem Przycisk_Domyslne;
        private DevExpress.XtraGrid.Columns.GridColumn colDataModyfikacji;
        private DevExpress.XtraGrid.Columns.GridColumn colZmodyfikowal;
        private DevExpress.Xpo.UnitOfWork SesjaGlowna;

        /// <summary>
        /// Stays null until the user picks a data row, so callers should read it only after
        /// ShowDialog returns OK.
        /// </summary>
        public KontoBankowe xModel { get; set; }

        public KontoBankoweListaOkno()
        {
            InitializeComponent();

            xModel = null;
        }

        /// <summary>
        /// Loading on Shown rather than in the constructor means the query runs once the window is
        /// displayed.
        /// </summary>
        private void KontoBankoweListaOkno_Shown(object sender, EventArgs e)
        {
            Dane.Reload();
        }

        private void PrzyciskWybierz_Click(object sender, EventArgs e)
        {
            // IsDataRow is false when no row is focused, for example in an empty list, so the
            // dialog stays open and xModel keeps its value.
            if (WidokListy.IsDataRow(WidokListy.FocusedRowHandle))
            {
                xModel = (KontoBankowe)WidokListy.GetRow(WidokListy.FocusedRowHandle);
                // Setting DialogResult on a modal form closes it, which ends the caller's
                // ShowDialog with OK.
                DialogResult = DialogResult.OK;
            }
        }

        private void Przycisk_Odswiez_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Dane.Reload();
        }

        private void Przycisk_Dodaj_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The dialog gets 1 and no account, while the edit and delete handlers pass 2 or 3
            // together with the focused account.
            KontoBankoweOkno okno = new KontoBankoweOkno(1, null);
            
            if (okno.ShowDialog() == DialogResult.OK)
            {
                SesjaGlowna = okno.xSesja;

                Dane.Reload();
                // The key reported by the dialog locates the record in the reloaded collection,
                // and GetRowHandle turns that list index into a grid row handle, so focus follows
                // the record even when the grid is sorted.
                int xRekord = Dane.FindObjectKeyIndex(okno.Id);
                WidokListy.FocusedRowHandle = WidokListy.GetRowHandle(xRekord);
            }
            // A form shown with ShowDialog is not disposed when it closes, so it is released here
            // whether the dialog ended with OK or was cancelled.
            okno.Dispose();
        }

        private void Przycisk_Modyfikuj_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (WidokListy.IsDataRow(WidokListy.FocusedRowHandle))
            {
                KontoBankowe xKontoBankowe = (KontoBankowe)WidokListy.GetRow(WidokListy.FocusedRowHandle);
                KontoBankoweOkno okno = new KontoBankoweOkno(2, xKontoBankowe);
                
                if (okno.ShowDialog() == DialogResult.OK)
                {
                    SesjaGlowna = okno.xSesja;

                    Dane.Reload();
                    int xRekord = Dane.FindObjectKeyIndex(okno.Id);
                    WidokListy.FocusedRowHandle = WidokListy.GetRowHandle(xRekord);
                }
                okno.Dispose();
            }
        }

        private void Przypisk_Usun_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (WidokListy.IsDataRow(WidokListy.FocusedRowHandle))
            {
                KontoBankowe xKontoBankowe = (KontoBankowe)WidokListy.GetRow(WidokListy.FocusedRowHandle);
                KontoBankoweOkno okno = new KontoBankoweOkno(3, xKontoBankowe);
                
                if (okno.ShowDialog() == DialogResult.OK)
                {
                    SesjaGlowna = okno.xSesja;

                    Dane.Reload();
                    int xRekord = Dane.FindObjectKeyIndex(okno.Id);
                    WidokListy.FocusedRowHandle = WidokListy.GetRowHandle(xRekord);
                }
                okno.Dispose();
            }
        }

        private void Przycisk_Domyslne_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (WidokListy.IsDataRow(WidokListy.FocusedRowHandle))
            {
                KontoBankowe xKontoBankowe = (KontoBankowe)WidokListy.GetRow(WidokListy.FocusedRowHandle);
                // Unlike the account dialogs, this one receives the current SesjaGlowna, is owned
                // by this form, and returns its session in SesjaInformacji.
                DodatkoweInformacje pInfo = new DodatkoweInformacje(4, SesjaGlowna, xKontoBankowe);
                
                if (pInfo.ShowDialog(this) == DialogResult.OK)
                {
                    SesjaGlowna = pInfo.SesjaInformacji;

                    Dane.Reload();
                    // The key comes from the account captured before the dialog opened, not from
                    // the dialog.
                    int xRekord = Dane.FindObjectKeyIndex(xKontoBankowe.Id);
                    WidokListy.FocusedRowHandle = WidokListy.GetRowHandle(xRekord);
                }
                pInfo.Dispose();
            }
        }

        private void WidokListy_DoubleClick(object sender, EventArgs e)
        {
            if (WidokListy.IsDataRow(WidokListy.FocusedRowHandle))
            {
                xModel = (KontoBankowe)WidokListy.GetRow(WidokListy.FocusedRowHandle);
                DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// The container holds the session created in InitializeComponent, Dane and the bar
        /// manager, so all three are disposed here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each column's FieldName must match a KontoBankowe property name. The five toolbar items
        /// are wired to the handlers above, and Anuluj is the form's CancelButton, so pressing Esc
        /// also returns Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.PrzyciskAnuluj = new DevExpress.XtraEditors.SimpleButton();
            this.PrzyciskWybierz = new DevExpress.XtraEditors.SimpleButton();
            this.Lista = new DevExpress.XtraGrid.GridControl();
            this.SesjaGlowna = new DevExpress.Xpo.UnitOfWork(this.components);
            this.Dane = new DevExpress.Xpo.XPCollection(this.components);
            this.WidokListy = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNazwa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazwaBanku = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumerRachunku = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUlica = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumerDomu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumerLokalu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMiasto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKodPocztowy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDomyslne = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataModyfikacji = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZmodyfikowal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.Kontener_PrzyciskOK = new DevExpress.XtraLayout.LayoutControlItem();
            this.Kontener_PrzyciskAnuluj = new DevExpress.XtraLayout.LayoutControlItem();
            this.Kontener_Pusty = new DevExpress.XtraLayout.EmptySpaceItem();
            this.PaskiNarzedzi = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.Przycisk_Odswiez = new DevExpress.XtraBars.BarButtonItem();
            this.Przycisk_Dodaj = new DevExpress.XtraBars.BarButtonItem();
            this.Przycisk_Modyfikuj = new DevExpress.XtraBars.BarButtonItem();
            this.Przypisk_Usun = new DevExpress.XtraBars.BarButtonItem();
            this.Przycisk_Domyslne = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Lista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SesjaGlowna)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dane)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WidokListy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_PrzyciskOK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_PrzyciskAnuluj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_Pusty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaskiNarzedzi)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.PrzyciskAnuluj);
            this.layoutControl1.Controls.Add(this.PrzyciskWybierz);
            this.layoutControl1.Controls.Add(this.Lista);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 24);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(784, 437);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // PrzyciskAnuluj
            // 
            this.PrzyciskAnuluj.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.PrzyciskAnuluj.Location = new System.Drawing.Point(662, 403);
            this.PrzyciskAnuluj.Name = "PrzyciskAnuluj";
            this.PrzyciskAnuluj.Size = new System.Drawing.Size(110, 22);
            this.PrzyciskAnuluj.StyleController = this.layoutControl1;
            this.PrzyciskAnuluj.TabIndex = 6;
            this.PrzyciskAnuluj.Text = "Anuluj";
            // 
            // PrzyciskWybierz
            // 
            this.PrzyciskWybierz.Location = new System.Drawing.Point(548, 403);
            this.PrzyciskWybierz.Name = "PrzyciskWybierz";
            this.PrzyciskWybierz.Size = new System.Drawing.Size(110, 22);
            this.PrzyciskWybierz.StyleController = this.layoutControl1;
            this.PrzyciskWybierz.TabIndex = 5;
            this.PrzyciskWybierz.Text = "Wybierz";
            this.PrzyciskWybierz.Click += new System.EventHandler(this.PrzyciskWybierz_Click);
            // 
            // Lista
            // 
            this.Lista.DataSource = this.Dane;
            this.Lista.Location = new System.Drawing.Point(12, 12);
            this.Lista.MainView = this.WidokListy;
            this.Lista.MenuManager = this.PaskiNarzedzi;
            this.Lista.Name = "Lista";
            this.Lista.Size = new System.Drawing.Size(760, 387);
            this.Lista.TabIndex = 4;
            this.Lista.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.WidokListy});
            // 
            // Dane
            // 
            this.Dane.ObjectType = typeof(Allemex.Faktury.KontoBankowe);
            this.Dane.Session = this.SesjaGlowna;
            // 
            // WidokListy
            // 
            this.WidokListy.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNazwa,
            this.colNazwaBanku,
            this.colNumerRachunku,
            this.colUlica,
            this.colNumerDomu,
            this.colNumerLokalu,
            this.colMiasto,
            this.colKodPocztowy,
            this.colDomyslne,
            this.colDataModyfikacji,
            this.colZmodyfikowal});
            this.WidokListy.GridControl = this.Lista;
            this.WidokListy.Name = "WidokListy";
            this.WidokListy.OptionsBehavior.Editable = false;
            this.WidokListy.OptionsView.ShowGroupPanel = false;
            this.WidokListy.DoubleClick += new System.EventHandler(this.WidokListy_DoubleClick);
            // 
            // colNazwa
            // 
            this.colNazwa.Caption = "Nazwa";
            this.colNazwa.FieldName = "Nazwa";
            this.colNazwa.Name = "colNazwa";
            this.colNazwa.Visible = true;
            this.colNazwa.VisibleIndex = 0;
            // 
            // colNazwaBanku
            // 
            this.colNazwaBanku.Caption = "Nazwa banku";
            this.colNazwaBanku.FieldName = "NazwaBanku";
            this.colNazwaBanku.Name = "colNazwaBanku";
            this.colNazwaBanku.Visible = true;
            this.colNazwaBanku.VisibleIndex = 1;
            // 
            // colNumerRachunku
            // 
            this.colNumerRachunku.Caption = "Numer rachunku";
            this.colNumerRachunku.FieldName = "NumerRachunku";
            this.colNumerRachunku.Name = "colNumerRachunku";
            this.colNumerRachunku.Visible = true;
            this.colNumerRachunku.VisibleIndex = 2;
            // 
            // colUlica
            // 
            this.colUlica.Caption = "Ulica";
            this.colUlica.FieldName = "Ulica";
            this.colUlica.Name = "colUlica";
            this.colUlica.Visible = true;
            this.colUlica.VisibleIndex = 3;
            // 
            // colNumerDomu
            // 
            this.colNumerDomu.Caption = "Numer domu";
            this.colNumerDomu.FieldName = "NumerDomu";
            this.colNumerDomu.Name = "colNumerDomu";
            this.colNumerDomu.Visible = true;
            this.colNumerDomu.VisibleIndex = 4;
            // 
            // colNumerLokalu
            // 
            this.colNumerLokalu.Caption = "Numer lokalu";
            this.colNumerLokalu.FieldName = "NumerLokalu";
            this.colNumerLokalu.Name = "colNumerLokalu";
            this.colNumerLokalu.Visible = true;
            this.colNumerLokalu.VisibleIndex = 5;
            // 
            // colMiasto
            // 
            this.colMiasto.Caption = "Miasto";
            this.colMiasto.FieldName = "Miasto";
            this.colMiasto.Name = "colMiasto";
            this.colMiasto.Visible = true;
            this.colMiasto.VisibleIndex = 6;
            // 
            // colKodPocztowy
            // 
            this.colKodPocztowy.Caption = "Kod pocztowy";
            this.colKodPocztowy.FieldName = "KodPocztowy";
            this.colKodPocztowy.Name = "colKodPocztowy";
            this.colKodPocztowy.Visible = true;
            this.colKodPocztowy.VisibleIndex = 7;
            // 
            // colDomyslne
            // 
            this.colDomyslne.Caption = "Domyślne";
            this.colDomyslne.FieldName = "Domyslne";
            this.colDomyslne.Name = "colDomyslne";
            this.colDomyslne.Visible = true;
            this.colDomyslne.VisibleIndex = 8;
            // 
            // colDataModyfikacji
            // 
            this.colDataModyfikacji.Caption = "Data modyfikacji";
            this.colDataModyfikacji.FieldName = "DataModyfikacji";
            this.colDataModyfikacji.Name = "colDataModyfikacji";
            this.colDataModyfikacji.Visible = true;
            this.colDataModyfikacji.VisibleIndex = 9;
            // 
            // colZmodyfikowal
            // 
            this.colZmodyfikowal.Caption = "Zmodyfikował";
            this.colZmodyfikowal.FieldName = "Zmodyfikowal";
            this.colZmodyfikowal.Name = "colZmodyfikowal";
            this.colZmodyfikowal.Visible = true;
            this.colZmodyfikowal.VisibleIndex = 10;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.Kontener_PrzyciskOK,
            this.Kontener_PrzyciskAnuluj,
            this.Kontener_Pusty});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(784, 437);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.Lista;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(764, 391);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // Kontener_PrzyciskOK
            // 
            this.Kontener_PrzyciskOK.Control = this.PrzyciskWybierz;
            this.Kontener_PrzyciskOK.Location = new System.Drawing.Point(536, 391);
            this.Kontener_PrzyciskOK.Name = "Kontener_PrzyciskOK";
            this.Kontener_PrzyciskOK.Size = new System.Drawing.Size(114, 26);
            this.Kontener_PrzyciskOK.TextSize = new System.Drawing.Size(0, 0);
            this.Kontener_PrzyciskOK.TextVisible = false;
            // 
            // Kontener_PrzyciskAnuluj
            // 
            this.Kontener_PrzyciskAnuluj.Control = this.PrzyciskAnuluj;
            this.Kontener_PrzyciskAnuluj.Location = new System.Drawing.Point(650, 391);
            this.Kontener_PrzyciskAnuluj.Name = "Kontener_PrzyciskAnuluj";
            this.Kontener_PrzyciskAnuluj.Size = new System.Drawing.Size(114, 26);
            this.Kontener_PrzyciskAnuluj.TextSize = new System.Drawing.Size(0, 0);
            this.Kontener_PrzyciskAnuluj.TextVisible = false;
            // 
            // Kontener_Pusty
            // 
            this.Kontener_Pusty.AllowHotTrack = false;
            this.Kontener_Pusty.Location = new System.Drawing.Point(0, 391);
            this.Kontener_Pusty.Name = "Kontener_Pusty";
            this.Kontener_Pusty.Size = new System.Drawing.Size(536, 26);
            this.Kontener_Pusty.TextSize = new System.Drawing.Size(0, 0);
            // 
            // PaskiNarzedzi
            // 
            this.PaskiNarzedzi.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.PaskiNarzedzi.DockControls.Add(this.barDockControlTop);
            this.PaskiNarzedzi.DockControls.Add(this.barDockControlBottom);
            this.PaskiNarzedzi.DockControls.Add(this.barDockControlLeft);
            this.PaskiNarzedzi.DockControls.Add(this.barDockControlRight);
            this.PaskiNarzedzi.Form = this;
            this.PaskiNarzedzi.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.Przycisk_Odswiez,
            this.Przycisk_Dodaj,
            this.Przycisk_Modyfikuj,
            this.Przypisk_Usun,
            this.Przycisk_Domyslne});
            this.PaskiNarzedzi.MaxItemId = 5;
            // 
            // bar1
            // 
            this.bar1.BarName = "Narzędzia";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.Przycisk_Odswiez),
            new DevExpress.XtraBars.LinkPersistInfo(this.Przycisk_Dodaj),
            new DevExpress.XtraBars.LinkPersistInfo(this.Przycisk_Modyfikuj),
            new DevExpress.XtraBars.LinkPersistInfo(this.Przypisk_Usun),
            new DevExpress.XtraBars.LinkPersistInfo(this.Przycisk_Domyslne)});
            this.bar1.Text = "Narzędzia";
            // 
            // Przycisk_Odswiez
            // 
            this.Przycisk_Odswiez.Caption = "Odśwież";
            this.Przycisk_Odswiez.Id = 0;
            this.Przycisk_Odswiez.Name = "Przycisk_Odswiez";
            this.Przycisk_Odswiez.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Przycisk_Odswiez_ItemClick);
            // 
            // Przycisk_Dodaj
            // 
            this.Przycisk_Dodaj.Caption = "Dodaj";
            this.Przycisk_Dodaj.Id = 1;
            this.Przycisk_Dodaj.Name = "Przycisk_Dodaj";
            this.Przycisk_Dodaj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Przycisk_Dodaj_ItemClick);
            // 
            // Przycisk_Modyfikuj
            // 
            this.Przycisk_Modyfikuj.Caption = "Modyfikuj";
            this.Przycisk_Modyfikuj.Id = 2;
            this.Przycisk_Modyfikuj.Name = "Przycisk_Modyfikuj";
            this.Przycisk_Modyfikuj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Przycisk_Modyfikuj_ItemClick);
            // 
            // Przypisk_Usun
            // 
            this.Przypisk_Usun.Caption = "Usuń";
            this.Przypisk_Usun.Id = 3;
            this.Przypisk_Usun.Name = "Przypisk_Usun";
            this.Przypisk_Usun.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Przypisk_Usun_ItemClick);
            // 
            // Przycisk_Domyslne
            // 
            this.Przycisk_Domyslne.Caption = "Domyślne";
            this.Przycisk_Domyslne.Id = 4;
            this.Przycisk_Domyslne.Name = "Przycisk_Domyslne";
            this.Przycisk_Domyslne.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Przycisk_Domyslne_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.PaskiNarzedzi;
            this.barDockControlTop.Size = new System.Drawing.Size(784, 24);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 461);
            this.barDockControlBottom.Manager = this.PaskiNarzedzi;
            this.barDockControlBottom.Size = new System.Drawing.Size(784, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 24);
            this.barDockControlLeft.Manager = this.PaskiNarzedzi;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 437);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(784, 24);
            this.barDockControlRight.Manager = this.PaskiNarzedzi;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 437);
            // 
            // KontoBankoweListaOkno
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.PrzyciskAnuluj;
            this.ClientSize = new System.Drawing.Size(784, 461);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "KontoBankoweListaOkno";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Konta bankowe";
            this.Shown += new System.EventHandler(this.KontoBankoweListaOkno_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Lista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SesjaGlowna)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dane)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WidokListy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_PrzyciskOK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_PrzyciskAnuluj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_Pusty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaskiNarzedzi)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
