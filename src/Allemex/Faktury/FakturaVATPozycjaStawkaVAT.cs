namespace Allemex.Faktury
{
    /// <summary>
    /// VAT-rate summary entry of an invoice, as ZnajdzPozycjeVAT returns it.
    /// </summary>
    public class FakturaVATPozycjaStawkaVAT
    {
    }
}
