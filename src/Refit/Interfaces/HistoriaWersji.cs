/*
 * Refit client for version history. PobierzDaty returns version and date pairs for a UUID, and
 * PobierzHistorie takes a UUID and a date string in its path and returns change descriptions.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Refit;

namespace Allemex.Dodatki.ViewModel
{
    public interface iHistoriaWersji
    {
        [Get("/HistoriaWersji/{UUID}")]
        Task<List<WersjaProduktu_Data_ViewModel>> PobierzDaty([Authorize("Bearer")] string Token, string UUID);

        [Get("/HistoriaWersji/{UUID}/{Data}")]
        Task<List<WersjaProduktu_Zmiana_ViewModel>> PobierzHistorie([Authorize("Bearer")] string Token, string UUID, string Data);
    }
}
