/*
 * Holds one AUTOSAR reference element for XML binding: a path string in PrimitiveValue, a DEST
 * enum naming the kind of target, and five optional string attributes. Both constructors set the
 * element name and then call Init, which clears every string attribute to null, puts a fixed
 * member into DEST and empties the path, so a new object starts with no attributes set. The
 * setters for T, base_ and INDEX run CheckAttributeRestriction before storing, while S and
 * BLUEPRINT_VALUE only pass through WhitespaceUtils.Preserve. Clone returns a separate object with
 * the same element name and field values.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
    /// <summary>
    /// Binds the class to the COLLISION-RESOLVING-SCHEDULE-REF element; the same namespace URI also
    /// appears in TargetNamespace and Namespace, so all three must be changed together.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
                    XmlObjectBase.XmlElementType.Element,
                    "COLLISION-RESOLVING-SCHEDULE-REF",
                    "http://autosar.org/schema/r4.0",true,true,false)]
    public class COLLISION_RESOLVING_SCHEDULE_REF : XmlCommonBase, IREF
    {

        #region Constructor
        public COLLISION_RESOLVING_SCHEDULE_REF() {
            _elementName = "COLLISION-RESOLVING-SCHEDULE-REF";
            Init();
        }
        /// <summary>
        /// Lets the same content be written under another element name; Clone uses this overload to
        /// keep the source's name.
        /// </summary>
        public COLLISION_RESOLVING_SCHEDULE_REF(string elementName) {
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
        /// DEST is a plain enum, not nullable, so unlike the string attributes it can never be
        /// absent; Init gives it one fixed member.
        /// </summary>
        protected Enumerations.LIN_SCHEDULE_TABLE__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Starts empty rather than null.
        /// </summary>
        protected string _primitiveValue;
        #endregion

        protected override void Init()
        {
            // Runs on every construction, including the new object made inside Clone.
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.LIN_SCHEDULE_TABLE__SUBTYPES_ENUM.LINMinusSCHEDULEMinusTABLE;
            _primitiveValue = "";
        }
        #region Deep Cloner
        /// <summary>
        /// Going through the constructor runs Init first, and then every field is overwritten
        /// directly, bypassing the setters, so no whitespace handling or restriction check runs
        /// again; sharing the string references keeps the two objects independent because .NET
        /// strings are immutable.
        /// </summary>
        public override object Clone()
        {
            COLLISION_RESOLVING_SCHEDULE_REF b = new COLLISION_RESOLVING_SCHEDULE_REF(_elementName);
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
                // Assigning null clears the attribute and returns before any validation or
                // whitespace step.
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
                // zero-based position among the attribute properties here, where S is 0, and the
                // pattern asks for a date optionally followed by a time ending in Z or an offset.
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
                // The pattern requires a letter first, followed only by letters, digits or
                // underscores, so "Sched_1" fits and "1Sched" does not.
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
                // The pattern admits a lone "0", decimal with an optional plus ("+12"), hex
                // ("0x1F"), binary ("0b101") or octal ("017"); the string is stored as given and
                // never turned into a number.
                this.CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }}

        [AttributeInfoEnum("DEST","",typeof(Enumerations),"LIN_SCHEDULE_TABLE__SUBTYPES_ENUMFromString","LIN_SCHEDULE_TABLE__SUBTYPES_ENUMToString",null)]
        public Enumerations.LIN_SCHEDULE_TABLE__SUBTYPES_ENUM DEST {
            get {
                return m_DEST;            }
            set {           
                m_DEST = value;
            }}
        /// <summary>
        /// The path is an optional leading slash and then slash-separated segments, each a letter
        /// followed by at most 127 letters, digits or underscores, so "/Pkg/Sched_1" fits.
        /// </summary>
        [PrimitiveValueInfo(Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,@"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"","","","",-1,-1,-1)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // Unlike the attribute setters there is no null branch, and here Preserve runs before
            // CheckPrimitiveRestriction, so the check sees the processed value.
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
