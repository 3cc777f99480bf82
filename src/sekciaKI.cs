/*
 * Holds contact details as two lists, phone entries first and e-mail/web entries second, with each
 * item written as its own element in list order.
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
    /// Sekcia 1.4
    /// </summary>
    [Serializable()]
    [XmlType(AnonymousType=true)]
    [XmlRoot("sekciaKI")]
    [Obsolete("Posledna verzia tohto formulara je 1.67; pouzite alebo implementujte nove API nezavisle od formularov.")]
    public partial class sekciaKI : ValidationSectionBase {
        
        /// <summary>
        /// All phone entries come before every SekeciaEmailWeb element because of Orders 0 and 1,
        /// not because of the order in which the fields are declared.
        /// </summary>
        private System.Collections.Generic.List<SekciaTyptelefonu> _SekciaTyptelefonu;
        
        /// <summary>
        /// The element name SekeciaEmailWeb is the property name as spelled. Renaming the property
        /// changes the element name, and existing XML using the old name would no longer map to it.
        /// </summary>
        private System.Collections.Generic.List<SekeciaEmailWeb> _SekeciaEmailWeb;
        
        /// <summary>
        /// 1.4.1.1
        /// </summary>
        [XmlElement(Order=0)]
        public System.Collections.Generic.List<SekciaTyptelefonu> SekciaTyptelefonu {
            // The list is returned directly, so items added through the getter affect the next
            // serialization.
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this._SekciaTyptelefonu;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this._SekciaTyptelefonu = value;
            }
        }
        
        /// <summary>
        /// 1.4.3.1.2
        /// </summary>
        [XmlElement(Order=1)]
        public System.Collections.Generic.List<SekeciaEmailWeb> SekeciaEmailWeb {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this._SekeciaEmailWeb;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this._SekeciaEmailWeb = value;
            }
        }
    }
}
