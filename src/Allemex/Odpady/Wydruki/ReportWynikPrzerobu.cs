using DevExpress.Data.Filtering;
using DevExpress.XtraReports.UI;
using DevExpress.Xpo;
using Allemex.Odpady.Model;

namespace EwidencjaOdpadow.Raporty
{
    /// <summary>
    /// Result report of the processing protocol with the given UUID: previewed when Podglad is
    /// set, printed otherwise.
    /// </summary>
    public class ReportWynikPrzerobu : XtraReport
    {
        public ReportWynikPrzerobu(bool Podglad, string UUID)
        {
            DataSource = new XPCollection<ProtokolPrzerobu>(Allemex.LokalnaBaza.GetLokalnaBaza().GetSession(), new BinaryOperator("UUID", UUID));
            if (Podglad)
                ShowPreview();
            else
                Print();
        }
    }
}
