using DevExpress.Data.Filtering;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;
using Allemex.Odpady.Model;

namespace EwidencjaOdpadow.Raporty
{
    /// <summary>
    /// Result report of the processing protocol with the given UUID, read from the local
    /// database: previewed when Podglad is set, printed otherwise.
    /// </summary>
    public class ReportWynikPrzerobu : XtraReport
    {
        public ReportWynikPrzerobu(bool Podglad, string UUID)
        {
            Parameters.Add(new Parameter { Name = "UUID", Value = UUID });
            DataSource = Allemex.LokalnaBaza.GetLokalnaBaza().GetSession().FindObject<ProtokolPrzerobu>(new BinaryOperator("UUID", UUID));
            if (Podglad)
                ShowPreview();
            else
                Print();
        }
    }
}
