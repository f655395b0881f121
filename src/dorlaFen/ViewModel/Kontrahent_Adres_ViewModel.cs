using Allemex.Kontrahenci;

namespace dorlaFen.ViewModel
{
    /// <summary>
    /// Plain address record of a partner with no link to a persistent object. Domyslny marks the
    /// default address. Id and UUID are both carried as given.
    /// </summary>
    public class Kontrahent_Adres_ViewModel
    {
        /// <summary>        
        /// ID         
        /// </summary>
        public int Id { get; set; }

        /// <summary>        
        /// UUID         
        /// </summary>
        public string UUID { get; set; }

        /// <summary>        
        /// Nazwa         
        /// </summary>
        public string Nazwa { get; set; }

        /// <summary>        
        /// Ulica         
        /// </summary>
        public string Ulica { get; set; }

        /// <summary>  
        /// NumerDomu  
        /// </summary>
        public string NumerDomu { get; set; }

        /// <summary>  
        /// NumerLokalu  
        /// </summary>
        public string NumerLokalu { get; set; }

        /// <summary>  
        /// KodPocztowy  
        /// </summary>
        public string KodPocztowy { get; set; }

        /// <summary>  
        /// Miejscowosc  
        /// </summary>
        public string Miejscowosc { get; set; }

        /// <summary>  
        /// Kraj  
        /// </summary>
        public string Kraj { get; set; }

        /// <summary>  
        /// Domyslny  
        /// </summary>
        public bool Domyslny { get; set; }

        /// <summary>  
        /// AdresEmail  
        /// </summary>
        public string AdresEmail { get; set; }
    }
}
