using System;

namespace Allemex.Dodatki.BDO.ViewModel
{
    /// <summary>
    /// One entry of equipment received for collection.
    /// </summary>
    public class KEZSEiE_PozycjaZbierania_ViewModel
    {
        public string equipmentGroup { get; set; }
        public decimal equipmentMass { get; set; }
        public DateTime? receiveDate { get; set; }
    }
}
