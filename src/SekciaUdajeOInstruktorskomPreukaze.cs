/*
 * Holds where an instructor card was issued, as a code, a NonCodeList value and an item name, plus
 * a list of number-and-date entries. In the XML the list at Order 1 sits between
 * MiestoVydaniaPreukazu and its NonCodeList and ItemName companions at Orders 2 and 3.
 * ZRUSENIE_INSTRUKTORSKEHO_PREUKAZU holds a list of these as its third section.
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
    /// Sekcia Údaje o inštruktorskom preukaze
    /// </summary>
    [Serializable()]
    [XmlType(AnonymousType=true)]
    [XmlRoot("SekciaUdajeOInstruktorskomPreukaze")]
    [Obsolete("Posledna verzia tohto formulara je 1.67; pouzite alebo implementujte nove API nezavisle od formularov.")]
    public partial class SekciaUdajeOInstruktorskomPreukaze : ValidationSectionBase {
        
        private string _MiestoVydaniaPreukazu;
        
        /// <summary>
        /// Each SekciaCisloDatum in the list becomes one SekciaCisloDatum element in list order.
        /// The list may hold any number of entries, including none.
        /// </summary>
        private System.Collections.Generic.List<SekciaCisloDatum> _SekciaCisloDatum;
        
        /// <summary>
        /// These two companion fields are set separately from MiestoVydaniaPreukazu. The class
        /// neither chooses between the code and the NonCodeList value nor fills in the name.
        /// </summary>
        private string _MiestoVydaniaPreukazuNonCodeList;
        
        private string _MiestoVydaniaPreukazuItemName;
        
        /// <summary>
        /// 1.3.1
        /// </summary>
        [XmlElement(Order=0)]
        public string MiestoVydaniaPreukazu {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this._MiestoVydaniaPreukazu;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this._MiestoVydaniaPreukazu = value;
            }
        }
        
        /// <summary>
        /// 1.3.1.1
        /// </summary>
        [XmlElement(Order=1)]
        public System.Collections.Generic.List<SekciaCisloDatum> SekciaCisloDatum {
            // The live list is returned, so items added through the getter change the serialized
            // output without any call to the setter.
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this._SekciaCisloDatum;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this._SekciaCisloDatum = value;
            }
        }
        
        /// <summary>
        /// 1.3.1 NonCodeList
        /// </summary>
        [XmlElement(Order=2)]
        public string MiestoVydaniaPreukazuNonCodeList {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this._MiestoVydaniaPreukazuNonCodeList;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this._MiestoVydaniaPreukazuNonCodeList = value;
            }
        }
        
        /// <summary>
        /// 1.3.1 Nazov
        /// </summary>
        [XmlElement(Order=3)]
        public string MiestoVydaniaPreukazuItemName {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this._MiestoVydaniaPreukazuItemName;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this._MiestoVydaniaPreukazuItemName = value;
            }
        }
    }
}
