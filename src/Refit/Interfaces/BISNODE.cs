/*
 * Refit client that fetches company data for a NIP as a raw string, sending Autoryzacja verbatim
 * as the Authorization header, so any scheme prefix must already be in it.
 */
using System.Threading.Tasks;
using Refit;

namespace Allemex.Dodatki.BISNODE
{
    public interface iBISNODE
    {
        [Get("/company/nip/{NIP}")]
        Task<ApiResponse<string>> PobierzDaneNIP([Header("Authorization")] string Autoryzacja, string NIP);
    }
}
