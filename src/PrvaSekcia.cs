/*
 * Wraps a single string, ZiadostOZrusenieInstruktorskehoOpravnenia, as an XmlSerializer-mapped
 * section whose accessor stores and returns its field unchanged; the parent
 * ZRUSENIE_INSTRUKTORSKEHO_PREUKAZU holds a list of these.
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
    /// Sekcia 1
    /// </summary>
    [Serializable()]
    [XmlType(AnonymousType=true)]
    [XmlRoot("PrvaSekcia")]
    [Obsolete("Posledna verzia tohto formulara je 1.67; pouzite alebo implementujte nove API nezavisle od formularov.")]
    public partial class PrvaSekcia : ValidationSectionBase {
        
        /// <summary>
        /// Order=0 is the only position used here. Any property added later needs its own Order
        /// value, because once one element member has Order, XmlSerializer requires it on all of
        /// them. A null value writes no child element.
        /// </summary>
        private string _ZiadostOZrusenieInstruktorskehoOpravnenia;
        
        /// <summary>
        /// 1.1
        /// </summary>
        [XmlElement(Order=0)]
        public string ZiadostOZrusenieInstruktorskehoOpravnenia {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this._ZiadostOZrusenieInstruktorskehoOpravnenia;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this._ZiadostOZrusenieInstruktorskehoOpravnenia = value;
            }
        }
    }
}
