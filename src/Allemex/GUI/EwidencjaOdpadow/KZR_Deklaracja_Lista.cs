using System.Windows.Forms;


// pakiety obsługi DevExpress
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace Allemex.GUI.EwidencjaOdpadow
{
/// <summary>
/// This window lists declarations in an XtraGrid. The toolbar items are hosted by barManager1 and
/// docked through the four BarDockControl fields.
/// </summary>
public class KZR_Deklaracja_Lista : XtraForm
    {
        private System.ComponentModel.IContainer components;
		/// <summary>
		/// This XPO unit of work holds changes in memory until it is committed, so edits made
		/// through it are not persisted on their own.
		/// </summary>
		DevExpress.Xpo.UnitOfWork Sesja;
		/// <summary>
		/// An XPServerCollectionSource fetches rows from the server in pages as the grid needs
		/// them, rather than loading the whole table at once.
		/// </summary>
		DevExpress.Xpo.XPServerCollectionSource Dane; 
        private GridControl Lista;
        private GridView WidokListy;
		private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraBars.BarButtonItem Przycisk_Odswiez;
		private DevExpress.XtraBars.BarButtonItem Przycisk_Dodaj;
		private DevExpress.XtraBars.BarButtonItem Przycisk_Modyfikuj;
		private DevExpress.XtraBars.BarButtonItem Przycisk_Usun;
		private DevExpress.XtraBars.BarSubItem MenuEksportuj;
		private GridColumn gridColumn1;
		private GridColumn gridColumn2;
		private GridColumn colNumer;
		private GridColumn colDataWystawienia;
		private GridColumn colDataWaznosci;
		private GridColumn colObszarZbierania;
		private GridColumn colFrakcjaBiodegradowalna;
		private GridColumn colPochodzaceZRolnictwa;
		private GridColumn colFrakcjeBiogenne;
		private GridColumn colNiePowstaleWWynikuCelowegoDzialania;
		private GridColumn colNiePowstaleWWynikuZanieczyszczeniaProduktu;
		private DevExpress.XtraBars.Bar bar1;
		private GridColumn colPotwierdzono;
		private DevExpress.XtraBars.BarSubItem MenuWidok;
		/// <summary>
		/// These are the two view menu entries: declarations expiring within 30 days, and the full
		/// list.
		/// </summary>
		private DevExpress.XtraBars.BarButtonItem MenuWidok_Wygasajace_30dni;
		private DevExpress.XtraBars.BarButtonItem Widok_Wszystkie;

        public KZR_Deklaracja_Lista()
        {
            // This must run first, because every control, column and bar field stays null until
            // the designer code has built it.
            InitializeComponent();
        }
		
		private void Przycisk_Odswiez_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {}
		private void Przycisk_Dodaj_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {}
		private void Przycisk_Modyfikuj_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {}
		private void Przycisk_Usun_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {}
		private void MenuWidok_Wygasajace_30dni_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {}
		private void Widok_Wszystkie_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {}

        protected override void Dispose(bool disposing) {}

        private void InitializeComponent() {}
    }
}
