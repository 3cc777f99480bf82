/*
 * Represents one house-number entry made of two number strings and two label-named strings,
 * serialized in the order SupCisloFO, lbl_lomka1, OrientCisloFO, lbl_CisloFO. AdresaTrvBydl holds
 * a list of these, so one address can carry several entries.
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
    /// Sekcia 1.2.1.1.3.2
    /// </summary>
    [Serializable()]
    [XmlType(AnonymousType=true)]
    [XmlRoot("SekciaCisloFO")]
    [Obsolete("Posledna verzia tohto formulara je 1.67; pouzite alebo implementujte nove API nezavisle od formularov.")]
    public partial class SekciaCisloFO : ValidationSectionBase {
        
        private string _SupCisloFO;
        
        /// <summary>
        /// lbl_lomka1 is an instance string separate from the static Label_lbl_lomka1. The class
        /// never copies the label into it, so it stays null unless set, and while it is null no
        /// element is written for it.
        /// </summary>
        private string _lbl_lomka1;
        
        private string _OrientCisloFO;
        
        /// <summary>
        /// The same holds for lbl_CisloFO and Label_lbl_CisloFO: the static text is never
        /// serialized, and this field is written at Order 3 only when it is not null.
        /// </summary>
        private string _lbl_CisloFO;
        
        /// <summary>
        /// Label lbl_lomka1
        /// </summary>
        public static readonly string Label_lbl_lomka1 = "/";
        
        /// <summary>
        /// Label lbl_CisloFO
        /// </summary>
        public static readonly string Label_lbl_CisloFO = "Číslo domu";
        
        /// <summary>
        /// 1.2.1.1.3.2.1
        /// </summary>
        [XmlElement(Order=0)]
        public string SupCisloFO {
            // SupCisloFO and OrientCisloFO are strings, so values with letters or leading zeros
            // pass through untouched; no numeric check is made here.
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this._SupCisloFO;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this._SupCisloFO = value;
            }
        }
        
        /// <summary>
        /// 1.2.1.1.3.2.2
        /// </summary>
        [XmlElement(Order=1)]
        public string lbl_lomka1 {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this._lbl_lomka1;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this._lbl_lomka1 = value;
            }
        }
        
        /// <summary>
        /// 1.2.1.1.3.2.3
        /// </summary>
        [XmlElement(Order=2)]
        public string OrientCisloFO {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this._OrientCisloFO;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this._OrientCisloFO = value;
            }
        }
        
        /// <summary>
        /// 1.2.1.1.3.2.4
        /// </summary>
        [XmlElement(Order=3)]
        public string lbl_CisloFO {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this._lbl_CisloFO;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this._lbl_CisloFO = value;
            }
        }
    }
}
