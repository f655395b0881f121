using DevExpress.Xpo;

namespace Allemex
{
    /// <summary>
    /// The program's local database: the data layer the program opened at start
    /// (XpoDefault.DataLayer). Each GetSession call gives a new unit of work on it.
    /// </summary>
    public class LokalnaBaza
    {
        private static LokalnaBaza fLokalnaBaza;

        public static LokalnaBaza GetLokalnaBaza()
        {
            if (fLokalnaBaza == null)
                fLokalnaBaza = new LokalnaBaza();
            return fLokalnaBaza;
        }

        public UnitOfWork GetSession()
        {
            return new UnitOfWork(XpoDefault.DataLayer);
        }
    }
}
