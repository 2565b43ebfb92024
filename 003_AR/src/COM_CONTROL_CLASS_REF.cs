/*
 * Holds an AUTOSAR reference to a diagnostic communication-control class for XML binding: a path
 * in PrimitiveValue, a DEST enum for the target kind, and optional string attributes S, T, base_,
 * BLUEPRINT_VALUE and INDEX. Each constructor fixes the element name and then calls Init, which
 * nulls the string attributes, empties the path and sets DEST to a single member. Of the string
 * setters, T, base_ and INDEX validate through CheckAttributeRestriction; every string setter
 * applies WhitespaceUtils.Preserve, and a null clears the attribute without any check. Clone
 * yields a detached copy under the same element name.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
    /// <summary>
    /// The element name and namespace here must agree with the default constructor, TargetNamespace
    /// and Namespace.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
                    XmlObjectBase.XmlElementType.Element,
                    "COM-CONTROL-CLASS-REF",
                    "http://autosar.org/schema/r4.0",true,true,false)]
    public class COM_CONTROL_CLASS_REF : XmlCommonBase, IREF
    {

        #region Constructor
        public COM_CONTROL_CLASS_REF() {
            _elementName = "COM-CONTROL-CLASS-REF";
            Init();
        }
        /// <summary>
        /// Clone calls this overload so a copy keeps the source's element name.
        /// </summary>
        public COM_CONTROL_CLASS_REF(string elementName) {
            _elementName = elementName;
            Init();
        }
        #endregion

        #region Private attribute values
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// Non-nullable, so DEST always holds a member and cannot be left unset the way the string
        /// attributes can.
        /// </summary>
        protected Enumerations.DIAGNOSTIC_COM_CONTROL_CLASS__SUBTYPES_ENUM m_DEST;
        protected string _primitiveValue;
        #endregion

        protected override void Init()
        {
            // Reset to 0 on every construction, including inside Clone.
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.DIAGNOSTIC_COM_CONTROL_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusCOMMinusCONTROLMinusCLASS;
            _primitiveValue = "";
        }
        #region Deep Cloner
        public override object Clone()
        {
            // Init runs inside this constructor, and then the fields are assigned directly,
            // skipping setters and their checks; the shared strings are immutable, so the objects
            // stay independent.
            COM_CONTROL_CLASS_REF b = new COM_CONTROL_CLASS_REF(_elementName);
            b.m_S = m_S;
            b.m_T = m_T;
            b.m_BASE = m_BASE;
            b.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            b.m_INDEX = m_INDEX;
            b.m_DEST = m_DEST;
            b._primitiveValue = _primitiveValue;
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
                // The raw value is checked before Preserve; 1 matches T's zero-based position
                // among the attribute properties, counting S as 0.
                this.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }}

        [AttributeInfoPrimitive("BASE","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z][a-zA-Z0-9_]*",-1,128,"","","","",-1,-1,-1,null)]
        public string base_ {
            get {
                return m_BASE;            }
            set {
                if (value == null)
                {
                    m_BASE = null;
                    return;
                }
                // Only values that start with a letter and continue with letters, digits or
                // underscores pass, so "Cls_2" fits and "_Cls" does not.
                this.CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }}

        [AttributeInfoPrimitive("BLUEPRINT-VALUE","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
        public string BLUEPRINT_VALUE {
            get {
                return m_BLUEPRINT_VALUE;            }
            set {
                if (value == null)
                {
                    m_BLUEPRINT_VALUE = null;
                    return;
                }
                // BLUEPRINT_VALUE has no pattern, so any non-null string is stored after Preserve.
                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }}

        [AttributeInfoPrimitive("INDEX","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1,-1,"","","","",-1,-1,-1,null)]
        public string INDEX {
            get {
                return m_INDEX;            }
            set {
                if (value == null)
                {
                    m_INDEX = null;
                    return;
                }
                // Accepts "0", decimal with an optional plus such as "+7", hex like "0xA", binary
                // like "0b11" or octal like "07"; the value is stored as text.
                this.CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }}

        [AttributeInfoEnum("DEST","",typeof(Enumerations),"DIAGNOSTIC_COM_CONTROL_CLASS__SUBTYPES_ENUMFromString","DIAGNOSTIC_COM_CONTROL_CLASS__SUBTYPES_ENUMToString",null)]
        public Enumerations.DIAGNOSTIC_COM_CONTROL_CLASS__SUBTYPES_ENUM DEST {
            get {
                return m_DEST;            }
            set {           
                // No check runs on DEST; any enum member is stored as given.
                m_DEST = value;
            }}
        [PrimitiveValueInfo(Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,@"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"","","","",-1,-1,-1)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // There is no null branch here, and Preserve runs before CheckPrimitiveRestriction;
            // the pattern allows an optional leading slash and segments of up to 128 characters
            // each, such as "/Dcm/ComCtrl".
            set { value = WhitespaceUtils.Preserve(value);CheckPrimitiveRestriction(value);_primitiveValue = value; }
        }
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
