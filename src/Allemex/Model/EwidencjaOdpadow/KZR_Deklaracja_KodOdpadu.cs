/*
 * Persists one waste code line of a KZR_Deklaracja, holding the code reference, a name, a mass and
 * an integer flag, plus its own Id and UUID.
 */
using DevExpress.Xpo;
using Allemex.Dodatki.Model;
using Allemex.Odpady;
using System;

namespace Allemex.Model.EwidencjaOdpadow
{
    [OptimisticLocking(true)]
    public class KZR_Deklaracja_KodOdpadu : XPLiteObject, IdsObiekt
    {
        #region fpola
        int fId;
        String fUUID;
        int fFlaga;
        KZR_Deklaracja fDeklaracja;
        xKodOdpadu fKodOdpadu;
        string fNazwa;
        decimal fMasa;
        #endregion

        #region konstruktory
        public KZR_Deklaracja_KodOdpadu(Session session) : base(session) { }
        public KZR_Deklaracja_KodOdpadu() : base() { }

        /// <summary>
        /// No defaults are set here, so Flaga and Masa start at 0 and the references start at null.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
        #endregion

        #region akcesory

        [Key(true)]
        public int Id { get => fId; set { SetPropertyValue("Id", ref fId, value); } }

        [Size(40), DisplayName("UUID")]
        public String UUID { get => fUUID; set { SetPropertyValue("UUID", ref fUUID, value); } }

        public int Flaga { get => fFlaga; set { SetPropertyValue("Flaga", ref fFlaga, value); } }

        /// <summary>
        /// This is the single-object side of the association, so assigning a declaration here also
        /// adds the line to that declaration's KodyOdpadow collection.
        /// </summary>
        [Association("KZR_Deklaracja-KZR_Deklaracja_KodOdpadu")]
        public KZR_Deklaracja Deklaracja { get => fDeklaracja; set { SetPropertyValue("Deklaracja", ref fDeklaracja, value); } }

        [DisplayName("Kod odpadu")]
        public xKodOdpadu KodOdpadu { get => fKodOdpadu; set { SetPropertyValue("KodOdpadu", ref fKodOdpadu, value); } }

        [DisplayName("Nazwa"), Size(255)]
        public String Nazwa { get => fNazwa; set { SetPropertyValue("Nazwa", ref fNazwa, value); } }

        /// <summary>
        /// The mass is stored as a decimal, so fractional values keep their exact digits without
        /// binary rounding.
        /// </summary>
        [DisplayName("Masa [Mg]")]
        public decimal Masa { get => fMasa; set { SetPropertyValue("Masa", ref fMasa, value); } }

        #endregion
    }
}
