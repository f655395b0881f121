/*
 * Bodies for iCommunalReporting. The list query and the three access-token requests share
 * applicationId, applicationSecret and companyId. The Put types each carry one row of a ZOK
 * section, or of the OOK section II table: mostly a commune, a waste code and a mass.
 */
namespace Allemex.Dodatki.BDO.Sprawozdania.ViewModel
{
    public class Sprawozdanie_Zapytanie_ViewModel
    {
        public string applicationId { get; set; }
        public string applicationSecret { get; set; }
        public string companyId { get; set; }
    }
}

namespace Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne
{
    public class Komunalne_Sprawozdanie_Autoryzacja
    {
        public string applicationId { get; set; }
        public string applicationSecret { get; set; }
        public string companyId { get; set; }
        public string reportId { get; set; }
    }

    public class Komunalne_Sprawozdanie_NoweSprawozdanieOdbierajacego
    {
        public string applicationId { get; set; }
        public string applicationSecret { get; set; }
        public string companyId { get; set; }
        public string ookReportKindId { get; set; }
    }

    /// <summary>
    /// This has the same fields as Sprawozdanie_Zapytanie_ViewModel but is a separate type, so each
    /// endpoint's signature accepts only its own body.
    /// </summary>
    public class Komunalne_Sprawozdanie_NoweSprawozdanieZbierajacego
    {
        public string applicationId { get; set; }
        public string applicationSecret { get; set; }
        public string companyId { get; set; }
    }

    public class Komunalne_Sprawozdanie_Zbierajacy_Put
    {
        public string communeId { get; set; }
    }

    public class Komunalne_Sprawozdanie_Zbierajacy_Sekcja2_A_Put
    {
        public string wasteCodeId { get; set; }
        /// <summary>
        /// wasteMass is a non-nullable decimal here and in the section bodies below, so a mass left
        /// unset goes out as 0 and is never left out.
        /// </summary>
        public decimal wasteMass { get; set; }
    }

    /// <summary>
    /// This has the same shape as the section 2 A body, but it is a separate type so that
    /// ZokSection2 and ZokSection2b cannot take each other's rows.
    /// </summary>
    public class Komunalne_Sprawozdanie_Zbierajacy_Sekcja2_B_Put
    {
        public string wasteCodeId { get; set; }
        public decimal wasteMass { get; set; }
    }

    public class Komunalne_Sprawozdanie_Zbierajacy_Sekcja3_Put
    {
        public string wasteCodeId { get; set; }
        public decimal wasteMass { get; set; }
        public string processId { get; set; }
    }

    public class Komunalne_Sprawozdanie_Zbierajacy_Sekcja4_Put
    {
        public string wasteCodeId { get; set; }
        public decimal wasteMass { get; set; }
        public string installationName { get; set; }
    }

    public class Komunalne_Sprawozdanie_Zbierajacy_Sekcja5A_Put
    {
        public string communeId { get; set; }
        /// <summary>
        /// achievedLevel is a decimal like the masses, so a level left unset is sent as 0.
        /// </summary>
        public decimal achievedLevel { get; set; }
    }

    public class Komunalne_Sprawozdanie_Zbierajacy_Sekcja5B_Put
    {
        /// <summary>
        /// This matches the 5A body field for field, and the separate type ties it to ZokSection5B.
        /// </summary>
        public string communeId { get; set; }
        public decimal achievedLevel { get; set; }
    }

    public class Komunalne_Sprawozdanie_Zbierajacy_Sekcja6_Put
    {
        public string remarks { get; set; }
    }

    public class Komunalne_Dzial_II_Tabela_ViewModel
    {
        /// <summary>
        /// Neither this body nor the OokSection2 route it goes to carries a year.
        /// </summary>
        public string communeId { get; set; }
        public string wasteCodeId { get; set; }
        public decimal wasteMass { get; set; }
    }
}
