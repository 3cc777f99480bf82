/*
 * Holds an e-mail address and a web address as two strings, serialized Email then Web. sekciaKI
 * keeps a list of these.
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
    /// Sekcia 1.4.3.1.2
    /// </summary>
    [Serializable()]
    [XmlType(AnonymousType=true)]
    [XmlRoot("SekeciaEmailWeb")]
    [Obsolete("Posledna verzia tohto formulara je 1.67; pouzite alebo implementujte nove API nezavisle od formularov.")]
    public partial class SekeciaEmailWeb : ValidationSectionBase {
        
        /// <summary>
        /// Neither value is checked, so any text, including an empty or malformed address, is
        /// stored and written back unchanged.
        /// </summary>
        private string _Email;
        
        /// <summary>
        /// Label_Email and Label_Web are static, so they never appear in the XML.
        /// </summary>
        private string _Web;
        
        /// <summary>
        /// Label Email
        /// </summary>
        public static readonly string Label_Email = "E-mail";
        
        /// <summary>
        /// Label Web
        /// </summary>
        public static readonly string Label_Web = "WEB";
        
        /// <summary>
        /// 1.4.3.1.2.1
        /// </summary>
        [XmlElement(Order=0)]
        public string Email {
            // A null Email omits only its own element, so an entry may carry just Web. If both are
            // null, an empty SekeciaEmailWeb element is written.
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this._Email;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this._Email = value;
            }
        }
        
        /// <summary>
        /// 1.4.3.1.2.2
        /// </summary>
        [XmlElement(Order=1)]
        public string Web {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this._Web;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this._Web = value;
            }
        }
    }
}
