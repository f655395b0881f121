/*
 * Holds the header data of one card as plain settable properties: identifying text, a group of
 * boolean flags, two sets of party details, ten decimal totals and a list of row objects of type
 * KEO_DaneKarty_Pozycja_ViewModel. Every property reads or writes its private backing field
 * directly, with no validation, conversion or change notification, so a reader gets exactly what a
 * caller last assigned. The totals are stored values and are not computed here: nothing in the
 * class sums ItemsList, so code that changes the rows must also set the totals to keep them in
 * step. There is no constructor, so a new instance has null strings, false flags, zero totals and
 * a null ItemsList until values are assigned.
 */
using System.Collections.Generic;
using System.Diagnostics;

namespace Allemex.Dodatki.BDO.ViewModel
{
    /// <summary>
    /// The class has no base type and no interfaces, and it raises no events, so a view bound to it
    /// will not refresh by itself when a property is set after binding.
    /// </summary>
    public class KEO_DaneKarty_ViewModel
    {
        /// <summary>
        /// DebuggerBrowsable Never hides each backing field from the debugger's variable windows,
        /// so an instance shows only its public properties there instead of every value twice.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _cardNumber;
        /// <summary>
        /// The card number and the year are both stored as strings, so no format or range check
        /// happens; a value such as "20x4" is kept as given.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _calendarYear;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _wasteCodeAndDescription;
        /// <summary>
        /// The activity flags are independent booleans; the class does not require any particular
        /// combination, nor that at least one of them is set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isWasteGenerating;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isWasteCollecting;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isSalvage;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isNeutralization;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _wasteCodeExtended;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _wasteCodeExtendedDescription;
        /// <summary>
        /// The reclassification flag and the description field below it are not linked: clearing
        /// the flag leaves any stored description in place, and a description may be non-null while
        /// the flag is false.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _hazardousWasteReclassification;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _hazardousWasteReclassificationDescription;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _companyName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _companyAdress;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _companyIdentificationNumber;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _companyNip;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _companyNipEu;
        /// <summary>
        /// The three eup fields are kept apart from the company fields, and the class does not
        /// require either group to be filled; any of them may stay null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _eupName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _eupIdentificationNumber;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _eupAdress;
        /// <summary>
        /// The decimal totals default to 0m, so an unset sum cannot be told apart from a real zero.
        /// Using decimal keeps sums of fractional masses exact: 0.1m + 0.2m is exactly 0.3m, with
        /// no binary rounding error.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal _generatedWasteMassInstallationSum;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal _generatedWasteMassExcludingInstallationSum;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal _generatedWasteMassInstallationFromServicesSum;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal _generatedWasteMassExcludingInstallationFromServicesSum;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal _excavatedWasteMassSum;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal _collectedWasteMassSum;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal _treatedWasteMassSum;
        /// <summary>
        /// The PCB content total sits among the mass totals but is a separate value; no relation to
        /// the treated mass total is checked.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal _treatedPcbContentSum;
        /// <summary>
        /// The domestic and abroad forwarded totals are kept separately and no combined figure is
        /// stored, so a reader who needs the overall forwarded mass adds the two, for example 1.5m
        /// + 0.25m = 1.75m.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal _forwardedCountryWasteMassSum;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal _forwardedAbroadWasteMassSum;
        /// <summary>
        /// The list field starts as null, not as an empty list: enumerating ItemsList before a list
        /// has been assigned throws NullReferenceException.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<KEO_DaneKarty_Pozycja_ViewModel> _itemsList;

        /// <summary>
        /// Property names are lower camel case, unlike ItemsList; any serializer or binding that
        /// matches members by name uses these exact spellings, so renaming one changes the key it
        /// reads or writes.
        /// </summary>
        public string cardNumber
        {
            get
            {
                return this._cardNumber;
            }
            set
            {
                this._cardNumber = value;
            }
        }

        public string calendarYear
        {
            get
            {
                return this._calendarYear;
            }
            set
            {
                this._calendarYear = value;
            }
        }

        public string wasteCodeAndDescription
        {
            get
            {
                return this._wasteCodeAndDescription;
            }
            set
            {
                this._wasteCodeAndDescription = value;
            }
        }

        public bool isWasteGenerating
        {
            get
            {
                return this._isWasteGenerating;
            }
            set
            {
                this._isWasteGenerating = value;
            }
        }

        public bool isWasteCollecting
        {
            get
            {
                return this._isWasteCollecting;
            }
            set
            {
                this._isWasteCollecting = value;
            }
        }

        public bool isSalvage
        {
            get
            {
                return this._isSalvage;
            }
            set
            {
                this._isSalvage = value;
            }
        }

