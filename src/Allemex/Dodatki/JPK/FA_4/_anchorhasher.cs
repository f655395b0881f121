#pragma warning disable
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Diagnostics;
using System.Runtime.CompilerServices;
namespace Allemex.Dodatki.JPK.FA_4
{
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    [XmlType(Namespace = "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2018/08/24/eD/DefinicjeTypy/")]
    public class TAdresPolski1 {
        private TKodKraju kodKrajuField;
        private string wojewodztwoField;
        private string powiatField;
        private string gminaField;
        private string ulicaField;
        private string nrDomuField;
        private string nrLokaluField;
        private string miejscowoscField;
        private string kodPocztowyField;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TAdresPolski1()
        {
        }
        [XmlElement(DataType = "token")]
        public string Wojewodztwo { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(string); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [XmlElement(DataType = "token")]
        public string Powiat { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(string); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [XmlElement(DataType = "token")]
        public string Gmina { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(string); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [XmlElement(DataType = "token")]
        public string Ulica { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(string); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [XmlElement(DataType = "token")]
        public string NrDomu { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(string); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [XmlElement(DataType = "token")]
        public string NrLokalu { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(string); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [XmlElement(DataType = "token")]
        public string Miejscowosc { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(string); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [XmlElement(DataType = "token")]
        public string KodPocztowy { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(string); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public TKodKraju KodKraju { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(TKodKraju); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }
}
namespace Allemex.Dodatki.JPK.FA_4
{
    [XmlType(AnonymousType = true, Namespace = "http://jpk.mf.gov.pl/wzor/2022/02/17/02171/")]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class JPKPodmiot1 {
        private TIdentyfikatorOsobyNiefizycznej1 identyfikatorPodmiotuField;
        private object itemField;
        [System.Xml.Serialization.XmlElement("AdresPodmiotu2", typeof(TAdresZagraniczny))]
        [System.Xml.Serialization.XmlElement("AdresPodmiotu", typeof(TAdresPolski1))]
        public object Item { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(object); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public TIdentyfikatorOsobyNiefizycznej1 IdentyfikatorPodmiotu { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(TIdentyfikatorOsobyNiefizycznej1); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public JPKPodmiot1()
        {
        }
    }
}
namespace Allemex.Dodatki.JPK.FA_4
{
    [XmlType(Namespace = "http://jpk.mf.gov.pl/wzor/2022/02/17/02171/")]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class TIdentyfikatorOsobyNiefizycznej1 {
        private string itemField;
        private ItemChoiceType itemElementNameField;
        private string pelnaNazwaField;
        [System.Xml.Serialization.XmlElement("NIP", typeof(string))]
        [System.Xml.Serialization.XmlElement("IMPLVATID", typeof(string), DataType = "NMTOKEN")]
        [System.Xml.Serialization.XmlElement("EUPLVATID", typeof(string), DataType = "NMTOKEN")]
        [System.Xml.Serialization.XmlChoiceIdentifier("ItemElementName")]
        public string Item { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(string); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [XmlIgnore]
        public ItemChoiceType ItemElementName { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(ItemChoiceType); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [XmlElement(DataType = "token")]
        public string PelnaNazwa { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(string); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TIdentyfikatorOsobyNiefizycznej1()
        {
        }
    }
}
#pragma warning restore
