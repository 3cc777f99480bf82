/*
 * Holds one title placed after the name as a code and its item name, serialized TitulZM then
 * TitulZMItemName. SekciaMenoPriezvisko keeps a list of these, written after the surnames.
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
    /// Sekcia 1.5.6
    /// </summary>
    [Serializable()]
    [XmlType(AnonymousType=true)]
    [XmlRoot("SekciaTitulZM")]
    [Obsolete("Posledna verzia tohto formulara je 1.67; pouzite alebo implementujte nove API nezavisle od formularov.")]
    public partial class SekciaTitulZM : ValidationSectionBase {
        
        private string _TitulZM;
        
        /// <summary>
        /// The item name is stored independently of TitulZM. Nothing here updates it when the code
        /// changes, so the two match only if both are set together.
        /// </summary>
        private string _TitulZMItemName;
        
        /// <summary>
        /// Label TitulZM
        /// </summary>
        public static readonly string Label_TitulZM = "ak je za menom žiadateľa";
        
        /// <summary>
        /// 1.5.6
        /// </summary>
        [XmlElement(Order=0)]
        public string TitulZM {
            // Both accessors are plain pass-throughs. A null TitulZM omits its own element, but
            // TitulZMItemName is still written if it is set; the static label is never serialized.
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this._TitulZM;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this._TitulZM = value;
            }
        }
        
        /// <summary>
        /// 1.5.6 Nazov
        /// </summary>
        [XmlElement(Order=1)]
        public string TitulZMItemName {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this._TitulZMItemName;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this._TitulZMItemName = value;
            }
        }
    }
}
