/*
 * Wraps one given-name string for serialization. SekciaMenoPriezvisko keeps a list of these, so
 * several names are written as repeated SekciaMenoFO elements in list order.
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
    /// Sekcia 1.5.1.1.2
    /// </summary>
    [Serializable()]
    [XmlType(AnonymousType=true)]
    [XmlRoot("SekciaMenoFO")]
    [Obsolete("Posledna verzia tohto formulara je 1.67; pouzite alebo implementujte nove API nezavisle od formularov.")]
    public partial class SekciaMenoFO : ValidationSectionBase {
        
        /// <summary>
        /// The value is stored exactly as given. The static Label_Meno is never written, and a null
        /// Meno yields an empty SekciaMenoFO element with no child.
        /// </summary>
        private string _Meno;
        
        /// <summary>
        /// Label Meno
        /// </summary>
        public static readonly string Label_Meno = "MENO";
        
        /// <summary>
        /// 1.5.1.1.2.1
        /// </summary>
        [XmlElement(Order=0)]
        public string Meno {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this._Meno;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this._Meno = value;
            }
        }
    }
}
