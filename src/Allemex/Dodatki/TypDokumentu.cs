namespace Allemex.Dodatki
{
    /// <summary>
    /// Rodzaj dokumentu, dla którego rejestrowane są wydruki. Brak (wartość domyślna) oznacza brak
    /// typu.
    /// </summary>
    public enum TypDokumentu
    {
        Brak = 0,
        FakturaVATRR,
        KZR_Deklaracja,
        ProtokolPrzerobu
    }
}
