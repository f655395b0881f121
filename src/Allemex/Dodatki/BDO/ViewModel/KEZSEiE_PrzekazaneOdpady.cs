/*
 * Models a response that pairs a decimal mass total with a list model whose items are handed-over
 * waste entries.
 */
using System.Collections.Generic;

namespace Allemex.Dodatki.BDO.ViewModel
{
    public class KEZSEiE_PrzekazaneOdpady_ViewModel : BDO_Lista_BaseViewModel
    {
        public List<KEZSEiE_PrzekazanieOdpadu_ViewModel> items { get; set; }
    }

    public class KEZSEiE_PrzekazaneOdpady_Odpowiedz_ViewModel
    {
        /// <summary>
        /// A stored value only, since nothing here sums the listed items.
        /// </summary>
        public decimal wasteMassSum { get; set; }
        public KEZSEiE_PrzekazaneOdpady_ViewModel kezsWasteManagementHandedOver { get; set; }
    }
}
