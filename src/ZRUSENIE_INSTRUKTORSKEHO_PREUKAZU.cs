/*
 * Sits at the top of the form's object tree: XmlRoot names the document element, and three lists
 * hold the top-level sections at Orders 0 to 2. Serializing it descends through PrvaSekcia, then
 * formatSekcia with its address, contact and name lists, then SekciaUdajeOInstruktorskomPreukaze
 * with its card entries. Every level only stores references, so the output is exactly what the
 * caller placed in the lists.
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
    [Serializable()]
    [XmlType(AnonymousType=true)]
    [XmlRoot(ElementName="ZRUSENIE_INSTRUKTORSKEHO_PREUKAZU")]
    [Obsolete("Posledna verzia tohto formulara je 1.67; pouzite alebo implementujte nove API nezavisle od formularov.")]
    public partial class ZRUSENIE_INSTRUKTORSKEHO_PREUKAZU : ValidationSectionBase {
        
        /// <summary>
        /// Each top-level section is a list and may repeat: two items produce two consecutive
        /// PrvaSekcia elements.
        /// </summary>
        private System.Collections.Generic.List<PrvaSekcia> _PrvaSekcia;
        
        private System.Collections.Generic.List<formatSekcia> _formatSekcia;
        
        /// <summary>
        /// Order 2 places every SekciaUdajeOInstruktorskomPreukaze element after all formatSekcia
        /// elements.
        /// </summary>
        private System.Collections.Generic.List<SekciaUdajeOInstruktorskomPreukaze> _SekciaUdajeOInstruktorskomPreukaze;
        
        /// <summary>
        /// Sekcia 1
        /// </summary>
        [XmlElement(Order=0)]
        public System.Collections.Generic.List<PrvaSekcia> PrvaSekcia {
            // A null list omits the section from the XML; on reading, a missing section leaves an
            // empty list, not null.
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this._PrvaSekcia;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this._PrvaSekcia = value;
            }
        }
        
        /// <summary>
        /// Sekcia 2
        /// </summary>
        [XmlElement(Order=1)]
        public System.Collections.Generic.List<formatSekcia> formatSekcia {
            // The getter returns the stored list, so changes made through it reach the output.
            // Assigning null drops every formatSekcia element.
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this._formatSekcia;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this._formatSekcia = value;
            }
        }
        
        /// <summary>
        /// Sekcia 3
        /// </summary>
        [XmlElement(Order=2)]
        public System.Collections.Generic.List<SekciaUdajeOInstruktorskomPreukaze> SekciaUdajeOInstruktorskomPreukaze {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this._SekciaUdajeOInstruktorskomPreukaze;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this._SekciaUdajeOInstruktorskomPreukaze = value;
            }
        }
    }
}
