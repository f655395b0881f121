/*
 * Shows FakturaVATRR invoices in a read-only grid fed by an XPO collection and lets the user
 * refresh the list or delete the focused invoice. On Load the collection is bound to the default
 * XPO session and reloaded, and Otworz reloads it again before showing the form. Refresh and
 * delete both reload the collection so the grid matches the database. Refresh restores focus by
 * invoice Id instead of row position.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.XtraEditors.Repository;
using Allemex.Faktury;
using System.Data.Common;
using System.Security.Cryptography;
using DevExpress.XtraBars.Ribbon;


namespace Allemex.Faktury
{
    public class ListaFVATRR_Okno : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The grid's data source, holding FakturaVATRR objects; it must get its Session in
        /// ListaFVATRR_Load before its data comes from the default session.
        /// </summary>
        DevExpress.Xpo.XPCollection lista_obiektow;

        private DevExpress.XtraBars.BarManager PaskiNarzedzi;
        private DevExpress.XtraBars.BarButtonItem PrzyciskOdswiez;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarButtonItem PrzyciskWystawDokument;
        private DevExpress.XtraBars.BarButtonItem PrzyciskModyfikujDokument;
        private DevExpress.XtraBars.BarButtonItem PrzyciskUsunDokument;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;

        private DevExpress.XtraGrid.GridControl Lista;
        /// <summary>
        /// Registered in the grid's ViewCollection with item-level columns, but only WidokListy is
        /// set as MainView.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView WidokListyPozycji;

        private DevExpress.XtraGrid.Columns.GridColumn colNazwaTowaru;
        private DevExpress.XtraGrid.Columns.GridColumn colIlosc;
        private DevExpress.XtraGrid.Columns.GridColumn colCenaNetto;
        private DevExpress.XtraGrid.Columns.GridColumn colCenaBrutto;
        private DevExpress.XtraGrid.Columns.GridColumn colWartoscNetto;
        private DevExpress.XtraGrid.Columns.GridColumn colWartoscBrutto;
        private DevExpress.XtraGrid.Columns.GridColumn colWartoscVAT;
        private DevExpress.XtraGrid.Columns.GridColumn colJM;
        private DevExpress.XtraGrid.Columns.GridColumn colWartoscStawkiVat;

        private DevExpress.XtraGrid.Views.Grid.GridView WidokListy;
        private DevExpress.XtraGrid.Columns.GridColumn ListaFVAT_KolumnaNumer;
        private DevExpress.XtraGrid.Columns.GridColumn ListaFVAT_KolumnaDataWystawienia;
        private DevExpress.XtraGrid.Columns.GridColumn ListaFVAT_KolumnaDataSprzedazy;
        private DevExpress.XtraGrid.Columns.GridColumn ListaFVAT_KolumnaTerminPlatnosci;
        private DevExpress.XtraGrid.Columns.GridColumn ListaFVAT_KolumnaSprzedawca;
        private DevExpress.XtraGrid.Columns.GridColumn ListaFVAT_KolumnaWartoscNetto;
        private DevExpress.XtraGrid.Columns.GridColumn ListaFVAT_KolumnaWartoscVAT;
        private DevExpress.XtraGrid.Columns.GridColumn ListaFVAT_KolumnaWartoscBrutto;
        private DevExpress.XtraGrid.Columns.GridColumn ListaFVAT_KolumnaKwotaRozliczona;
        public ListaFVATRR_Okno()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reloading before Show means a form that is opened again shows current data, not the data
        /// from its last display.
        /// </summary>
        public void Otworz()
        {
            lista_obiektow.Reload();
            Show();
        }

        private void PrzyciskOdswiez_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The focused invoice is remembered by Id because a reload can shift its row; with no
            // focused data row (empty grid or group row) it falls back to 0.
            int id_dokumentu = WidokListy.IsDataRow(WidokListy.FocusedRowHandle) ? ((FakturaVATRR)WidokListy.GetRow(WidokListy.FocusedRowHandle)).Id : 0;
            lista_obiektow.Reload();
            // Example: invoice Id 17 sits at row 3; after the reload a new invoice comes before
            // it, so ZnajdzWiersz returns 4. If Id 17 no longer exists, focus becomes
            // InvalidRowHandle.
            WidokListy.FocusedRowHandle = ZnajdzWiersz(id_dokumentu);
        }

        /// <summary>
        /// Maps a document id to a grid row handle; an id that is not in the list gives
        /// GridControl.InvalidRowHandle.
        /// </summary>
        private int ZnajdzWiersz(int id_dokumentu)
        {
           // Linear scan over the view's rows; the first row whose invoice Id matches wins.
           for (int wiersz = 0; wiersz < WidokListy.RowCount; wiersz++)
               if (((FakturaVATRR)WidokListy.GetRow(wiersz)).Id == id_dokumentu)
                   return wiersz;
           return DevExpress.XtraGrid.GridControl.InvalidRowHandle;
        }

        private void PrzyciskWystawDokument_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            
        }

        private void PrzyciskModyfikujDokument_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
         
        }

        private void PrzyciskUsunDokument_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Without this check a missing focus or a group row would make GetRow return something
            // other than an invoice.
            if (WidokListy.IsDataRow(WidokListy.FocusedRowHandle))
            {
                ((FakturaVATRR)WidokListy.GetRow(WidokListy.FocusedRowHandle)).Delete();
                // The reload removes the deleted invoice from the grid; focus is not restored
                // here.
                lista_obiektow.Reload();
            }
        }

        private void ListaFVATRR_Load(object sender, EventArgs e)
        {
            // Invoices are made in the default session (FakturaVATRR has no session constructor).
            lista_obiektow.Session = XpoDefault.Session;
            // Reloading after the session is assigned fetches the invoices through
            // XpoDefault.Session.
            lista_obiektow.Reload();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each column FieldName must match a FakturaVATRR property; "Sprzedawca.Nazwa" reads Nazwa
        /// through the related Sprzedawca object. Every BeginInit has a matching EndInit after all
        /// properties are set.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Lista = new DevExpress.XtraGrid.GridControl();
            this.lista_obiektow = new DevExpress.Xpo.XPCollection(this.components);
            this.WidokListy = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ListaFVAT_KolumnaNumer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ListaFVAT_KolumnaDataWystawienia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ListaFVAT_KolumnaDataSprzedazy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ListaFVAT_KolumnaTerminPlatnosci = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ListaFVAT_KolumnaSprzedawca = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ListaFVAT_KolumnaWartoscNetto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ListaFVAT_KolumnaWartoscVAT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ListaFVAT_KolumnaWartoscBrutto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ListaFVAT_KolumnaKwotaRozliczona = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WidokListyPozycji = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNazwaTowaru = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIlosc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCenaNetto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCenaBrutto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWartoscStawkiVat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWartoscNetto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWartoscVAT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWartoscBrutto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PaskiNarzedzi = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.PrzyciskOdswiez = new DevExpress.XtraBars.BarButtonItem();
            this.PrzyciskWystawDokument = new DevExpress.XtraBars.BarButtonItem();
            this.PrzyciskModyfikujDokument = new DevExpress.XtraBars.BarButtonItem();
            this.PrzyciskUsunDokument = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(this.Lista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lista_obiektow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WidokListy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WidokListyPozycji)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaskiNarzedzi)).BeginInit();
            this.SuspendLayout();
            // 
            // Lista
            // 
            this.Lista.DataSource = this.lista_obiektow;
            this.Lista.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Lista.Location = new System.Drawing.Point(0, 24);
            this.Lista.MainView = this.WidokListy;
            this.Lista.MenuManager = this.PaskiNarzedzi;
            this.Lista.Name = "Lista";
            this.Lista.Size = new System.Drawing.Size(900, 476);
            this.Lista.TabIndex = 0;
            this.Lista.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.WidokListy,
            this.WidokListyPozycji});
            // 
            // lista_obiektow
            // 
            this.lista_obiektow.ObjectType = typeof(Allemex.Faktury.FakturaVATRR);
            // 
            // WidokListy
            // 
            this.WidokListy.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.ListaFVAT_KolumnaNumer,
            this.ListaFVAT_KolumnaDataWystawienia,
            this.ListaFVAT_KolumnaDataSprzedazy,
            this.ListaFVAT_KolumnaTerminPlatnosci,
            this.ListaFVAT_KolumnaSprzedawca,
            this.ListaFVAT_KolumnaWartoscNetto,
            this.ListaFVAT_KolumnaWartoscVAT,
            this.ListaFVAT_KolumnaWartoscBrutto,
            this.ListaFVAT_KolumnaKwotaRozliczona});
            this.WidokListy.GridControl = this.Lista;
            this.WidokListy.Name = "WidokListy";
            this.WidokListy.OptionsBehavior.Editable = false;
            this.WidokListy.OptionsView.ShowGroupPanel = false;
            // 
            // ListaFVAT_KolumnaNumer
            // 
            this.ListaFVAT_KolumnaNumer.Caption = "Numer";
            this.ListaFVAT_KolumnaNumer.FieldName = "Numer";
            this.ListaFVAT_KolumnaNumer.Name = "ListaFVAT_KolumnaNumer";
            this.ListaFVAT_KolumnaNumer.Visible = true;
            this.ListaFVAT_KolumnaNumer.VisibleIndex = 0;
            // 
            // ListaFVAT_KolumnaDataWystawienia
            // 
            this.ListaFVAT_KolumnaDataWystawienia.Caption = "Data wystawienia";
            this.ListaFVAT_KolumnaDataWystawienia.FieldName = "DataWystawienia";
            this.ListaFVAT_KolumnaDataWystawienia.Name = "ListaFVAT_KolumnaDataWystawienia";
            this.ListaFVAT_KolumnaDataWystawienia.Visible = true;
            this.ListaFVAT_KolumnaDataWystawienia.VisibleIndex = 1;
            // 
            // ListaFVAT_KolumnaDataSprzedazy
            // 
            this.ListaFVAT_KolumnaDataSprzedazy.Caption = "Data sprzedaży";
            this.ListaFVAT_KolumnaDataSprzedazy.FieldName = "DataSprzedazy";
            this.ListaFVAT_KolumnaDataSprzedazy.Name = "ListaFVAT_KolumnaDataSprzedazy";
            this.ListaFVAT_KolumnaDataSprzedazy.Visible = true;
            this.ListaFVAT_KolumnaDataSprzedazy.VisibleIndex = 2;
            // 
            // ListaFVAT_KolumnaTerminPlatnosci
            // 
            this.ListaFVAT_KolumnaTerminPlatnosci.Caption = "Termin płatności";
            this.ListaFVAT_KolumnaTerminPlatnosci.FieldName = "TerminPlatnosci";
            this.ListaFVAT_KolumnaTerminPlatnosci.Name = "ListaFVAT_KolumnaTerminPlatnosci";
            this.ListaFVAT_KolumnaTerminPlatnosci.Visible = true;
            this.ListaFVAT_KolumnaTerminPlatnosci.VisibleIndex = 3;
            // 
            // ListaFVAT_KolumnaSprzedawca
            // 
            this.ListaFVAT_KolumnaSprzedawca.Caption = "Sprzedawca";
            this.ListaFVAT_KolumnaSprzedawca.FieldName = "Sprzedawca.Nazwa";
            this.ListaFVAT_KolumnaSprzedawca.Name = "ListaFVAT_KolumnaSprzedawca";
            this.ListaFVAT_KolumnaSprzedawca.Visible = true;
            this.ListaFVAT_KolumnaSprzedawca.VisibleIndex = 4;
            // 
            // ListaFVAT_KolumnaWartoscNetto
            // 
            this.ListaFVAT_KolumnaWartoscNetto.Caption = "Wartość netto";
            this.ListaFVAT_KolumnaWartoscNetto.FieldName = "RazemNetto";
            this.ListaFVAT_KolumnaWartoscNetto.Name = "ListaFVAT_KolumnaWartoscNetto";
            this.ListaFVAT_KolumnaWartoscNetto.Visible = true;
            this.ListaFVAT_KolumnaWartoscNetto.VisibleIndex = 5;
            // 
            // ListaFVAT_KolumnaWartoscVAT
            // 
            this.ListaFVAT_KolumnaWartoscVAT.Caption = "Wartość VAT";
            this.ListaFVAT_KolumnaWartoscVAT.FieldName = "RazemVAT";
            this.ListaFVAT_KolumnaWartoscVAT.Name = "ListaFVAT_KolumnaWartoscVAT";
            this.ListaFVAT_KolumnaWartoscVAT.Visible = true;
            this.ListaFVAT_KolumnaWartoscVAT.VisibleIndex = 6;
            // 
            // ListaFVAT_KolumnaWartoscBrutto
            // 
            this.ListaFVAT_KolumnaWartoscBrutto.Caption = "Wartość brutto";
            this.ListaFVAT_KolumnaWartoscBrutto.FieldName = "RazemBrutto";
            this.ListaFVAT_KolumnaWartoscBrutto.Name = "ListaFVAT_KolumnaWartoscBrutto";
            this.ListaFVAT_KolumnaWartoscBrutto.Visible = true;
            this.ListaFVAT_KolumnaWartoscBrutto.VisibleIndex = 7;
            // 
            // ListaFVAT_KolumnaKwotaRozliczona
            // 
            this.ListaFVAT_KolumnaKwotaRozliczona.Caption = "Kwota rozliczona";
            this.ListaFVAT_KolumnaKwotaRozliczona.FieldName = "KwotaRozliczona";
            this.ListaFVAT_KolumnaKwotaRozliczona.Name = "ListaFVAT_KolumnaKwotaRozliczona";
            this.ListaFVAT_KolumnaKwotaRozliczona.Visible = true;
            this.ListaFVAT_KolumnaKwotaRozliczona.VisibleIndex = 8;
            // 
            // WidokListyPozycji
            // 
            this.WidokListyPozycji.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNazwaTowaru,
            this.colIlosc,
            this.colJM,
            this.colCenaNetto,
            this.colCenaBrutto,
            this.colWartoscStawkiVat,
            this.colWartoscNetto,
            this.colWartoscVAT,
            this.colWartoscBrutto});
            this.WidokListyPozycji.GridControl = this.Lista;
            this.WidokListyPozycji.Name = "WidokListyPozycji";
            this.WidokListyPozycji.OptionsBehavior.Editable = false;
            this.WidokListyPozycji.OptionsView.ShowGroupPanel = false;
            // 
            // colNazwaTowaru
            // 
            this.colNazwaTowaru.Caption = "Nazwa towaru";
            this.colNazwaTowaru.FieldName = "NazwaTowaru";
            this.colNazwaTowaru.Name = "colNazwaTowaru";
            this.colNazwaTowaru.Visible = true;
            this.colNazwaTowaru.VisibleIndex = 0;
            // 
            // colIlosc
            // 
            this.colIlosc.Caption = "Ilość";
            this.colIlosc.FieldName = "Ilosc";
            this.colIlosc.Name = "colIlosc";
            this.colIlosc.Visible = true;
            this.colIlosc.VisibleIndex = 1;
            // 
            // colJM
            // 
            this.colJM.Caption = "J.m.";
            this.colJM.FieldName = "JM";
            this.colJM.Name = "colJM";
            this.colJM.Visible = true;
            this.colJM.VisibleIndex = 2;
            // 
            // colCenaNetto
            // 
            this.colCenaNetto.Caption = "Cena netto";
            this.colCenaNetto.FieldName = "CenaNetto";
            this.colCenaNetto.Name = "colCenaNetto";
            this.colCenaNetto.Visible = true;
            this.colCenaNetto.VisibleIndex = 3;
            // 
            // colCenaBrutto
            // 
            this.colCenaBrutto.Caption = "Cena brutto";
            this.colCenaBrutto.FieldName = "CenaBrutto";
            this.colCenaBrutto.Name = "colCenaBrutto";
            this.colCenaBrutto.Visible = true;
            this.colCenaBrutto.VisibleIndex = 4;
            // 
            // colWartoscStawkiVat
            // 
            this.colWartoscStawkiVat.Caption = "Stawka VAT";
            this.colWartoscStawkiVat.FieldName = "WartoscStawkiVat";
            this.colWartoscStawkiVat.Name = "colWartoscStawkiVat";
            this.colWartoscStawkiVat.Visible = true;
            this.colWartoscStawkiVat.VisibleIndex = 5;
            // 
            // colWartoscNetto
            // 
            this.colWartoscNetto.Caption = "Wartość netto";
            this.colWartoscNetto.FieldName = "WartoscNetto";
            this.colWartoscNetto.Name = "colWartoscNetto";
            this.colWartoscNetto.Visible = true;
            this.colWartoscNetto.VisibleIndex = 6;
            // 
            // colWartoscVAT
            // 
            this.colWartoscVAT.Caption = "Wartość VAT";
            this.colWartoscVAT.FieldName = "WartoscVAT";
            this.colWartoscVAT.Name = "colWartoscVAT";
            this.colWartoscVAT.Visible = true;
            this.colWartoscVAT.VisibleIndex = 7;
            // 
            // colWartoscBrutto
            // 
            this.colWartoscBrutto.Caption = "Wartość brutto";
            this.colWartoscBrutto.FieldName = "WartoscBrutto";
            this.colWartoscBrutto.Name = "colWartoscBrutto";
            this.colWartoscBrutto.Visible = true;
            this.colWartoscBrutto.VisibleIndex = 8;
            // 
            // PaskiNarzedzi
            // 
            this.PaskiNarzedzi.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar2});
            this.PaskiNarzedzi.DockControls.Add(this.barDockControlTop);
            this.PaskiNarzedzi.DockControls.Add(this.barDockControlBottom);
            this.PaskiNarzedzi.DockControls.Add(this.barDockControlLeft);
            this.PaskiNarzedzi.DockControls.Add(this.barDockControlRight);
            this.PaskiNarzedzi.Form = this;
            this.PaskiNarzedzi.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.PrzyciskOdswiez,
            this.PrzyciskWystawDokument,
            this.PrzyciskModyfikujDokument,
            this.PrzyciskUsunDokument});
            this.PaskiNarzedzi.MaxItemId = 4;
            // 
            // bar2
            // 
            this.bar2.BarName = "Narzędzia";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.PrzyciskOdswiez),
            new DevExpress.XtraBars.LinkPersistInfo(this.PrzyciskWystawDokument),
            new DevExpress.XtraBars.LinkPersistInfo(this.PrzyciskModyfikujDokument),
            new DevExpress.XtraBars.LinkPersistInfo(this.PrzyciskUsunDokument)});
            this.bar2.Text = "Narzędzia";
            // 
            // PrzyciskOdswiez
            // 
            this.PrzyciskOdswiez.Caption = "Odśwież";
            this.PrzyciskOdswiez.Id = 0;
            this.PrzyciskOdswiez.Name = "PrzyciskOdswiez";
            this.PrzyciskOdswiez.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PrzyciskOdswiez_ItemClick);
            // 
            // PrzyciskWystawDokument
            // 
            this.PrzyciskWystawDokument.Caption = "Wystaw";
            this.PrzyciskWystawDokument.Id = 1;
            this.PrzyciskWystawDokument.Name = "PrzyciskWystawDokument";
            this.PrzyciskWystawDokument.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PrzyciskWystawDokument_ItemClick);
            // 
            // PrzyciskModyfikujDokument
            // 
            this.PrzyciskModyfikujDokument.Caption = "Modyfikuj";
            this.PrzyciskModyfikujDokument.Id = 2;
            this.PrzyciskModyfikujDokument.Name = "PrzyciskModyfikujDokument";
            this.PrzyciskModyfikujDokument.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PrzyciskModyfikujDokument_ItemClick);
            // 
            // PrzyciskUsunDokument
            // 
            this.PrzyciskUsunDokument.Caption = "Usuń";
            this.PrzyciskUsunDokument.Id = 3;
            this.PrzyciskUsunDokument.Name = "PrzyciskUsunDokument";
            this.PrzyciskUsunDokument.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PrzyciskUsunDokument_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.PaskiNarzedzi;
            this.barDockControlTop.Size = new System.Drawing.Size(900, 24);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 500);
            this.barDockControlBottom.Manager = this.PaskiNarzedzi;
            this.barDockControlBottom.Size = new System.Drawing.Size(900, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 24);
            this.barDockControlLeft.Manager = this.PaskiNarzedzi;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 476);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(900, 24);
            this.barDockControlRight.Manager = this.PaskiNarzedzi;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 476);
            // 
            // ListaFVATRR_Okno
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 500);
            this.Controls.Add(this.Lista);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "ListaFVATRR_Okno";
            this.Text = "Faktury VAT RR";
            this.Load += new System.EventHandler(this.ListaFVATRR_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Lista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lista_obiektow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WidokListy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WidokListyPozycji)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaskiNarzedzi)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
