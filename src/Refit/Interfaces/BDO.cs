/*
 * Refit contracts for the BDO waste-record API. iKEPW reads, adds, changes and deletes
 * processed-waste entries on one URL, where only the HTTP verb tells the four apart. iBDO_KEZSiE
 * deletes a card. Every call sends the caller's Token as a bearer Authorization header.
 */
using System.Threading.Tasks;
using Allemex.Dodatki.BDO.ViewModel;
using Refit;

namespace Allemex.Dodatki.BDO
{
    public interface iKEPW
    {
        [Get("/Kepw/DismantleProcessedWaste")]
        Task<ApiResponse<KEP_OdpadPrzetworzony_ViewModel>> PrzetwarzanieOdpadow_PobierzElement([Authorize("Bearer")] string Token, string DismantleProcessedWasteId);

        [Delete("/Kepw/DismantleProcessedWaste")]
        Task<ApiResponse<KEP_OdpadPrzetworzony_ViewModel>> PrzetwarzanieOdpadow_Usun([Authorize("Bearer")] string Token, [Body] KEP_OdpadPrzetworzony_Id_ViewModel vModel);

        [Post("/Kepw/DismantleProcessedWaste")]
        Task<ApiResponse<KEP_OdpadPrzetworzony_Id_ViewModel>> PrzetwarzanieOdpadow_Dodaj([Authorize("Bearer")] string Token, [Body] KEP_OdpadPrzetworzony_ViewModel vModel);

        [Put("/Kepw/DismantleProcessedWaste")]
        Task<ApiResponse<string>> PrzetwarzanieOdpadow_Modyfikuj([Authorize("Bearer")] string Token, [Body] KEP_OdpadPrzetworzony_ViewModel vModel);
    }

    public interface iBDO_KEZSiE
    {
        [Delete("/Kezs/Card")]
        Task UsunKarte([Authorize("Bearer")] string Token, [Body] KEZSEiE_Id_ViewModel viewModel);
    }
}
