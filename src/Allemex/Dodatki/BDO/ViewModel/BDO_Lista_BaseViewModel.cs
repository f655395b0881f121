namespace Allemex.Dodatki.BDO.ViewModel
{
    /// <summary>
    /// Paging data that every BDO list answer carries next to its items.
    /// </summary>
    public class BDO_Lista_BaseViewModel
    {
        public int totalResultNumber { get; set; }
        public int totalPagesNumber { get; set; }
    }
}
