/*
 * Holds one address block as XmlSerializer-mapped string properties plus a repeated list of
 * house-number entries (SekciaCisloFO). Every property only stores and returns its backing field
 * with no checks, so any string, whether null, empty or malformed, goes in and comes out
 * unchanged. The XmlElement Order values set the element sequence, and it differs from the section
 * numbers: SekciaCisloFO (1.2.1.1.3) is written after Obec at position 8, and the Kraj group
 * (1.2.1.1.4) comes last at positions 11 to 13. Okres, Obec and Kraj each come as a code, a
 * NonCodeList value and an ItemName, kept in three independent fields that the class never links.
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
    /// Sekcia 1.2.1
    /// </summary>
    [Serializable()]
    [XmlType(AnonymousType=true)]
    [XmlRoot("AdresaTrvBydl")]
    [Obsolete("Posledna verzia tohto formulara je 1.67; pouzite alebo implementujte nove API nezavisle od formularov.")]
    public partial class AdresaTrvBydl : ValidationSectionBase {
        
        /// <summary>
        /// Field order here follows XmlElement Order, not the section numbers; the XML sequence
        /// follows the Order values, not declaration order.
        /// </summary>
        private string _Ulica;
        
        /// <summary>
        /// PSC is a string, so leading zeros and inner spaces survive a round trip unchanged, and
        /// no postal-code format is enforced here. Because Order is set on every serialized member,
        /// any property added to this class also needs an Order value, or XmlSerializer rejects the
        /// type as inconsistently sequenced.
        /// </summary>
        private string _PSC;
        
        /// <summary>
        /// stat has only an ItemName companion and no NonCodeList member, unlike Okres, Obec and
        /// Kraj, which have both.
        /// </summary>
        private string _stat;
        
        private string _statItemName;
        
        private string _Okres;
        
        /// <summary>
        /// Nothing ties this field to _Okres or _OkresItemName: setting one leaves the others as
        /// they were, so keeping the three consistent is up to the caller.
        /// </summary>
        private string _OkresNonCodeList;
        
        private string _OkresItemName;
        
        private string _Obec;
        
        /// <summary>
        /// A null list writes no SekciaCisloFO elements; XmlSerializer creates the list on reading,
        /// empty when no matching elements occur.
        /// </summary>
        private System.Collections.Generic.List<SekciaCisloFO> _SekciaCisloFO;
        
        /// <summary>
        /// ObecNonCodeList is serialized at Order 9, so in the XML the SekciaCisloFO entries at
        /// Order 8 sit between Obec and ObecNonCodeList.
        /// </summary>
        private string _ObecNonCodeList;
        
        private string _ObecItemName;
        
        private string _Kraj;
        
        private string _KrajNonCodeList;
        
        private string _KrajItemName;
        
        /// <summary>
        /// Label Okres
        /// </summary>
        public static readonly string Label_Okres = "OKRES";
        
        /// <summary>
        /// Label Obec
        /// </summary>
        public static readonly string Label_Obec = "OBEC";
        
        /// <summary>
        /// 1.2.1.1.1
        /// </summary>
        [XmlElement(Order=0)]
        public string Ulica {
            // As with every accessor here, the getter returns the stored reference. A null Ulica
            // writes no element, because an XmlElement without IsNullable emits nothing for null,
            // while an empty string writes an empty element.
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this._Ulica;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this._Ulica = value;
            }
        }
        
        /// <summary>
        /// 1.2.1.1.2
        /// </summary>
        [XmlElement(Order=1)]
        public string PSC {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this._PSC;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this._PSC = value;
            }
        }
        
        /// <summary>
        /// 1.2.1.1.5
        /// </summary>
        [XmlElement(Order=2)]
        public string stat {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this._stat;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this._stat = value;
            }
        }
        
        /// <summary>
        /// 1.2.1.1.5 Nazov
        /// </summary>
        [XmlElement(Order=3)]
        public string statItemName {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this._statItemName;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this._statItemName = value;
            }
        }
        
        /// <summary>
        /// 1.2.1.1.6
        /// </summary>
        [XmlElement(Order=4)]
        public string Okres {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this._Okres;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this._Okres = value;
            }
        }
        
        /// <summary>
        /// 1.2.1.1.6 NonCodeList
        /// </summary>
        [XmlElement(Order=5)]
        public string OkresNonCodeList {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this._OkresNonCodeList;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this._OkresNonCodeList = value;
            }
        }
        
        /// <summary>
        /// 1.2.1.1.6 Nazov
        /// </summary>
        [XmlElement(Order=6)]
        public string OkresItemName {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this._OkresItemName;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this._OkresItemName = value;
            }
        }
        
        /// <summary>
        /// 1.2.1.1.7
        /// </summary>
        [XmlElement(Order=7)]
        public string Obec {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this._Obec;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this._Obec = value;
            }
        }
        
        /// <summary>
        /// 1.2.1.1.3
        /// </summary>
        [XmlElement(Order=8)]
        public System.Collections.Generic.List<SekciaCisloFO> SekciaCisloFO {
            // The getter returns the live list, not a copy, so entries added through it change
            // what is serialized. Assigning null drops every SekciaCisloFO element from the
            // output, and each item in the list becomes one SekciaCisloFO element in list order.
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this._SekciaCisloFO;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this._SekciaCisloFO = value;
            }
        }
        
        /// <summary>
        /// 1.2.1.1.7 NonCodeList
        /// </summary>
        [XmlElement(Order=9)]
        public string ObecNonCodeList {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this._ObecNonCodeList;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this._ObecNonCodeList = value;
            }
        }
        
        /// <summary>
        /// 1.2.1.1.7 Nazov
        /// </summary>
        [XmlElement(Order=10)]
        public string ObecItemName {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this._ObecItemName;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this._ObecItemName = value;
            }
        }
        
        /// <summary>
        /// 1.2.1.1.4
        /// </summary>
        [XmlElement(Order=11)]
        public string Kraj {
            // Kraj, KrajNonCodeList and KrajItemName take the last three Order slots, so they are
            // written after all house-number entries even though their section number is lower.
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this._Kraj;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this._Kraj = value;
            }
        }
        
        /// <summary>
        /// 1.2.1.1.4 NonCodeList
        /// </summary>
        [XmlElement(Order=12)]
        public string KrajNonCodeList {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this._KrajNonCodeList;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this._KrajNonCodeList = value;
            }
        }
        
        /// <summary>
        /// 1.2.1.1.4 Nazov
        /// </summary>
        [XmlElement(Order=13)]
        public string KrajItemName {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this._KrajItemName;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this._KrajItemName = value;
            }
        }
    }
}
