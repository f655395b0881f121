namespace Allemex.Tekst
{
    /// <summary>
    /// Pomocnicze operacje na tekstach.
    /// </summary>
    public static class StringUtils
    {
        /// <summary>
        /// Zwraca tekst, w którym każde wystąpienie Szukany zastąpiono przez Nowy.
        /// </summary>
        public static string ReplaceString(string Tekst, string Szukany, string Nowy)
        {
            return Tekst.Replace(Szukany, Nowy);
        }
    }
}
