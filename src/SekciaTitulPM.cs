/*
 * Holds one title placed before the name as a code and its item name, serialized TitulPM then
 * TitulPMItemName. SekciaMenoPriezvisko keeps a list of these, one element per title.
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
    /// Sekcia 1.5.2
    /// </summary>
    [Serializable()]
    [XmlType(AnonymousType=true)]
    [XmlRoot("SekciaTitulPM")]
    [Obsolete("Posledna verzia tohto formulara je 1.67; pouzite alebo implementujte nove API nezavisle od formularov.")]
    public partial class SekciaTitulPM : ValidationSectionBase {
        
        private string _TitulPM;
        
        /// <summary>
        /// The item name is stored independently of TitulPM. Nothing here updates it when the code
        /// changes, so the two match only if both are set together.
        /// </summary>
        private string _TitulPMItemName;
        
        /// <summary>
        /// Label TitulPM
        /// </summary>
        public static readonly string Label_TitulPM = "ak je pred menom žiadateľa";
        
        /// <summary>
        /// 1.5.2
        /// </summary>
        [XmlElement(Order=0)]
        public string TitulPM {
            // Both accessors are plain pass-throughs. A null TitulPM omits its own element, but
            // TitulPMItemName is still written if it is set; the static label is never serialized.
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this._TitulPM;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this._TitulPM = value;
            }
        }
        
        /// <summary>
        /// 1.5.2 Nazov
        /// </summary>
        [XmlElement(Order=1)]
        public string TitulPMItemName {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this._TitulPMItemName;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this._TitulPMItemName = value;
            }
        }
    }
}
