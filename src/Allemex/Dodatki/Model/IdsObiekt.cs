namespace Allemex.Dodatki.Model
{
    /// <summary>
    /// Obiekt trwały rozpoznawany po kluczu Id.
    /// </summary>
    public interface IdsObiekt
    {
        int Id { get; }
    }
}
