namespace Allemex.Faktury
{
    /// <summary>
    /// Payment type of an invoice, stored as its number.
    /// </summary>
    public enum TypPlatnosci
    {
        Gotowka,
        Przelew
    }
}
