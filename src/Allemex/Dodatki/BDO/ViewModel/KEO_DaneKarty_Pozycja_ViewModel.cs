namespace Allemex.Dodatki.BDO.ViewModel
{
    /// <summary>
    /// One entry of a yearly waste record card.
    /// </summary>
    public class KEO_DaneKarty_Pozycja_ViewModel
    {
        public string cardNumber { get; set; }
        public decimal wasteMass { get; set; }
    }
}
