/*
 * Refit clients for communal waste reporting, where Rok fills the year segment of each
 * /CommunalReporting/{Rok} route. Listing reports and generating report access tokens send
 * applicationId, applicationSecret and companyId in the body, with no bearer header. The section,
 * kind and type calls instead take a bearer Token. A ZOK section is read with GET and written with
 * PUT on the same URL, so ZokSection1, ZokSection4 and ReportType are overloads told apart only by
 * their parameters. Every call returns the unparsed body as a string inside ApiResponse, so
 * callers must check the status and deserialize it themselves.
 */
using System.Threading.Tasks;
using Allemex.Dodatki.BDO.Sprawozdania.ViewModel;
using Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne;
using Refit;

namespace Allemex.Dodatki.BDO.SprawozdaniaKomunalne
{
    public interface iPublicAdministrationUnit
    {
        [Get("/CommunalReporting/{Rok}/PublicAdministrationUnit/CommuneCityOffice")]
        Task<ApiResponse<string>> CommuneCityOffice([Authorize("Bearer")] string Token, [AliasAs("page")] int Strona, int Rok);
    }

    public interface iCommunalReporting
    {
        [Post("/CommunalReporting/{Rok}/getReportList")]
        Task<ApiResponse<string>> getReportList(int Rok, [Body] Sprawozdanie_Zapytanie_ViewModel vModel);

        [Post("/CommunalReporting/{Rok}/generateExistingReportAccessToken")]
        Task<ApiResponse<string>> generateExistingReportAccessToken(int Rok, [Body] Komunalne_Sprawozdanie_Autoryzacja vModel);

        [Post("/CommunalReporting/{Rok}/generateNewOokReportAccessToken")]
        Task<ApiResponse<string>> generateNewOokReportAccessToken(int Rok, [Body] Komunalne_Sprawozdanie_NoweSprawozdanieOdbierajacego vModel);

        [Post("/CommunalReporting/{Rok}/generateNewZokReportAccessToken")]
        Task<ApiResponse<string>> generateNewZokReportAccessToken(int Rok, [Body] Komunalne_Sprawozdanie_NoweSprawozdanieZbierajacego vModel);

        [Get("/CommunalReporting/{Rok}/ZokReport")]
        Task<ApiResponse<string>> ZokReport([Authorize("Bearer")] string Token, int Rok);

        [Get("/CommunalReporting/{Rok}/ZokSection1")]
        Task<ApiResponse<string>> ZokSection1([Authorize("Bearer")] string Token, int Rok);

        [Put("/CommunalReporting/{Rok}/ZokSection1")]
        Task<ApiResponse<string>> ZokSection1([Authorize("Bearer")] string Token, int Rok, [Body] Komunalne_Sprawozdanie_Zbierajacy_Put vModel);

        [Put("/CommunalReporting/{Rok}/ZokSection2")]
        Task<ApiResponse<string>> ZokSection2([Authorize("Bearer")] string Token, int Rok, [Body] Komunalne_Sprawozdanie_Zbierajacy_Sekcja2_A_Put vModel);

        [Put("/CommunalReporting/{Rok}/ZokSection2b")]
        Task<ApiResponse<string>> ZokSection2b([Authorize("Bearer")] string Token, int Rok, [Body] Komunalne_Sprawozdanie_Zbierajacy_Sekcja2_B_Put vModel);

        [Put("/CommunalReporting/{Rok}/ZokSection3")]
        Task<ApiResponse<string>> ZokSection3([Authorize("Bearer")] string Token, int Rok, [Body] Komunalne_Sprawozdanie_Zbierajacy_Sekcja3_Put vModel);

        [Put("/CommunalReporting/{Rok}/ZokSection4")]
        Task<ApiResponse<string>> ZokSection4([Authorize("Bearer")] string Token, int Rok, [Body] Komunalne_Sprawozdanie_Zbierajacy_Sekcja4_Put vModel);

        [Get("/CommunalReporting/{Rok}/ZokSection4")]
        Task<ApiResponse<string>> ZokSection4([Authorize("Bearer")] string Token, int Rok);

        [Put("/CommunalReporting/{Rok}/ZokSection5A")]
        Task<ApiResponse<string>> ZokSection5A([Authorize("Bearer")] string Token, int Rok, [Body] Komunalne_Sprawozdanie_Zbierajacy_Sekcja5A_Put vModel);

        [Put("/CommunalReporting/{Rok}/ZokSection5B")]
        Task<ApiResponse<string>> ZokSection5B([Authorize("Bearer")] string Token, int Rok, [Body] Komunalne_Sprawozdanie_Zbierajacy_Sekcja5B_Put vModel);

        [Put("/CommunalReporting/{Rok}/ZokSection6")]
        Task<ApiResponse<string>> ZokSection6([Authorize("Bearer")] string Token, int Rok, [Body] Komunalne_Sprawozdanie_Zbierajacy_Sekcja6_Put vModel);

        [Put("/CommunalReporting/OokSection2")]
        Task<ApiResponse<string>> OokSection2([Authorize("Bearer")] string Token, [Body] Komunalne_Dzial_II_Tabela_ViewModel vModel);
    }

    public interface iOokReportKind
    {
        [Get("/CommunalReporting/{Rok}/OokReportKind")]
        Task<ApiResponse<string>> OokReportKind([Authorize("Bearer")] string Token, int Rok);
    }

    public interface iReportType
    {
        [Get("/CommunalReporting/{Rok}/ReportType")]
        Task<ApiResponse<string>> ReportType([Authorize("Bearer")] string Token, int Rok);

        [Get("/CommunalReporting/{Rok}/ReportType/{id}")]
        Task<ApiResponse<string>> ReportType([Authorize("Bearer")] string Token, int Rok, string id);
    }
}
