/*
 * Groups three repeatable blocks, addresses, contact details and name data, written in that order
 * by Orders 0 to 2 whatever their section numbers (1.2.1, 1.4, 1.5). Each block is a list whose
 * items become repeated elements named after the property, and the class adds no logic of its own.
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
    /// Sekcia 1.2
    /// </summary>
    [Serializable()]
    [XmlType(AnonymousType=true)]
    [XmlRoot("formatSekcia")]
    [Obsolete("Posledna verzia tohto formulara je 1.67; pouzite alebo implementujte nove API nezavisle od formularov.")]
    public partial class formatSekcia : ValidationSectionBase {
        
        /// <summary>
        /// Within this class the element name AdresaTrvBydl comes from the property, not from the
        /// XmlRoot on the AdresaTrvBydl class, which applies only when that class is the root being
        /// serialized.
        /// </summary>
        private System.Collections.Generic.List<AdresaTrvBydl> _AdresaTrvBydl;
        
        /// <summary>
        /// sekciaKI keeps its lowercase first letter in the XML, because the element name is the
        /// property name as written.
        /// </summary>
        private System.Collections.Generic.List<sekciaKI> _sekciaKI;
        
        private System.Collections.Generic.List<SekciaMenoPriezvisko> _SekciaMenoPriezvisko;
        
        /// <summary>
        /// 1.2.1 (nazov Adresa)
        /// </summary>
        [XmlElement(Order=0)]
        public System.Collections.Generic.List<AdresaTrvBydl> AdresaTrvBydl {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this._AdresaTrvBydl;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this._AdresaTrvBydl = value;
            }
        }
        
        /// <summary>
        /// 1.4
        /// </summary>
        [XmlElement(Order=1)]
        public System.Collections.Generic.List<sekciaKI> sekciaKI {
            // A null list and an empty list both write no sekciaKI elements.
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this._sekciaKI;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this._sekciaKI = value;
            }
        }
        
        /// <summary>
        /// 1.5
        /// </summary>
        [XmlElement(Order=2)]
        public System.Collections.Generic.List<SekciaMenoPriezvisko> SekciaMenoPriezvisko {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this._SekciaMenoPriezvisko;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this._SekciaMenoPriezvisko = value;
            }
        }
    }
}
