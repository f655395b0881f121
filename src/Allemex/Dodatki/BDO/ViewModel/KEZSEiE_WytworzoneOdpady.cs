/*
 * Models a response that pairs a decimal waste mass total with a list model of waste generation
 * entries.
 */
using System.Collections.Generic;

namespace Allemex.Dodatki.BDO.ViewModel
{
    public class KEZSEiE_WytworzoneOdpady_ViewModel : BDO_Lista_BaseViewModel
    {
        public List<KEZSEiE_WytworzenieOdpadu_ViewModel> items { get; set; }
    }

    public class KEZSEiE_WytworzoneOdpady_Odpowiedz_ViewModel
    {

        /// <summary>
        /// A plain stored total that is independent of the items list and not derived from it here.
        /// </summary>
        public decimal wasteMassSum { get; set; }
        public KEZSEiE_WytworzoneOdpady_ViewModel kezsUsedEquipmentWasteGeneration { get; set; }
    }

}
