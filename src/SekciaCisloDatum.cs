/*
 * Holds an instructor card number and its issue date as two strings, serialized in the order
 * CisloPreukazu then DatumVydaniaPreukazu; SekciaUdajeOInstruktorskomPreukaze keeps a list of
 * these.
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
    /// Sekcia 1.3.1.1.1
    /// </summary>
    [Serializable()]
    [XmlType(AnonymousType=true)]
    [XmlRoot("SekciaCisloDatum")]
    [Obsolete("Posledna verzia tohto formulara je 1.67; pouzite alebo implementujte nove API nezavisle od formularov.")]
    public partial class SekciaCisloDatum : ValidationSectionBase {
        
        private string _CisloPreukazu;
        
        /// <summary>
        /// The date is a plain string that nothing here parses or checks, so any text read from the
        /// XML is written back unchanged, and an impossible date still deserializes without error.
        /// </summary>
        private string _DatumVydaniaPreukazu;
        
        /// <summary>
        /// Label CisloPreukazu
        /// </summary>
        public static readonly string Label_CisloPreukazu = "Číslo inštruktorského preukazu";
        
        /// <summary>
        /// 1.3.1.1.1.1
        /// </summary>
        [XmlElement(Order=0)]
        public string CisloPreukazu {
            // Label_CisloPreukazu is static and so is never serialized; only the two instance
            // properties become child elements.
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this._CisloPreukazu;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this._CisloPreukazu = value;
            }
        }
        
        /// <summary>
        /// 1.3.1.1.1.2
        /// </summary>
        [XmlElement(Order=1)]
        public string DatumVydaniaPreukazu {
            // A null value leaves its element out of the output, while an empty string writes an
            // empty element.
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this._DatumVydaniaPreukazu;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this._DatumVydaniaPreukazu = value;
            }
        }
    }
}
