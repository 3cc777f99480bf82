/*
 * Groups a person's name data: lists of given names, front titles, surnames and rear titles,
 * interleaved with the strings DN, MN, MNNonCodeList and MNItemName. Serialization follows Order 0
 * to 7, so the XML sequence is SekciaMenoFO, DN, SekciaTitulPM, MN, SekciaPriezviskoFO,
 * SekciaTitulZM, MNNonCodeList, MNItemName. Each list writes its items as repeated elements named
 * after the property, with no wrapping element. The accessors here only store references; they
 * neither build MN from the parts nor check the lists.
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
    /// Sekcia 1.5.1
    /// </summary>
    [Serializable()]
    [XmlType(AnonymousType=true)]
    [XmlRoot("SekciaMenoPriezvisko")]
    [Obsolete("Posledna verzia tohto formulara je 1.67; pouzite alebo implementujte nove API nezavisle od formularov.")]
    public partial class SekciaMenoPriezvisko : ValidationSectionBase {
        
        /// <summary>
        /// A null list and an empty list both produce no SekciaMenoFO elements, so the written XML
        /// cannot tell them apart.
        /// </summary>
        private System.Collections.Generic.List<SekciaMenoFO> _SekciaMenoFO;
        
        private string _DN;
        
        /// <summary>
        /// Front titles are a list, so a name can carry several of them, each written as its own
        /// SekciaTitulPM element in list order.
        /// </summary>
        private System.Collections.Generic.List<SekciaTitulPM> _SekciaTitulPM;
        
        /// <summary>
        /// MN is a separate string. Nothing here keeps it in step with the name lists, so changing
        /// a list leaves MN as it was.
        /// </summary>
        private string _MN;
        
        private System.Collections.Generic.List<SekciaPriezviskoFO> _SekciaPriezviskoFO;
        
        private System.Collections.Generic.List<SekciaTitulZM> _SekciaTitulZM;
        
        /// <summary>
        /// MNNonCodeList and MNItemName are at Orders 6 and 7, after all four lists, not next to MN
        /// at Order 3.
        /// </summary>
        private string _MNNonCodeList;
        
        private string _MNItemName;
        
        /// <summary>
        /// Label DN
        /// </summary>
        public static readonly string Label_DN = "DG";
        
        /// <summary>
        /// Label MN
        /// </summary>
        public static readonly string Label_MN = "Meno Žiadateľa";
        
        /// <summary>
        /// 1.5.1.1
        /// </summary>
        [XmlElement(Order=0)]
        public System.Collections.Generic.List<SekciaMenoFO> SekciaMenoFO {
            // The getter exposes the stored list itself, so changes made through it appear in the
            // next serialization.
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this._SekciaMenoFO;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this._SekciaMenoFO = value;
            }
        }
        
        /// <summary>
        /// 1.5.1.2
        /// </summary>
        [XmlElement(Order=1)]
        public string DN {
            // DN is written between the given names and the front titles at Order 1, and changing
            // its Order value would move it within the XML sequence.
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this._DN;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this._DN = value;
            }
        }
        
        /// <summary>
        /// 1.5.1.3
        /// </summary>
        [XmlElement(Order=2)]
        public System.Collections.Generic.List<SekciaTitulPM> SekciaTitulPM {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this._SekciaTitulPM;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this._SekciaTitulPM = value;
            }
        }
        
        /// <summary>
        /// 1.5.1.4
        /// </summary>
        [XmlElement(Order=3)]
        public string MN {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this._MN;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this._MN = value;
            }
        }
        
        /// <summary>
        /// 1.5.1.5
        /// </summary>
        [XmlElement(Order=4)]
        public System.Collections.Generic.List<SekciaPriezviskoFO> SekciaPriezviskoFO {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this._SekciaPriezviskoFO;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this._SekciaPriezviskoFO = value;
            }
        }
        
        /// <summary>
        /// 1.5.1.6
        /// </summary>
        [XmlElement(Order=5)]
        public System.Collections.Generic.List<SekciaTitulZM> SekciaTitulZM {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this._SekciaTitulZM;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this._SekciaTitulZM = value;
            }
        }
        
        /// <summary>
        /// 1.5.1 NonCodeList
        /// </summary>
        [XmlElement(Order=6)]
        public string MNNonCodeList {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this._MNNonCodeList;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this._MNNonCodeList = value;
            }
        }
        
        /// <summary>
        /// 1.5.1 Nazov
        /// </summary>
        [XmlElement(Order=7)]
        public string MNItemName {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this._MNItemName;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this._MNItemName = value;
            }
        }
    }
}
