/*
 * Represents a PORT-REF XML element as an object: its text is a slash-separated path, and it
 * carries optional string attributes S, T, BASE, BLUEPRINT-VALUE and INDEX plus an enumerated
 * DEST. The declarations on the class and its properties give the element name, namespace,
 * whitespace rule and pattern for every value. Each constructor sets the element name and then
 * calls Init to restore all field defaults. Setters send non-null values through
 * WhitespaceUtils.Preserve, and those with a pattern also call a base-class restriction check;
 * Clone copies fields straight across, bypassing every setter.
 */
using System;
using System.Security;
using System.Runtime;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
    // PORT-REF : no particle Meta
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PORT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class PORT_REFA : XmlCommonBase, IREF
    {
        #region Constructors
        #region PORT_REFA
        // A Public Default Constructor
        public PORT_REFA() : base()
        {
            this._elementName = "PORT-REF";
            Init();
        }
        #endregion
        #region PORT_REFA(string elementName)
        // A Public Constructor which allows derived classes to set their element name if it is something different
        public PORT_REFA(string elementName) : base()
        {
            // The tag name can be overridden here, and Clone calls this overload so a copy keeps
            // the source's name.
            this._elementName = elementName;
            Init();
        }
        #endregion
        #endregion
        #region Init()
        // Run when constructed to set default values and to set create any objects 
        // for properties and lists
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Each string attribute begins as null, its not-set state; only the text value begins
            // as an empty string.
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // DEST is an enum and cannot be null; it holds this abstract provided-port member
            // until assigned.
            m_DEST = Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM.ABSTRACTMinusPROVIDEDMinusPORTMinusPROTOTYPE;
            _primitiveValue = "";
        }
        #endregion
        #region properties...
        #region protected backing variable for S
        protected String m_S;
        #endregion
        #region protected backing variable for T
        protected String m_T;
        #endregion
        #region protected backing variable for BASE
        protected String m_BASE;
        #endregion
        #region protected backing variable for BLUEPRINT_VALUE
        protected String m_BLUEPRINT_VALUE;
        #endregion
        #region protected backing variable for INDEX
        protected String m_INDEX;
        #endregion
        #region protected backing variable for DEST
        protected Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM m_DEST;
        #endregion
        #region Clone()
        // The creation of a new object as a copy of the current one.
        // O/R Mapper compatible i.e. copies the object as well as any list elements
        // and sets defaults
        public override Object Clone()
        {
            // The copy's constructor has already run Init, and the following lines overwrite those
            // defaults.
            PORT_REFA newPORT_REFA = new PORT_REFA(this._elementName);
            // Copying fields directly skips the setters, so values are not checked or reprocessed
            // again; strings are immutable, so the shared references are harmless.
            newPORT_REFA.m_S = m_S;
            newPORT_REFA.m_T = m_T;
            newPORT_REFA.m_BASE = m_BASE;
            newPORT_REFA.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            newPORT_REFA.m_INDEX = m_INDEX;
            newPORT_REFA.m_DEST = m_DEST;
            newPORT_REFA._primitiveValue = _primitiveValue;
            return newPORT_REFA;
        }
        #endregion
        #region property TargetNamespace
        // The target namespace to be applied to the element when serialised
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        #endregion
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String S
        {
            get { return m_S; }
            set
            {
                // A null value is stored untouched, so S can always be reset.
                if (value == null)
                {
                    m_S = value;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        /// <summary>
        /// The value must be a four-digit year, month and day joined by hyphens, optionally
        /// followed by T, an hh:mm:ss time, and Z or a signed hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String T
        {
            get { return m_T; }
            set
            {
                if (value == null)
                {
                    m_T = value;
                    return;
                }
                // The 1 is T's zero-based position among the attributes (S 0, T 1, BASE 2,
                // BLUEPRINT-VALUE 3, INDEX 4); the check runs before whitespace processing.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        /// <summary>
        /// The value must start with a letter and continue with letters, digits or underscores, so
        /// "Id_9" fits and "9Id" does not; base_ replaces the C# keyword base.
        /// </summary>
        [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public String base_
        {
            get { return m_BASE; }
            set
            {
                if (value == null)
                {
                    m_BASE = value;
                    return;
                }
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String BLUEPRINT_VALUE
        {
            get { return m_BLUEPRINT_VALUE; }
            set
            {
                if (value == null)
                {
                    m_BLUEPRINT_VALUE = value;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }
        /// <summary>
        /// Permitted forms: a lone 0, a decimal with optional plus like "+42", hex like "0x2b",
        /// binary like "0b1", and octal with a leading 0 like "0755".
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String INDEX
        {
            get { return m_INDEX; }
            set
            {
                if (value == null)
                {
                    m_INDEX = value;
                    return;
                }
                // Position 3 is skipped since BLUEPRINT-VALUE has no pattern to check.
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "PORT_PROTOTYPE__SUBTYPES_ENUMFromString", "PORT_PROTOTYPE__SUBTYPES_ENUMToString", null)]
        public Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM DEST
        {
            get { return m_DEST; }
            set { m_DEST = value; }
        }
        #region property PrimitiveValue
        /// <summary>
        /// The path is an optional leading slash and slash-separated segments, each a letter plus
        /// up to 127 letters, digits or underscores, for example "/Pkg/Port".
        /// </summary>
        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                // This setter has no null branch, and it applies the whitespace step before the
                // check rather than after.
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }
        #region protected backing variable for PrimitiveValue
        protected string _primitiveValue;
        #endregion
        #endregion
        #region property Namespace
        // The target namespace of this element
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        #endregion
        #endregion
        //#Base
        #region GetBase()
        /**
        <documentation>
            <summary>
            return the base class of a substitution group hierarchy
            </summary>
        </documentation>**/
        public override XmlObjectBase GetBase()
        {
            // The instance is returned as its own base, placing this type at the root of its
            // substitution hierarchy.
            return this;
        }
        #endregion
        //#EndBase
    }
}