        public bool isNeutralization
        {
            get
            {
                return this._isNeutralization;
            }
            set
            {
                this._isNeutralization = value;
            }
        }

        public bool wasteCodeExtended
        {
            get
            {
                return this._wasteCodeExtended;
            }
            set
            {
                this._wasteCodeExtended = value;
            }
        }

        public bool wasteCodeExtendedDescription
        {
            get
            {
                return this._wasteCodeExtendedDescription;
            }
            set
            {
                this._wasteCodeExtendedDescription = value;
            }
        }

        public bool hazardousWasteReclassification
        {
            get
            {
                return this._hazardousWasteReclassification;
            }
            set
            {
                this._hazardousWasteReclassification = value;
            }
        }

        /// <summary>
        /// This description is free text, and the setter accepts null or an empty string.
        /// </summary>
        public string hazardousWasteReclassificationDescription
        {
            get
            {
                return this._hazardousWasteReclassificationDescription;
            }
            set
            {
                this._hazardousWasteReclassificationDescription = value;
            }
        }

        public string companyName
        {
            get
            {
                return this._companyName;
            }
            set
            {
                this._companyName = value;
            }
        }

        public string companyAdress
        {
            get
            {
                return this._companyAdress;
            }
            set
            {
                this._companyAdress = value;
            }
        }

        public string companyIdentificationNumber
        {
            get
            {
                return this._companyIdentificationNumber;
            }
            set
            {
                this._companyIdentificationNumber = value;
            }
        }

        public string companyNip
        {
            get
            {
                return this._companyNip;
            }
            set
            {
                this._companyNip = value;
            }
        }

        public string companyNipEu
        {
            get
            {
                return this._companyNipEu;
            }
            set
            {
                this._companyNipEu = value;
            }
        }

        public string eupName
        {
            get
            {
                return this._eupName;
            }
            set
            {
                this._eupName = value;
            }
        }

        public string eupIdentificationNumber
        {
            get
            {
                return this._eupIdentificationNumber;
            }
            set
            {
                this._eupIdentificationNumber = value;
            }
        }

        public string eupAdress
        {
            get
            {
                return this._eupAdress;
            }
            set
            {
                this._eupAdress = value;
            }
        }

        /// <summary>
        /// The expression-bodied accessors from here on behave the same as the block-bodied ones
        /// above: each one only reads or writes its field.
        /// </summary>
        public decimal generatedWasteMassInstallationSum
        {
            get => this._generatedWasteMassInstallationSum;
            set => this._generatedWasteMassInstallationSum = value;
        }

        public decimal generatedWasteMassExcludingInstallationSum
        {
            get => this._generatedWasteMassExcludingInstallationSum;
            set => this._generatedWasteMassExcludingInstallationSum = value;
        }

        public decimal generatedWasteMassInstallationFromServicesSum
        {
            get => this._generatedWasteMassInstallationFromServicesSum;
            set => this._generatedWasteMassInstallationFromServicesSum = value;
        }

        public decimal generatedWasteMassExcludingInstallationFromServicesSum
        {
            get => this._generatedWasteMassExcludingInstallationFromServicesSum;
            set => this._generatedWasteMassExcludingInstallationFromServicesSum = value;
        }

        public decimal excavatedWasteMassSum
        {
            get => this._excavatedWasteMassSum;
            set => this._excavatedWasteMassSum = value;
        }

        public decimal collectedWasteMassSum
        {
            get => this._collectedWasteMassSum;
            set => this._collectedWasteMassSum = value;
        }

        public decimal treatedWasteMassSum
        {
            get => this._treatedWasteMassSum;
            set => this._treatedWasteMassSum = value;
        }

        public decimal treatedPcbContentSum
        {
            get => this._treatedPcbContentSum;
            set => this._treatedPcbContentSum = value;
        }

        public decimal forwardedCountryWasteMassSum
        {
            get => this._forwardedCountryWasteMassSum;
            set => this._forwardedCountryWasteMassSum = value;
        }

        public decimal forwardedAbroadWasteMassSum
        {
            get => this._forwardedAbroadWasteMassSum;
            set => this._forwardedAbroadWasteMassSum = value;
        }

        /// <summary>
        /// The setter stores the caller's list reference itself rather than a copy, so adds or
        /// removes made later through that reference appear in ItemsList and the reverse; assigning
        /// null is accepted and restores the initial state.
        /// </summary>
        public List<KEO_DaneKarty_Pozycja_ViewModel> ItemsList
        {
            get
            {
                return this._itemsList;
            }
            set
            {
                this._itemsList = value;
            }
        }
    }
}
