/*
 * Models a text-valued element of the autosar.org r4.0 schema with the optional attributes S and
 * T. Construction sets the tag and runs Init, which nulls both attributes and empties the text.
 * Clone copies all three string fields into a new instance created with the same tag. Two setters
 * validate input: T checks its raw value against a date-time pattern, and PrimitiveValue checks
 * the text after Preserve through CheckPrimitiveRestriction.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    /// Simple wrapper class for the XML element "DIAG-REQUIREMENT-ID-STRING" (Type "DIAG-REQUIREMENT-ID-STRING")
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAG-REQUIREMENT-ID-STRING", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAG_REQUIREMENT_ID_STRING : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Members
        /// <summary>Instance member variable for attribute</summary> 
        protected string m_S;
        /// <summary>Instance member variable for attribute</summary> 
        protected string m_T;
        /// <summary>Instance member variable for the primitive value</summary> 
        protected string _primitiveValue;
        #endregion
        #region Constructor
        /// <summary>Default constructor for class to create object tree</summary>
        public DIAG_REQUIREMENT_ID_STRING()
        {
            _elementName = "DIAG-REQUIREMENT-ID-STRING";
            Init();
        }
        /// <summary>Default constructor for class that allows custom element name to be set</summary>
        public DIAG_REQUIREMENT_ID_STRING(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion
        #region Init

        protected override void Init()
        {
            // Sets the library's static registration field to 0 on every initialisation.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            m_S = null;
            m_T = null;
            // The text starts as an empty string rather than null, so the getter returns "" on a
            // fresh object.
            _primitiveValue = "";
        }
        #endregion
        #region Clone

        public override object Clone()
        {
            // The copy keeps this instance's tag name, and since all fields are immutable strings,
            // assignment leaves the two objects independent.
            DIAG_REQUIREMENT_ID_STRING newObject = new DIAG_REQUIREMENT_ID_STRING(_elementName);

            newObject.m_S = m_S;
            newObject.m_T = m_T;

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
                // A null value clears S without going through Preserve.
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
                // Validation uses index 1, T's position after S, and runs on the value before
                // Preserve.
                this.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        #endregion

        #region Primitive Content
        /// <summary>Get/Set the primitive value</summary>
        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "",-1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set { 
                value = WhitespaceUtils.Preserve(value);
                // Here the check runs after Preserve, the reverse of the attribute setters, so the
                // value validated is exactly the value stored. The pattern given in the attribute
                // info above is empty.
                CheckPrimitiveRestriction(value);
                this._primitiveValue = value; 
            }
        }
        #endregion

        #region Base
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        /// <summary>
        /// GetBase returns this instance, and Namespace gives the same URI as TargetNamespace.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
        #endregion
    }
}
