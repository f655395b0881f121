/*
 * Models a response that pairs a decimal equipment mass total with a list model of equipment
 * collecting entries.
 */
using System.Collections.Generic;

namespace Allemex.Dodatki.BDO.ViewModel
{
    public class KEZSEiE_PrzyjetySprzet_ViewModel : BDO_Lista_BaseViewModel
    {
        public List<KEZSEiE_PozycjaZbierania_ViewModel> items { get; set; }
    }


    public class KEZSEiE_PrzyjetySprzet_Odpowiedz_ViewModel
    {
        /// <summary>
        /// A stored value only, since nothing here adds up the items' masses.
        /// </summary>
        public decimal receivedEquipmentMassSum { get; set; }
        public KEZSEiE_PrzyjetySprzet_ViewModel kezsEquipmentCollectingEntries { get; set; }
    }
}
