using System;

namespace Allemex.Dodatki.BDO.ViewModel
{
    /// <summary>
    /// One generation of waste from used equipment on the equipment waste card.
    /// </summary>
    public class KEZSEiE_WytworzenieOdpadu_ViewModel
    {
        public string wasteCodeAndDescription { get; set; }
        public decimal wasteMass { get; set; }
        public DateTime? generationDate { get; set; }
    }
}
