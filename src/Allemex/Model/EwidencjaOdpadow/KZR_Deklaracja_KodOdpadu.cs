using DevExpress.Xpo;
using Allemex.Dodatki.Model;
using Allemex.Odpady;
using System;

namespace Allemex.Model.EwidencjaOdpadow
{
    /// <summary>
    /// One waste code line of a declaration, holding the code, its name and its mass.
    /// </summary>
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

        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
        #endregion

        #region akcesory

        [Key(true)]
        public int Id { get => fId; set { } }

        [Size(40), DisplayName("UUID")]
        public String UUID { get => fUUID; set { } }

        public int Flaga { get => fFlaga; set { } }

        /// <summary>
        /// The association name must match the one on KZR_Deklaracja.KodyOdpadow. Deleting the
        /// declaration deletes this line with it.
        /// </summary>
        [Association("KZR_Deklaracja-KZR_Deklaracja_KodOdpadu")]
        public KZR_Deklaracja Deklaracja { get => fDeklaracja; set { } }

        [DisplayName("Kod odpadu")]
        public xKodOdpadu KodOdpadu { get => fKodOdpadu; set { } }

        [DisplayName("Nazwa"), Size(255)]
        public String Nazwa { get => fNazwa; set { } }

        /// <summary>
        /// Masa is in megagrams, as the caption says.
        /// </summary>
        [DisplayName("Masa [Mg]")]
        public decimal Masa { get => fMasa; set { } }

        #endregion
    }
}
