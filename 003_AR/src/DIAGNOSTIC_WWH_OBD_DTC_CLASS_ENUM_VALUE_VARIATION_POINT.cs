/*
 * Models one XML element of the autosar.org r4.0 schema as an object holding eight optional
 * attributes, a repeatable child collection and a text value. Both constructors set the element
 * name and then call Init, which puts every field back to its empty state. Clone builds a new
 * instance through the same constructor, copies the state across and clones each child. String
 * setters treat null as "clear" and skip all checks, while the T, SHORT_LABEL, BASE and ENUM_TABLE
 * setters pass non-null input to CheckAttributeRestriction before storing it.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    /// Simple wrapper class for the XML element "DIAGNOSTIC-WWH-OBD-DTC-CLASS-ENUM-VALUE-VARIATION-POINT" (Type "DIAGNOSTIC-WWH-OBD-DTC-CLASS-ENUM-VALUE-VARIATION-POINT")
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-WWH-OBD-DTC-CLASS-ENUM-VALUE-VARIATION-POINT", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM_VALUE_VARIATION_POINT : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Members
        /// <summary>Instance member variable for attribute</summary> 
        protected string m_S;
        /// <summary>Instance member variable for attribute</summary> 
        protected string m_T;
        /// <summary>Instance member variable for attribute</summary> 
        protected Nullable<Enumerations.BINDING_TIME_ENUM__SIMPLE> m_BINDING_TIME;
        /// <summary>Instance member variable for attribute</summary> 
        protected string m_BLUEPRINT_VALUE;
        /// <summary>Instance member variable for attribute</summary> 
        protected string m_SD;
        /// <summary>Instance member variable for attribute</summary> 
        protected string m_SHORT_LABEL;
        /// <summary>Instance member variable for attribute</summary> 
        protected string m_BASE;
        /// <summary>Instance member variable for attribute</summary> 
        protected string m_ENUM_TABLE;
        /// <summary>Instance member variable for element</summary> 
        protected AUTOSAR_00048Lib.XmlObjectCollection<NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice> m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice;
        /// <summary>Instance member variable for the primitive value</summary> 
        protected string _primitiveValue;
        #endregion
        #region Constructor
        /// <summary>Default constructor for class to create object tree</summary>
        public DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM_VALUE_VARIATION_POINT()
        {
            // The no-argument form always uses the schema's own tag, while the overload below
            // accepts any name.
            _elementName = "DIAGNOSTIC-WWH-OBD-DTC-CLASS-ENUM-VALUE-VARIATION-POINT";
            // Init runs from both constructors, so a new instance starts with null attributes, an
            // empty child collection and an empty-string text value.
            Init();
        }
        /// <summary>Default constructor for class that allows custom element name to be set</summary>
        public DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM_VALUE_VARIATION_POINT(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion
        #region Init

        protected override void Init()
        {
            // Writes 0 to a static field of the library's Registration class on every Init, before
            // any of this instance's own fields are reset.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            m_S = null;
            m_T = null;
            m_BINDING_TIME = null;
            m_BLUEPRINT_VALUE = null;
            m_SD = null;
            m_SHORT_LABEL = null;
            m_BASE = null;
            m_ENUM_TABLE = null;
            // A new empty collection is created rather than the old one being reused, so Init
            // drops any children. Clone depends on this: its target starts with no items, and its
            // loop only appends.
            m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice = new AUTOSAR_00048Lib.XmlObjectCollection<NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice>("NUMERICAL-VALUE-VARIATION-POINT_Group_Choice_Choice", "", 0, -1, true);
            _primitiveValue = "";
        }
        #endregion
        #region Clone

        public override object Clone()
        {
            // Passing _elementName keeps a custom tag name on the copy.
            DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM_VALUE_VARIATION_POINT newObject = new DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM_VALUE_VARIATION_POINT(_elementName);

            // Strings are immutable in .NET and the nullable enum is a value type, so plain
            // assignment gives fields that cannot change the original.
            newObject.m_S = m_S;
            newObject.m_T = m_T;
            newObject.m_BINDING_TIME = m_BINDING_TIME;
            newObject.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            newObject.m_SD = m_SD;
            newObject.m_SHORT_LABEL = m_SHORT_LABEL;
            newObject.m_BASE = m_BASE;
            newObject.m_ENUM_TABLE = m_ENUM_TABLE;
            // Each child is cloned and added in order, so the copy keeps the original's child
            // order and holds none of the original child objects.
            foreach (AR.NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice item0 in m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice)
            {
                newObject.m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice.Add((AR.NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice)item0.Clone());
            }

            newObject._primitiveValue = _primitiveValue;

            return newObject;
        }
        #endregion

        /// <summary>
        /// Returns the target namespace of the current element
        /// </summary>
        protected override string TargetNamespace
        {
            get {return "http://autosar.org/schema/r4.0";}
        }
        #region Attribute Properties
        /// <summary>Get/Set S</summary> 
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "",-1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get { return m_S; }
            set {
                // A null value clears the attribute and returns before Preserve, so null never
                // reaches the whitespace handling.
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        /// <summary>Get/Set T</summary> 
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get { return m_T; }
            set {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // The raw value is checked before Preserve. Index 1 is T's place in the attribute
                // order (S 0, T 1, up to ENUM_TABLE at 7). The declared pattern expects
                // hyphen-separated digit groups of four, two and two, optionally followed by 'T',
                // an hh:mm:ss time and either 'Z' or a signed hh:mm offset.
                this.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        /// <summary>Get/Set BINDING_TIME</summary> 
        [AttributeInfoEnum("BINDING-TIME", "", true, typeof(Enumerations), "BINDING_TIME_ENUM__SIMPLEFromString", "BINDING_TIME_ENUM__SIMPLEToString", null)]
        public Nullable<Enumerations.BINDING_TIME_ENUM__SIMPLE> BINDING_TIME
        {
            get { return m_BINDING_TIME; }
            // There is no validation or whitespace step: any enum value or null is stored as
            // given, and null is also the state Init leaves.
            set { m_BINDING_TIME = value; }
        }
        /// <summary>Get/Set BLUEPRINT_VALUE</summary> 
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "",-1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get { return m_BLUEPRINT_VALUE; }
            set {
                if (value == null)
                {
                    m_BLUEPRINT_VALUE = null;
                    return;
                }
                // BLUEPRINT_VALUE has no pattern and no restriction call, so any non-null string
                // is kept after Preserve.
                value = WhitespaceUtils.Preserve(value);
                this.m_BLUEPRINT_VALUE = value;
            }
        }
        /// <summary>Get/Set SD</summary> 
        [AttributeInfoPrimitive("SD", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "",-1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SD
        {
            get { return m_SD; }
            set {
                if (value == null)
                {
                    m_SD = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_SD = value;
            }
        }
        /// <summary>Get/Set SHORT_LABEL</summary> 
        [AttributeInfoPrimitive("SHORT-LABEL", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*",-1, 128, "", "", "", "", -1, -1, -1, null)]
        public string SHORT_LABEL
        {
            get { return m_SHORT_LABEL; }
            set {
                if (value == null)
                {
                    m_SHORT_LABEL = null;
                    return;
                }
                // Index 5 is SHORT_LABEL's position. Its pattern needs a leading ASCII letter
                // followed by letters, digits or underscores, with 128 given as the length limit:
                // 'Can_1' has this shape and '1Can' does not.
                this.CheckAttributeRestriction(5, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_SHORT_LABEL = value;
            }
        }
        /// <summary>Get/Set BASE</summary> 
        [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*",-1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            get { return m_BASE; }
            set {
                if (value == null)
                {
                    m_BASE = null;
                    return;
                }
                // The property is named base_ while the XML attribute stays BASE. It uses the same
                // identifier pattern and 128 limit as SHORT_LABEL, checked under index 6.
                this.CheckAttributeRestriction(6, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_BASE = value;
            }
        }
        /// <summary>Get/Set ENUM_TABLE</summary> 
        public string ENUM_TABLE
        {
            get { return m_ENUM_TABLE; }
            set {
                if (value == null)
                {
                    m_ENUM_TABLE = null;
                    return;
                }
                // ENUM_TABLE carries no attribute-info marker, yet non-null input still goes
                // through CheckAttributeRestriction with index 7 before it is stored.
                this.CheckAttributeRestriction(7, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_ENUM_TABLE = value;
            }
        }
        #endregion

        #region Element Properties
        /// <summary>Returns the collection of NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice</summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice> NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice
        { get { return m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice; } }
        #endregion

        #region Primitive Content
        /// <summary>Get/Set the primitive value</summary>
        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "",-1,-1,"", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set { 
                // Unlike the attribute setters, there is no null branch and no restriction check
                // here: every value goes through Preserve and is stored.
                value = WhitespaceUtils.Preserve(value);
                this._primitiveValue = value; 
            }
        }
        #endregion

        #region Base
        /// <summary>
        /// Namespace and TargetNamespace return the same fixed schema URI, and GetBase returns this
        /// instance itself.
        /// </summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override XmlObjectBase GetBase() { return this; }
        #endregion
    }
}
