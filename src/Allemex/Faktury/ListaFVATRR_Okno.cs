using Allemex.Wspolne;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using static Allemex.Wspolne.Narzedzia;
using static Allemex.Wspolne.Zmienne_globalne;
using static Allemex.Wspolne.Funkcje_dostepu_do_firebird;
using DevExpress.XtraEditors;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.XtraEditors.Repository;
using static Allemex.Faktury.Zmienne_globalne_faktury;
using static Allemex.Pracownicy.Funkcje_Pracownicy;
using static Allemex.Faktury.Funkcje_LAN;
using Allemex.Faktury;
using System.Data.Common;
using System.Security.Cryptography;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraCharts;


namespace Allemex.Faktury
{
    /// <summary>
    /// Window listing VAT invoices for purchases from flat-rate farmers, with a toolbar for
    /// refreshing the list and for issuing, modifying or deleting a document, and grids for the
    /// invoices and their line items.
    /// </summary>
    public class ListaFVATRR_Okno : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// XPO collection holding the objects shown in the list, so grid rows map to persistent
        /// objects rather than copied values.
        /// </summary>
        DevExpress.Xpo.XPCollection lista_obiektow;

        /// <summary>
        /// The bar manager owns the toolbar and its four dock controls; buttons raise ItemClick
        /// through it, not through standard WinForms click events.
        /// </summary>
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

        /// <summary>
        /// One grid control hosts both views: WidokListy for invoice headers and WidokListyPozycji
        /// for line items.
        /// </summary>
        private DevExpress.XtraGrid.GridControl Lista;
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

        /// <summary>
        /// Invoice header view; its columns carry net, VAT, gross and settled amounts, so the
        /// unsettled part of an invoice is gross minus settled.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView WidokListy;
        private DevExpress.XtraGrid.Columns.GridColumn ListaFVAT_KolumnaNumer;
        private DevExpress.XtraGrid.Columns.GridColumn ListaFVAT_KolumnaDataWystawienia;
        private DevExpress.XtraGrid.Columns.GridColumn ListaFVAT_KolumnaDataSprzedazy;
        private DevExpress.XtraGrid.Columns.GridColumn ListaFVAT_KolumnaTerminPlatnosci;
        private DevExpress.XtraGrid.Columns.GridColumn ListaFVAT_KolumnaNabywca;
        private DevExpress.XtraGrid.Columns.GridColumn ListaFVAT_KolumnaWartoscNetto;
        private DevExpress.XtraGrid.Columns.GridColumn ListaFVAT_KolumnaWartoscVAT;
        private DevExpress.XtraGrid.Columns.GridColumn ListaFVAT_KolumnaWartoscBrutto;
        private DevExpress.XtraGrid.Columns.GridColumn ListaFVAT_KolumnaKwotaRozliczona;
        public ListaFVATRR_Okno()
        {
            // Controls and views must exist before any handler or Otworz touches the grid or the
            // collection, so this call comes first.
            InitializeComponent();
        }

        public void Otworz()
        {
           
        }

        private void PrzyciskOdswiez_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
          
        }

        /// <summary>
        /// Maps a document id to a grid row handle; as written it always returns 0, which is the
        /// first row.
        /// </summary>
        private int ZnajdzWiersz(int id_dokumentu)
        {
           return 0;
        }

        private void PrzyciskWystawDokument_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            
        }

        private void PrzyciskModyfikujDokument_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
         
        }

        private void PrzyciskUsunDokument_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
      
        }

        private void ListaFVATRR_Load(object sender, EventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
        }

        private void InitializeComponent()
        {
        }
    }
}
