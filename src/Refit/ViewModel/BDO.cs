/*
 * Request and response bodies for the BDO processed-waste and card calls. The Id types carry only
 * the identifier, which the add call returns and the delete call sends.
 */
namespace Allemex.Dodatki.BDO.ViewModel
{
    public class KEP_OdpadPrzetworzony_Id_ViewModel
    {
        public string dismantleProcessedWasteId { get; set; }
    }

    public class KEP_OdpadPrzetworzony_ViewModel
    {
        public string dismantleProcessedWasteId { get; set; }
        public string wasteCodeId { get; set; }
        /// <summary>
        /// wasteMass is a non-nullable decimal, so a mass left unset is sent as 0 and is never
        /// omitted.
        /// </summary>
        public decimal wasteMass { get; set; }
    }

    public class KEZSEiE_Id_ViewModel
    {
        public string kezsId { get; set; }
    }
}
