using Allemex.Kontrahenci;
using System.Collections.Generic;

namespace dorlaFen.ViewModel
{
    /// <summary>
    /// Flat copy of an xKontrahent for the API: identity, partner code, full postal address, REGON
    /// and NIP, contact data and the transporter flag.
    /// </summary>
    public class Kontrahent_ViewModel
    {
        /// <summary>
        /// Parameterless constructor so a serializer can create the object and fill the properties
        /// afterwards.
        /// </summary>
        public Kontrahent_ViewModel()
        {
            //#nic
        }
        /// <summary>
        /// Copies the fields one to one from xModel, so a null xModel throws on the first read.
        /// Adresy is not set here and stays null.
        /// </summary>
        public Kontrahent_ViewModel(xKontrahent xModel, bool PelneDane = false)
        {
            // Values are taken once at construction. Later changes to xModel do not show up in
            // this object.
            Id = xModel.Id;
            Nazwa = xModel.Nazwa;
            KodKontrahenta = xModel.KodKontrahenta;
            Ulica = xModel.Ulica;
            NrDomu = xModel.NrDomu;
            NrLokalu = xModel.NrLokalu;
            KodPocztowy = xModel.KodPocztowy;
            Miasto = xModel.Miasto;
            Gmina = xModel.Gmina;
            Powiat = xModel.Powiat;
            Wojewodztwo = xModel.Wojewodztwo;
            REGON = xModel.REGON;
            Telefon = xModel.Telefon;
            NIP = xModel.NIP;
            AdresEmail = xModel.AdresEmail;
            Transportujacy = xModel.Transportujacy;
        }

        /// <summary>        
        /// ID         
        /// </summary>
        public int Id { get; set; }

        /// <summary>        
        /// Nazwa         
        /// </summary>
        public string Nazwa { get; set; }

        /// <summary>  
        /// KodKontrahenta  
        /// </summary>
        public string KodKontrahenta { get; set; }

        /// <summary>  
        /// Ulica  
        /// </summary>
        public string Ulica { get; set; }

        /// <summary>
        /// NrDomu  
        /// </summary>
        public string NrDomu { get; set; }

        /// <summary>  
        /// NrLokalu  
        /// </summary>
        public string NrLokalu { get; set; }

        /// <summary>  
        /// KodPocztowy  
        /// </summary>
        public string KodPocztowy { get; set; }

        /// <summary>  
        /// Miasto  
        /// </summary>
        public string Miasto { get; set; }

        /// <summary>  
        /// Gmina  
        /// </summary>
        public string Gmina { get; set; }

        /// <summary>  
        /// Powiat  
        /// </summary>
        public string Powiat { get; set; }

        /// <summary>  
        /// Wojewodztwo  
        /// </summary>
        public string Wojewodztwo { get; set; }

        /// <summary>  
        /// REGON  
        /// </summary>
        public string REGON { get; set; }

        /// <summary>  
        /// Telefon  
        /// </summary>
        public string Telefon { get; set; }

        /// <summary>  
        /// NIP  
        /// </summary>
        public string NIP { get; set; }

        /// <summary>  
        /// AdresEmail  
        /// </summary>
        public string AdresEmail { get; set; }

        /// <summary>  
        /// Transportujacy  
        /// </summary>
        public bool Transportujacy { get; set; }

        /// <summary>  
        /// Lista Adresów  
        /// </summary>
        public List<Kontrahent_Adres_ViewModel> Adresy { get; set; }
    }
}
