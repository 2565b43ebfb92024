/*
 * Models a COLSPEC element for XML binding as eight optional attributes, with no child elements
 * and no primitive value. Init, run by both constructors, sets every attribute to null, including
 * the nullable ALIGN enum, so an unset attribute differs from any real value. Most string setters
 * only apply WhitespaceUtils.Preserve, while T, COLSEP and ROWSEP first run
 * CheckAttributeRestriction; assigning null clears a field and skips both steps. Clone copies each
 * field into a new instance that keeps the same element name.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
    /// <summary>
    /// Unlike the reference classes, COLSPEC implements no IREF and keeps no primitive value; the
    /// element name and namespace given here must match the default constructor, TargetNamespace
    /// and Namespace.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
                    XmlObjectBase.XmlElementType.Element,
                    "COLSPEC",
                    "http://autosar.org/schema/r4.0",true,false,false)]
    public class COLSPEC : XmlCommonBase
    {

        #region Constructor
        public COLSPEC() {
            _elementName = "COLSPEC";
            Init();
        }
        /// <summary>
        /// Used by Clone so that a copy keeps whatever element name the source was built with.
        /// </summary>
        public COLSPEC(string elementName) {
            _elementName = elementName;
            Init();
        }
        #endregion

        #region Private attribute values
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// Nullable so that null can mean the ALIGN attribute is absent; a plain enum would always
        /// hold some member.
        /// </summary>
        protected System.Nullable<Enumerations.ALIGN_ENUM__SIMPLE> m_ALIGN;
        protected string m_COLNAME;
        /// <summary>
        /// COLNUM and COLWIDTH stay strings with no pattern, so assigning them does no numeric
        /// parsing or range check.
        /// </summary>
        protected string m_COLNUM;
        protected string m_COLSEP;
        protected string m_COLWIDTH;
        protected string m_ROWSEP;
        #endregion

        protected override void Init()
        {
            // Set to 0 each time an instance is built, clones included.
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_ALIGN = null;
            m_COLNAME = null;
            m_COLNUM = null;
            m_COLSEP = null;
            m_COLWIDTH = null;
            m_ROWSEP = null;
        }
        #region Deep Cloner
        /// <summary>
        /// A field-by-field copy: m_ALIGN is a value type and is copied, and the strings are
        /// immutable, so source and copy share nothing that either can change.
        /// </summary>
        public override object Clone()
        {
            COLSPEC b = new COLSPEC(_elementName);
            b.m_S = m_S;
            b.m_T = m_T;
            b.m_ALIGN = m_ALIGN;
            b.m_COLNAME = m_COLNAME;
            b.m_COLNUM = m_COLNUM;
            b.m_COLSEP = m_COLSEP;
            b.m_COLWIDTH = m_COLWIDTH;
            b.m_ROWSEP = m_ROWSEP;
            return b;
        }
        #endregion

        protected override string TargetNamespace { get { return @"http://autosar.org/schema/r4.0"; } }

        #region PUBLIC CLASS MEMBERS

        [AttributeInfoPrimitive("S","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
        public string S {
            get {
                return m_S;            }
            set {
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }}

        [AttributeInfoPrimitive("T","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
        public string T {
            get {
                return m_T;            }
            set {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // The check sees the raw value before Preserve runs; the argument 1 equals T's
                // zero-based position among the attribute properties, where S is 0.
                this.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }}

        [AttributeInfoEnum("ALIGN","",true,typeof(Enumerations),"ALIGN_ENUM__SIMPLEFromString","ALIGN_ENUM__SIMPLEToString",null)]
        public System.Nullable<Enumerations.ALIGN_ENUM__SIMPLE> ALIGN {
            get {
                return m_ALIGN;            }
            // No check runs: any enum member or null is stored as given.
            set {           
                m_ALIGN = value;
            }}

        [AttributeInfoPrimitive("COLNAME","",false,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
        public string COLNAME {
            get {
                return m_COLNAME;            }
            set {
                if (value == null)
                {
                    m_COLNAME = null;
                    return;
                }
                // No pattern applies to COLNAME, so any non-null string is kept after Preserve.
                value = WhitespaceUtils.Preserve(value);
                m_COLNAME = value;
            }}

        [AttributeInfoPrimitive("COLNUM","",false,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
        public string COLNUM {
            get {
                return m_COLNUM;            }
            set {
                if (value == null)
                {
                    m_COLNUM = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_COLNUM = value;
            }}

        [AttributeInfoPrimitive("COLSEP","",false,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"[0-1]",-1,-1,"","","","",-1,-1,-1,null)]
        public string COLSEP {
            get {
                return m_COLSEP;            }
            set {
                if (value == null)
                {
                    m_COLSEP = null;
                    return;
                }
                // The pattern [0-1] admits exactly one character, 0 or 1, so "1" fits while "10"
                // or "true" do not; 5 equals COLSEP's zero-based position among the attribute
                // properties.
                this.CheckAttributeRestriction(5, value);
                value = WhitespaceUtils.Preserve(value);
                m_COLSEP = value;
            }}

        [AttributeInfoPrimitive("COLWIDTH","",false,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
        public string COLWIDTH {
            get {
                return m_COLWIDTH;            }
            set {
                if (value == null)
                {
                    m_COLWIDTH = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_COLWIDTH = value;
            }}

        [AttributeInfoPrimitive("ROWSEP","",false,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"[0-1]",-1,-1,"","","","",-1,-1,-1,null)]
        public string ROWSEP {
            get {
                return m_ROWSEP;            }
            set {
                if (value == null)
                {
                    m_ROWSEP = null;
                    return;
                }
                // Same single 0-or-1 rule as COLSEP; 7 is ROWSEP's position, the last of the eight
                // attribute properties.
                this.CheckAttributeRestriction(7, value);
                value = WhitespaceUtils.Preserve(value);
                m_ROWSEP = value;
            }}
        #endregion

        #region PUBLIC PROPERTIES

        #endregion

        #region PUBLIC METHODS

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
