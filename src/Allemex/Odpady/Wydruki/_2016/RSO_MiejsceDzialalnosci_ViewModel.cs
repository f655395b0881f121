/*
 * Holds one record of plain settable properties (text fields, a DateTime and a long run of bool
 * flags) with no logic of its own, so whatever fills an instance decides what the values contain.
 */
#region Using directives

using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting.Native;

using DevExpress.XtraReports.Parameters;
using System;


using System.Resources;



using DevExpress.Xpo;





#endregion

namespace Allemex.Odpady.Wydruki._2016
{
    public class RSO_MiejsceDzialalnosci_ViewModel
    {
        /// <summary>
        /// These strings have no initializer, so they stay null until set, and readers must handle
        /// null as well as empty text.
        /// </summary>
        public string Adres_Wojewodztwo { get; set; }
        public string Adres_Powiat { get; set; }
        public string Adres_Gmina { get; set; }
        public string Adres_Miejscowosc { get; set; }
        public string Adres_Ulica { get; set; }
        public string Adres_KodPocztowy { get; set; }
        public string Adres_NrDomu { get; set; }
        public string Adres_NrLokalu { get; set; }
        public string Telefon { get; set; }
        public string AdresEmail { get; set; }
        /// <summary>
        /// Being a non-nullable DateTime, an unset value reads as default(DateTime) rather than
        /// null.
        /// </summary>
        public DateTime DataRozpoczecia { get; set; }
        public string PKD { get; set; }

        /// <summary>
        /// Every bool from here to the end starts as true, so a new instance has all flags on. A
        /// caller must set unwanted ones to false explicitly, because leaving one out of an
        /// initializer keeps it true.
        /// </summary>
        public bool Wytwarzanie { get; set; } = true;
        public bool Zbieranie { get; set; } = true;
        public bool Odzysk { get; set; } = true;
        public bool Recykling { get; set; } = true;
        public bool Unieszkodliwianie { get; set; } = true;
        public bool Dzial_II { get; set; } = true;
        public bool Dzial_III { get; set; } = true;
        public bool Dzial_IV { get; set; } = true;
        public bool Dzial_V { get; set; } = true;
        public bool Dzial_VI { get; set; } = true;
        public bool Dzial_VII { get; set; } = true;
        public bool Dzial_VIII { get; set; } = true;
        public bool Dzial_IX_1 { get; set; } = true;
        public bool Dzial_IX_2 { get; set; } = true;
        public bool Dzial_IX_3 { get; set; } = true;
        public bool Dzial_X_1 { get; set; } = true;
        public bool Dzial_X_2 { get; set; } = true;
        public bool Dzial_X_3 { get; set; } = true;
        public bool Dzial_X_4 { get; set; } = true;
        public bool Dzial_XI_1 { get; set; } = true;
        public bool Dzial_XI_2 { get; set; } = true;
        public bool Dzial_XI_3_1 { get; set; } = true;
        public bool Dzial_XI_3_2 { get; set; } = true;
        public bool Dzial_XI_3_3 { get; set; } = true;
        public bool Dzial_XI_3_4 { get; set; } = true;
        public bool Dzial_XI_3_5 { get; set; } = true;
        public bool Dzial_XI_3_6 { get; set; } = true;
    }
}
