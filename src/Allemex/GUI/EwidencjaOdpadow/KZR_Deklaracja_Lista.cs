/*
 * Lists KZR_Deklaracja records in a read-only grid and provides toolbar actions to refresh,
 * delete, export and switch between an all-records view and a view of those expiring within 30
 * days. The grid reads rows through Dane, a server-mode XPO source bound to the Sesja unit of
 * work. Every action that changes the data or its filter ends with Dane.Reload(), because the grid
 * shows nothing new until the source reloads.
 */
using System.Windows.Forms;


// pakiety obsługi DevExpress
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace Allemex.GUI.EwidencjaOdpadow
{
public class KZR_Deklaracja_Lista : XtraForm
    {
        private System.ComponentModel.IContainer components;
		/// <summary>
		/// Unit of work that Dane loads through; the delete handler commits its pending changes.
		/// </summary>
		DevExpress.Xpo.UnitOfWork Sesja;
		/// <summary>
		/// Server-mode source: FixedFilterCriteria is applied when rows are loaded, so a filter
		/// change has no effect until Reload.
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
		private DevExpress.XtraBars.BarButtonItem MenuWidok_Wygasajace_30dni;
		private DevExpress.XtraBars.BarButtonItem Widok_Wszystkie;

        public KZR_Deklaracja_Lista()
        {
            InitializeComponent();

            // Must run after InitializeComponent, since MenuEksportuj and Lista are created there.
            Allemex.Dodatki.Eksport.Eksportuj_UtworzMenu(MenuEksportuj, Lista);
        }
		
		private void Przycisk_Odswiez_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			Dane.Reload();
		}
		private void Przycisk_Dodaj_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {}
		private void Przycisk_Modyfikuj_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {}
		private void Przycisk_Usun_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// False when no row is focused or the focused row is a group row, so the click does
			// nothing.
			if (WidokListy.IsDataRow(WidokListy.FocusedRowHandle))
			{
				// The waste code lines are aggregated, so they are deleted with the declaration.
				((Allemex.Model.EwidencjaOdpadow.KZR_Deklaracja)WidokListy.GetRow(WidokListy.FocusedRowHandle)).Delete();
				// Commit first, then reload, so the deleted row disappears from the grid.
				Sesja.CommitChanges();
				Dane.Reload();
			}
		}

		private void MenuWidok_Wygasajace_30dni_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Both bounds are inclusive and measured from today's midnight. If today is day D,
			// rows whose DataWaznosci falls from D through D+30 are shown, and already-expired
			// records are left out.
			Dane.FixedFilterCriteria = new DevExpress.Data.Filtering.GroupOperator(DevExpress.Data.Filtering.GroupOperatorType.And,
				new DevExpress.Data.Filtering.BinaryOperator("DataWaznosci", System.DateTime.Today, DevExpress.Data.Filtering.BinaryOperatorType.GreaterOrEqual),
				new DevExpress.Data.Filtering.BinaryOperator("DataWaznosci", System.DateTime.Today.AddDays(30), DevExpress.Data.Filtering.BinaryOperatorType.LessOrEqual));
			Dane.Reload();
		}

		private void Widok_Wszystkie_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Clearing the fixed filter returns to listing every declaration.
			Dane.FixedFilterCriteria = null;
			Dane.Reload();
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
        /// Column FieldName values such as "Kontrahent.Nazwa" follow a reference property.
        /// MaxItemId is 8, one above the highest bar item Id of 7, so new items get unused ids.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Lista = new DevExpress.XtraGrid.GridControl();
            this.Sesja = new DevExpress.Xpo.UnitOfWork(this.components);
            this.Dane = new DevExpress.Xpo.XPServerCollectionSource(this.components);
            this.WidokListy = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNumer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataWystawienia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataWaznosci = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPotwierdzono = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colObszarZbierania = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFrakcjaBiodegradowalna = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPochodzaceZRolnictwa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFrakcjeBiogenne = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNiePowstaleWWynikuCelowegoDzialania = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNiePowstaleWWynikuZanieczyszczeniaProduktu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.Przycisk_Odswiez = new DevExpress.XtraBars.BarButtonItem();
            this.Przycisk_Dodaj = new DevExpress.XtraBars.BarButtonItem();
            this.Przycisk_Modyfikuj = new DevExpress.XtraBars.BarButtonItem();
            this.Przycisk_Usun = new DevExpress.XtraBars.BarButtonItem();
            this.MenuEksportuj = new DevExpress.XtraBars.BarSubItem();
            this.MenuWidok = new DevExpress.XtraBars.BarSubItem();
            this.MenuWidok_Wygasajace_30dni = new DevExpress.XtraBars.BarButtonItem();
            this.Widok_Wszystkie = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(this.Lista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sesja)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WidokListy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // Lista
            // 
            this.Lista.DataSource = this.Dane;
            this.Lista.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Lista.Location = new System.Drawing.Point(0, 24);
            this.Lista.MainView = this.WidokListy;
            this.Lista.MenuManager = this.barManager1;
            this.Lista.Name = "Lista";
            this.Lista.Size = new System.Drawing.Size(900, 476);
            this.Lista.TabIndex = 0;
            this.Lista.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.WidokListy});
            // 
            // Dane
            // 
            this.Dane.ObjectType = typeof(Allemex.Model.EwidencjaOdpadow.KZR_Deklaracja);
            this.Dane.Session = this.Sesja;
            // 
            // WidokListy
            // 
            this.WidokListy.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNumer,
            this.gridColumn1,
            this.gridColumn2,
            this.colDataWystawienia,
            this.colDataWaznosci,
            this.colPotwierdzono,
            this.colObszarZbierania,
            this.colFrakcjaBiodegradowalna,
            this.colPochodzaceZRolnictwa,
            this.colFrakcjeBiogenne,
            this.colNiePowstaleWWynikuCelowegoDzialania,
            this.colNiePowstaleWWynikuZanieczyszczeniaProduktu});
            this.WidokListy.GridControl = this.Lista;
            this.WidokListy.Name = "WidokListy";
            this.WidokListy.OptionsBehavior.Editable = false;
            this.WidokListy.OptionsView.ShowGroupPanel = false;
            // 
            // colNumer
            // 
            this.colNumer.Caption = "Numer";
            this.colNumer.FieldName = "Numer";
            this.colNumer.Name = "colNumer";
            this.colNumer.Visible = true;
            this.colNumer.VisibleIndex = 0;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Kontrahent";
            this.gridColumn1.FieldName = "Kontrahent.Nazwa";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 1;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Firma";
            this.gridColumn2.FieldName = "Firma.Nazwa";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 2;
            // 
            // colDataWystawienia
            // 
            this.colDataWystawienia.Caption = "Data wystawienia";
            this.colDataWystawienia.FieldName = "DataWystawienia";
            this.colDataWystawienia.Name = "colDataWystawienia";
            this.colDataWystawienia.Visible = true;
            this.colDataWystawienia.VisibleIndex = 3;
            // 
            // colDataWaznosci
            // 
            this.colDataWaznosci.Caption = "Data ważności";
            this.colDataWaznosci.FieldName = "DataWaznosci";
            this.colDataWaznosci.Name = "colDataWaznosci";
            this.colDataWaznosci.Visible = true;
            this.colDataWaznosci.VisibleIndex = 4;
            // 
            // colPotwierdzono
            // 
            this.colPotwierdzono.Caption = "Potwierdzono";
            this.colPotwierdzono.FieldName = "Potwierdzono";
            this.colPotwierdzono.Name = "colPotwierdzono";
            this.colPotwierdzono.Visible = true;
            this.colPotwierdzono.VisibleIndex = 5;
            // 
            // colObszarZbierania
            // 
            this.colObszarZbierania.Caption = "Obszar zbierania";
            this.colObszarZbierania.FieldName = "ObszarZbierania";
            this.colObszarZbierania.Name = "colObszarZbierania";
            this.colObszarZbierania.Visible = true;
            this.colObszarZbierania.VisibleIndex = 6;
            // 
            // colFrakcjaBiodegradowalna
            // 
            this.colFrakcjaBiodegradowalna.Caption = "Frakcja biodegradowalna";
            this.colFrakcjaBiodegradowalna.FieldName = "FrakcjaBiodegradowalna";
            this.colFrakcjaBiodegradowalna.Name = "colFrakcjaBiodegradowalna";
            this.colFrakcjaBiodegradowalna.Visible = true;
            this.colFrakcjaBiodegradowalna.VisibleIndex = 7;
            // 
            // colPochodzaceZRolnictwa
            // 
            this.colPochodzaceZRolnictwa.Caption = "Pochodzące z rolnictwa";
            this.colPochodzaceZRolnictwa.FieldName = "PochodzaceZRolnictwa";
            this.colPochodzaceZRolnictwa.Name = "colPochodzaceZRolnictwa";
            this.colPochodzaceZRolnictwa.Visible = true;
            this.colPochodzaceZRolnictwa.VisibleIndex = 8;
            // 
            // colFrakcjeBiogenne
            // 
            this.colFrakcjeBiogenne.Caption = "Frakcje biogenne";
            this.colFrakcjeBiogenne.FieldName = "FrakcjeBiogenne";
            this.colFrakcjeBiogenne.Name = "colFrakcjeBiogenne";
            this.colFrakcjeBiogenne.Visible = true;
            this.colFrakcjeBiogenne.VisibleIndex = 9;
            // 
            // colNiePowstaleWWynikuCelowegoDzialania
            // 
            this.colNiePowstaleWWynikuCelowegoDzialania.Caption = "Nie powstałe w wyniku celowego działania";
            this.colNiePowstaleWWynikuCelowegoDzialania.FieldName = "NiePowstaleWWynikuCelowegoDzialania";
            this.colNiePowstaleWWynikuCelowegoDzialania.Name = "colNiePowstaleWWynikuCelowegoDzialania";
            this.colNiePowstaleWWynikuCelowegoDzialania.Visible = true;
            this.colNiePowstaleWWynikuCelowegoDzialania.VisibleIndex = 10;
            // 
            // colNiePowstaleWWynikuZanieczyszczeniaProduktu
            // 
            this.colNiePowstaleWWynikuZanieczyszczeniaProduktu.Caption = "Nie powstałe w wyniku zanieczyszczenia produktu";
            this.colNiePowstaleWWynikuZanieczyszczeniaProduktu.FieldName = "NiePowstaleWWynikuZanieczyszczeniaProduktu";
            this.colNiePowstaleWWynikuZanieczyszczeniaProduktu.Name = "colNiePowstaleWWynikuZanieczyszczeniaProduktu";
            this.colNiePowstaleWWynikuZanieczyszczeniaProduktu.Visible = true;
            this.colNiePowstaleWWynikuZanieczyszczeniaProduktu.VisibleIndex = 11;
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.Przycisk_Odswiez,
            this.Przycisk_Dodaj,
            this.Przycisk_Modyfikuj,
            this.Przycisk_Usun,
            this.MenuEksportuj,
            this.MenuWidok,
            this.MenuWidok_Wygasajace_30dni,
            this.Widok_Wszystkie});
            this.barManager1.MaxItemId = 8;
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
            new DevExpress.XtraBars.LinkPersistInfo(this.Przycisk_Usun),
            new DevExpress.XtraBars.LinkPersistInfo(this.MenuEksportuj),
            new DevExpress.XtraBars.LinkPersistInfo(this.MenuWidok)});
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
            // Przycisk_Usun
            // 
            this.Przycisk_Usun.Caption = "Usuń";
            this.Przycisk_Usun.Id = 3;
            this.Przycisk_Usun.Name = "Przycisk_Usun";
            this.Przycisk_Usun.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Przycisk_Usun_ItemClick);
            // 
            // MenuEksportuj
            // 
            this.MenuEksportuj.Caption = "Eksportuj";
            this.MenuEksportuj.Id = 4;
            this.MenuEksportuj.Name = "MenuEksportuj";
            // 
            // MenuWidok
            // 
            this.MenuWidok.Caption = "Widok";
            this.MenuWidok.Id = 5;
            this.MenuWidok.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.MenuWidok_Wygasajace_30dni),
            new DevExpress.XtraBars.LinkPersistInfo(this.Widok_Wszystkie)});
            this.MenuWidok.Name = "MenuWidok";
            // 
            // MenuWidok_Wygasajace_30dni
            // 
            this.MenuWidok_Wygasajace_30dni.Caption = "Wygasające w ciągu 30 dni";
            this.MenuWidok_Wygasajace_30dni.Id = 6;
            this.MenuWidok_Wygasajace_30dni.Name = "MenuWidok_Wygasajace_30dni";
            this.MenuWidok_Wygasajace_30dni.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MenuWidok_Wygasajace_30dni_ItemClick);
            // 
            // Widok_Wszystkie
            // 
            this.Widok_Wszystkie.Caption = "Wszystkie";
            this.Widok_Wszystkie.Id = 7;
            this.Widok_Wszystkie.Name = "Widok_Wszystkie";
            this.Widok_Wszystkie.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Widok_Wszystkie_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(900, 24);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 500);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(900, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 24);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 476);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(900, 24);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 476);
            // 
            // KZR_Deklaracja_Lista
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 500);
            this.Controls.Add(this.Lista);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "KZR_Deklaracja_Lista";
            this.Text = "Deklaracje KZR";
            ((System.ComponentModel.ISupportInitialize)(this.Lista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sesja)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WidokListy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
