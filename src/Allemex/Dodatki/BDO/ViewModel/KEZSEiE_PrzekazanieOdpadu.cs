using System;

namespace Allemex.Dodatki.BDO.ViewModel
{
    /// <summary>
    /// One handing-over of waste on the equipment waste card.
    /// </summary>
    public class KEZSEiE_PrzekazanieOdpadu_ViewModel
    {
        public string wasteCodeAndDescription { get; set; }
        public decimal wasteMass { get; set; }
        public DateTime? transferDate { get; set; }
    }
}
