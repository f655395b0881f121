/*
 * Persists a declaration linked to Firma and Kontrahent objects, holding issue and validity dates,
 * a confirmation flag, a collection area, five yes/no attributes and the waste code lines it
 * covers. Every property writes through SetPropertyValue, so XPO tracks changes. With optimistic
 * locking on, XPO refuses a save if the row was changed elsewhere after it was loaded. New objects
 * get their defaults in AfterConstruction. The KodyOdpadow lines belong to the declaration through
 * an aggregated association that pairs with KZR_Deklaracja_KodOdpadu.Deklaracja.
 */
using DevExpress.Xpo;
using Allemex.Dodatki.Model;
using Allemex.Kontrahenci;
using Allemex.Ustawienia;
using Allemex.Odpady;
using System;

namespace Allemex.Model.EwidencjaOdpadow
{
    [OptimisticLocking(true)]
    public class KZR_Deklaracja : XPLiteObject, IdsObiekt
    {
        #region fpola
        int fId;
        String fUUID;
        xPieczatka fFirma;
        xKontrahent fKontrahent;
        string fNumer;
        DateTime fDataWystawienia;
        DateTime fDataWaznosci;
        bool fPotwierdzono;
        string fObszarZbierania;
        bool fFrakcjaBiodegradowalna;
        bool fPochodzaceZRolnictwa;
        bool fFrakcjeBiogenne;
        bool fNiePowstaleWWynikuCelowegoDzialania;
        bool fNiePowstaleWWynikuZanieczyszczeniaProduktu;
        #endregion

        #region konstruktory
        public KZR_Deklaracja(Session session) : base(session) { }
        public KZR_Deklaracja() : base() { }

        /// <summary>
        /// XPO calls this only for newly created objects, not for objects loaded from the database,
        /// so these defaults never overwrite stored values.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();

            fDataWystawienia = DateTime.Now.Date;
            // Both dates drop the time part, so an object created at 15:40 on day D is issued at
            // midnight of D and is valid until midnight of D+30.
            fDataWaznosci = DateTime.Now.AddDays(30).Date;
            // The fields are assigned directly rather than through the properties, so these
            // defaults raise no change notifications.
            fPotwierdzono = false;
            fFrakcjaBiodegradowalna = false;
            fPochodzaceZRolnictwa = false;
            fFrakcjeBiogenne = false;
            fNiePowstaleWWynikuCelowegoDzialania = false;
            fNiePowstaleWWynikuZanieczyszczeniaProduktu = false;
        }
        #endregion

        #region akcesory

        /// <summary>
        /// Key(true) lets XPO generate the Id on the first save, so a new object that has not been
        /// saved still holds 0.
        /// </summary>
        [Key(true)]
        public int Id { get => fId; set { SetPropertyValue("Id", ref fId, value); } }

        [Size(40), DisplayName("UUID")]
        public String UUID { get => fUUID; set { SetPropertyValue("UUID", ref fUUID, value); } }

        public xPieczatka Firma { get => fFirma; set { SetPropertyValue("Firma", ref fFirma, value); } }

        public xKontrahent Kontrahent { get => fKontrahent; set { SetPropertyValue("Kontrahent", ref fKontrahent, value); } }

        [Size(255)]
        public String Numer { get => fNumer; set { SetPropertyValue("Numer", ref fNumer, value); } }

        [DisplayName("Data wystawienia")]
        public DateTime DataWystawienia { get => fDataWystawienia; set { SetPropertyValue("DataWystawienia", ref fDataWystawienia, value); } }

        [DisplayName("Data ważności")]
        public DateTime DataWaznosci { get => fDataWaznosci; set { SetPropertyValue("DataWaznosci", ref fDataWaznosci, value); } }

        [DisplayName("Potwierdzono")]
        public bool Potwierdzono { get => fPotwierdzono; set { SetPropertyValue("Potwierdzono", ref fPotwierdzono, value); } }

        [DisplayName("Obszar zbierania"), Size(255)]
        public String ObszarZbierania { get => fObszarZbierania; set { SetPropertyValue("ObszarZbierania", ref fObszarZbierania, value); } }

        [DisplayName("Frakcja biodegradowalna")]
        public bool FrakcjaBiodegradowalna { get => fFrakcjaBiodegradowalna; set { SetPropertyValue("FrakcjaBiodegradowalna", ref fFrakcjaBiodegradowalna, value); } }

        [DisplayName("Pochodzące z rolnictwa")]
        public bool PochodzaceZRolnictwa { get => fPochodzaceZRolnictwa; set { SetPropertyValue("PochodzaceZRolnictwa", ref fPochodzaceZRolnictwa, value); } }

        [DisplayName("Frakcje biogenne")]
        public bool FrakcjeBiogenne { get => fFrakcjeBiogenne; set { SetPropertyValue("FrakcjeBiogenne", ref fFrakcjeBiogenne, value); } }

        [DisplayName("Nie powstałe w wyniku celowego działania")]
        public bool NiePowstaleWWynikuCelowegoDzialania { get => fNiePowstaleWWynikuCelowegoDzialania; set { SetPropertyValue("NiePowstaleWWynikuCelowegoDzialania", ref fNiePowstaleWWynikuCelowegoDzialania, value); } }

        [DisplayName("Nie powstałe w wyniku zanieczyszczenia produktu")]
        public bool NiePowstaleWWynikuZanieczyszczeniaProduktu { get => fNiePowstaleWWynikuZanieczyszczeniaProduktu; set { SetPropertyValue("NiePowstaleWWynikuZanieczyszczeniaProduktu", ref fNiePowstaleWWynikuZanieczyszczeniaProduktu, value); } }

        /// <summary>
        /// Aggregated makes the waste code lines part of this declaration, so they are deleted
        /// along with it. The association name must match the one on
        /// KZR_Deklaracja_KodOdpadu.Deklaracja.
        /// </summary>
        [Association("KZR_Deklaracja-KZR_Deklaracja_KodOdpadu"), Aggregated]
        public XPCollection<KZR_Deklaracja_KodOdpadu> KodyOdpadow
        {
            get
            {
                // GetCollection loads the lines on first access, and the string passed to it must
                // equal this property's name.
                return GetCollection<KZR_Deklaracja_KodOdpadu>("KodyOdpadow");
            }
        }

        #endregion
    }
}
