/*
 * Refit clients for the Jira Service Management REST API. IJIRA raises and reads requests, finds
 * or creates customers, and attaches files. IJIRA_Pliki first uploads the files as temporary
 * attachments. DodajZalacznik then attaches them to a request by the ids that upload returns.
 */
using System.Threading.Tasks;
using Refit;

namespace Allemex.Dodatki.JIRA
{
    public interface IJIRA
    {
        [Post("/rest/servicedeskapi/request")]
        Task<ApiResponse<JIRA_Zgloszenie_Odpowiedz_ViewModel>> WyslijZgloszenie([Body] JIRA_Zgloszenie_ViewModel vModel);

        [Get("/rest/servicedeskapi/request/{Numer}")]
        Task<ApiResponse<JIRA_Zgloszenie_Odpowiedz_ViewModel>> PobierzZgloszenie(string Numer);

        [Get("/rest/servicedeskapi/servicedesk/{serviceDeskId}/customer")]
        Task<ApiResponse<JIRA_Konta_ViewModel>> SzukajKlienta(string serviceDeskId, string query, [Header("X-ExperimentalApi")] string Eksperymentalna);

        [Post("/rest/servicedeskapi/customer")]
        Task<ApiResponse<JIRA_Konto_ViewModel>> DodajKlienta([Body] JIRA_NoweKonto_ViewModel vModel);

        [Post("/rest/servicedeskapi/request/{Numer}/attachment")]
        Task<ApiResponse<string>> DodajZalacznik(string Numer, [Body] JIRA_Zgloszenie_Zalacznik_ViewModel vModel);
    }

    public interface IJIRA_Pliki
    {
        /// <summary>
        /// The file is sent as a multipart form part. The fixed X-Atlassian-Token: no-check header
        /// lets the upload pass Atlassian's check against cross-site form posts.
        /// </summary>
        [Multipart]
        [Headers("X-Atlassian-Token: no-check")]
        [Post("/rest/servicedeskapi/servicedesk/{serviceDeskId}/attachTemporaryFile")]
        Task<ApiResponse<JIRA_PlikiTymczasowe_ViewModel>> DodajPlikiTymczasowe(string serviceDeskId, StreamPart file);
    }
}
