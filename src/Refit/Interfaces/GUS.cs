/*
 * Refit client that fetches GUS data for a NIP, taking no per-call credentials and returning the
 * raw body as a string.
 */
using System.Threading.Tasks;
using Refit;

namespace Allemex.Dodatki.GUS
{
    public interface iGUSAPI
    {
        [Get("/nip/{NIP}")]
        Task<ApiResponse<string>> PobierzDaneGUS(string NIP);
    }
}
