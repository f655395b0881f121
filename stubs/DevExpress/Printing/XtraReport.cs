// Stand-in for DevExpress XtraReports: XtraReport with DataSource and Parameters; preview shows the data in a plain window.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraPrinting.Native;

namespace DevExpress.XtraReports.Parameters
{
    public class Parameter : Component
    {
        public string Name { get; set; }
        public object Value { get; set; }
    }

    public class ParameterCollection : Collection<Parameter> { }
}

namespace DevExpress.XtraReports.UI
{
    using DevExpress.XtraReports.Parameters;

    /// <summary>
    /// A report: its preview lists the DataSource rows (a list's items with their properties as columns,
    /// or one object's properties as rows) in a window titled with the report name and its parameters.
    /// </summary>
    public class XtraReport : Component
    {
        public string Name { get; set; }
        public object DataSource { get; set; }
        public ParameterCollection Parameters { get; } = new ParameterCollection();

        public void ShowPreview() => Okno().Show();

        /// <summary>No printer is assumed: builds the document without showing it.</summary>
        public void Print() => Dokument();

        /// <summary>The rows the preview shows (built again on every call).</summary>
        Tabela Dokument() => Tabela.ZObiektu(DataSource);

        Form Okno()
        {
            string tytul = Name ?? GetType().Name;
            if (Parameters.Count > 0) tytul += " (" + string.Join(", ", Parameters.Select(p => p.Name + " = " + p.Value)) + ")";
            return Podglad.Utworz(tytul, Dokument());
        }
    }
}
