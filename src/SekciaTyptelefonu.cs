/*
 * Holds one phone entry, a type code with its name and then the number itself, serialized in that
 * order. sekciaKI keeps a list of these, so several numbers are written as repeated
 * SekciaTyptelefonu elements.
 */
namespace renbeZo.ValidationTypes.FormVersion.v169 {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using renbeZo.Common.Validation;
    using renbeZo.Common.Validation.Rules;
    using renbeZo.Common.Validation.Rules.Numeric;
    using renbeZo.Common.Validation.Rules.Numeric.DateRules;
    using renbeZo.Common.Validation.Rules.String;
    using renbeZo.Common.Validation.Rules.String.Expressions;
    using renbeZo.Common.Validation.ValidationTypeClasses;
    using Microsoft.Practices.EnterpriseLibrary.Validation;
    using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
    /// <summary>
    /// Sekcia 1.4.1.1
    /// </summary>
    [Serializable()]
    [XmlType(AnonymousType=true)]
    [XmlRoot("SekciaTyptelefonu")]
    [Obsolete("Posledna verzia tohto formulara je 1.67; pouzite alebo implementujte nove API nezavisle od formularov.")]
    public partial class SekciaTyptelefonu : ValidationSectionBase {
        
        private string _TypTel;
        
        /// <summary>
        /// TypTelItemName is stored beside TypTel rather than derived from it, so each changes only
        /// when it is set directly.
        /// </summary>
        private string _TypTelItemName;
        
        /// <summary>
        /// Cislo is a string, so a leading plus sign, spaces or leading zeros are preserved; no
        /// number format is checked here.
        /// </summary>
        private string _Cislo;
        
        /// <summary>
        /// Label TypTel
        /// </summary>
        public static readonly string Label_TypTel = "Typ telefónneho čísla";
        
        /// <summary>
        /// Label Cislo
        /// </summary>
        public static readonly string Label_Cislo = "Telefónne číslo";
        
        /// <summary>
        /// 1.4.1.1.1
        /// </summary>
        [XmlElement(Order=0)]
        public string TypTel {
            // The two static labels are not serialized. Only TypTel, TypTelItemName and Cislo
            // become child elements, at Orders 0, 1 and 2.
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this._TypTel;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this._TypTel = value;
            }
        }
        
        /// <summary>
        /// 1.4.1.1.1 Nazov
        /// </summary>
        [XmlElement(Order=1)]
        public string TypTelItemName {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this._TypTelItemName;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this._TypTelItemName = value;
            }
        }
        
        /// <summary>
        /// 1.4.1.1.2
        /// </summary>
        [XmlElement(Order=2)]
        public string Cislo {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this._Cislo;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this._Cislo = value;
            }
        }
    }
}
