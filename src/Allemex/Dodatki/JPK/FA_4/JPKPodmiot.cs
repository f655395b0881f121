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
        public string Wojewodztwo { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.wojewodztwoField; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.wojewodztwoField = value; } }
        [XmlElement(DataType = "token")]
        public string Powiat { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.powiatField; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.powiatField = value; } }
        [XmlElement(DataType = "token")]
        public string Gmina { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.gminaField; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.gminaField = value; } }
        [XmlElement(DataType = "token")]
        public string Ulica { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.ulicaField; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.ulicaField = value; } }
        [XmlElement(DataType = "token")]
        public string NrDomu { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.nrDomuField; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.nrDomuField = value; } }
        [XmlElement(DataType = "token")]
        public string NrLokalu { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.nrLokaluField; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.nrLokaluField = value; } }
        [XmlElement(DataType = "token")]
        public string Miejscowosc { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.miejscowoscField; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.miejscowoscField = value; } }
        [XmlElement(DataType = "token")]
        public string KodPocztowy { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.kodPocztowyField; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.kodPocztowyField = value; } }
        public TKodKraju KodKraju { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.kodKrajuField; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.kodKrajuField = value; } }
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
        public object Item { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.itemField; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.itemField = value; } }
        public TIdentyfikatorOsobyNiefizycznej1 IdentyfikatorPodmiotu { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.identyfikatorPodmiotuField; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.identyfikatorPodmiotuField = value; } }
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
        public string Item { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.itemField; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.itemField = value; } }
        [XmlIgnore]
        public ItemChoiceType ItemElementName { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.itemElementNameField; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.itemElementNameField = value; } }
        [XmlElement(DataType = "token")]
        public string PelnaNazwa { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.pelnaNazwaField; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.pelnaNazwaField = value; } }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TIdentyfikatorOsobyNiefizycznej1()
        {
        }
    }
}
namespace Allemex.Dodatki.JPK.FA_4
{
    [GeneratedCode("xsd", "4.8.3928.0")]
    [Serializable]
    public enum TKodKraju {
        PL,
        AT,
        BE,
        BG,
        CY,
        CZ,
        DE,
        DK,
        EE,
        ES,
        FI,
        FR,
        GB,
        GR,
        HR,
        HU,
        IE,
        IT,
        LT,
        LU,
        LV,
        MT,
        NL,
        NO,
        PT,
        RO,
        SE,
        SI,
        SK,
        UA,
        US,
        AD,
        AE,
        AF,
        AG,
        AI,
        AL,
        AM,
        AO,
        AQ,
        AR,
        AS,
        AU,
        AW,
        AX,
        AZ,
        BA,
        BB,
        BD,
        BF,
        BH,
        BI,
        BJ,
        BL,
        BM,
        BN,
        BO,
        BQ,
        BR,
        BS,
        BT,
        BV,
        BW,
        BY,
        BZ,
        CA,
        CC,
        CD,
        CF,
        CG,
        CH,
        CI,
        CK,
        CL,
        CM,
        CN,
        CO,
        CR,
        CU,
        CV,
        CW,
        CX,
        DJ,
        DM,
        DO,
        DZ,
        EC,
        EG,
        EH,
        ER,
        ET,
        FJ,
        FK,
        FM,
        FO,
        GA,
        GD,
        GE,
        GF,
        GG,
        GH,
        GI,
        GL,
        GM,
        GN,
        GP,
        GQ,
        GS,
        GT,
        GU,
        GW,
        GY,
        HK,
        HM,
        HN,
        HT,
        ID,
        IL,
        IM,
        IN,
        IO,
        IQ,
        IR,
        IS,
        JE,
        JM,
        JO,
        JP,
        KE,
        KG,
        KH,
        KI,
        KM,
        KN,
        KP,
        KR,
        KW,
        KY,
        KZ,
        LA,
        LB,
        LC,
        LI,
        LK,
        LR,
        LS,
        LY,
        MA,
        MC,
        MD,
        ME,
        MF,
        MG,
        MH,
        MK,
        ML,
        MM,
        MN,
        MO,
        MP,
        MQ,
        MR,
        MS,
        MU,
        MV,
        MW,
        MX,
        MY,
        MZ,
        NA,
        NC,
        NE,
        NF,
        NG,
        NI,
        NP,
        NR,
        NU,
        NZ,
        OM,
        PA,
        PE,
        PF,
        PG,
        PH,
        PK,
        PM,
        PN,
        PR,
        PS,
        PW,
        PY,
        QA,
        RE,
        RS,
        RU,
        RW,
        SA,
        SB,
        SC,
        SD,
        SG,
        SH,
        SJ,
        SL,
        SM,
        SN,
        SO,
        SR,
        SS,
        ST,
        SV,
        SX,
        SY,
        SZ,
        TC,
        TD,
        TF,
        TG,
        TH,
        TJ,
        TK,
        TL,
        TM,
        TN,
        TO,
        TR,
        TT,
        TV,
        TW,
        TZ,
        UG,
        UM,
        UY,
        UZ,
        VA,
        VC,
        VE,
        VG,
        VI,
        VN,
        VU,
        WF,
        WS,
        XI,
        YE,
        YT,
        ZA,
        ZM,
        ZW,
    }
}
namespace Allemex.Dodatki.JPK.FA_4
{
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    [XmlType(Namespace = "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2018/08/24/eD/DefinicjeTypy/")]
    public class TAdresZagraniczny {
        private TKodKraju kodKrajuField;
        private string kodPocztowyField;
        private string miejscowoscField;
        private string ulicaField;
        private string nrDomuField;
        private string nrLokaluField;
        public TKodKraju KodKraju { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.kodKrajuField; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.kodKrajuField = value; } }
        [XmlElement(DataType = "token")]
        public string KodPocztowy { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.kodPocztowyField; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.kodPocztowyField = value; } }
        [XmlElement(DataType = "token")]
        public string Miejscowosc { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.miejscowoscField; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.miejscowoscField = value; } }
        [XmlElement(DataType = "token")]
        public string Ulica { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.ulicaField; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.ulicaField = value; } }
        [XmlElement(DataType = "token")]
        public string NrDomu { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.nrDomuField; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.nrDomuField = value; } }
        [XmlElement(DataType = "token")]
        public string NrLokalu { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.nrLokaluField; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.nrLokaluField = value; } }
    }
}
namespace Allemex.Dodatki.JPK.FA_4
{
    [GeneratedCode("xsd", "4.8.3928.0")]
    [Serializable]
    [XmlType(Namespace = "http://jpk.mf.gov.pl/wzor/2022/02/17/02171/", IncludeInSchema = false)]
    public enum ItemChoiceType {
        NIP,
        IMPLVATID,
        EUPLVATID,
    }
}
#pragma warning restore
