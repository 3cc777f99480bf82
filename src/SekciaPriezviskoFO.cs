/*
 * Wraps one surname string. SekciaMenoPriezvisko keeps a list of these and writes each one as a
 * SekciaPriezviskoFO element in list order.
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
    /// Sekcia 1.5.4.1.2
    /// </summary>
    [Serializable()]
    [XmlType(AnonymousType=true)]
    [XmlRoot("SekciaPriezviskoFO")]
    [Obsolete("Posledna verzia tohto formulara je 1.67; pouzite alebo implementujte nove API nezavisle od formularov.")]
    public partial class SekciaPriezviskoFO : ValidationSectionBase {
        
        /// <summary>
        /// The value passes through unchanged. Label_Priezvisko is static and is not serialized,
        /// and a null surname leaves an empty SekciaPriezviskoFO element.
        /// </summary>
        private string _Priezvisko;
        
        /// <summary>
        /// Label Priezvisko
        /// </summary>
        public static readonly string Label_Priezvisko = "PRIEZVISKO";
        
        /// <summary>
        /// 1.5.4.1.2.1
        /// </summary>
        [XmlElement(Order=0)]
        public string Priezvisko {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this._Priezvisko;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this._Priezvisko = value;
            }
        }
    }
}
