/*
 * Holds one reference element in the r4.0 namespace: the text is a slash-separated path, and five
 * optional string attributes plus an enumerated DEST attribute go with it. Both constructors store
 * the element name and call Init, which nulls the string attributes, sets DEST to its default
 * member and empties the text. Values for T, base_ and INDEX pass through
 * CheckAttributeRestriction, and the text passes through CheckPrimitiveRestriction, before being
 * stored. Clone makes a new instance with the same element name and copies every stored value.
 */
using AUTOSAR_00048Lib;
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
    [XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "FIRST-OPERATION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class FIRST_OPERATION_REF : XmlCommonBase, IREF
    {
        #region Constructors
        /// <summary>
        /// Always uses the element name FIRST-OPERATION-REF; Init then gives each field its
        /// default.
        /// </summary>
        public FIRST_OPERATION_REF()
        {
            _elementName = "FIRST-OPERATION-REF";
            Init(); 
        }

        /// <summary>
        /// Allows the type under another element name; Clone uses it so the copy keeps whichever
        /// name this instance has.
        /// </summary>
        public FIRST_OPERATION_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// String attributes become null, meaning not set, and the text becomes an empty string
        /// rather than null.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // DEST is a value type and cannot be null, so a new reference names this destination
            // kind until it is changed.
            m_DEST = Enumerations.CLIENT_SERVER_OPERATION__SUBTYPES_ENUM.CLIENTMinusSERVERMinusOPERATION; 
            _primitiveValue = "";
        }

        /// <summary>
        /// Because C# strings are immutable, sharing the same string values with the copy loses
        /// nothing and lets neither object change the other.
        /// </summary>
        public override System.Object Clone()
        {
            // The copy's constructor runs Init; the assignments that follow then overwrite those
            // defaults with this instance's values.
            FIRST_OPERATION_REF ret = new FIRST_OPERATION_REF(_elementName);
            //Copy the attributes
            ret.m_S = m_S;
            ret.m_T = m_T;
            ret.m_BASE = m_BASE;
            ret.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            ret.m_INDEX = m_INDEX;
            ret.m_DEST = m_DEST; 
            //Copy the primitive value
            ret._primitiveValue = _primitiveValue;

            //Return the copy  
            return((System.Object)ret);
        }
        #endregion

        #region Members
        /// <summary>
        /// A null field means the attribute is not set; stored values have already been through
        /// whitespace handling.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        protected Enumerations.CLIENT_SERVER_OPERATION__SUBTYPES_ENUM m_DEST;
        #endregion

        #region Attribute Accessors
        /// <summary>
        /// Same literal as Namespace and the class attribute; they must agree.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// With an empty pattern and no restriction call, S stores any non-null string.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get { return m_S; }
	
            set
            {
                // Null removes the attribute and bypasses both the check and Preserve.
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                // Preserve the attribute whitespace
                value = WhitespaceUtils.Preserve(value);
       
                m_S = value;
            }
        }
        /// <summary>
        /// T needs a date of four, two and two digits separated by hyphens, optionally followed by
        /// T, hh:mm:ss and Z or a signed hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get { return m_T; }
	
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // Checked before Preserve, the reverse of PrimitiveValue's order; this setter
                // passes 1, base_ passes 2 and INDEX passes 4.
                CheckAttributeRestriction(1, value);
                // Preserve the attribute whitespace
                value = WhitespaceUtils.Preserve(value);
       
                m_T = value;
            }
        }
        /// <summary>
        /// base is a C# keyword, hence base_; the XML attribute BASE must start with a letter and
        /// continue with letters, digits or underscores.
        /// </summary>
        [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            get { return m_BASE; }
	
            set
            {
                if (value == null)
                {
                    m_BASE = null;
                    return;
                }
                CheckAttributeRestriction(2, value);
                // Preserve the attribute whitespace
                value = WhitespaceUtils.Preserve(value);
       
                m_BASE = value;
            }
        }
        /// <summary>
        /// Like S, no pattern and no restriction call.
        /// </summary>
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get { return m_BLUEPRINT_VALUE; }
	
            set
            {
                if (value == null)
                {
                    m_BLUEPRINT_VALUE = null;
                    return;
                }
                // Preserve the attribute whitespace
                value = WhitespaceUtils.Preserve(value);
       
                m_BLUEPRINT_VALUE = value;
            }
        }
        /// <summary>
        /// INDEX allows 0, a decimal with optional plus such as +7, hex such as 0x10, binary such
        /// as 0b10, or octal with a leading zero such as 010.
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            get { return m_INDEX; }
	
            set
            {
                if (value == null)
                {
                    m_INDEX = null;
                    return;
                }
                // Same order as T: the raw value is checked, then whitespace is handled.
                CheckAttributeRestriction(4, value);
                // Preserve the attribute whitespace
                value = WhitespaceUtils.Preserve(value);
       
                m_INDEX = value;
            }
        }
        /// <summary>
        /// The two method names tell the runtime how DEST is turned into text and back.
        /// </summary>
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "CLIENT_SERVER_OPERATION__SUBTYPES_ENUMFromString", "CLIENT_SERVER_OPERATION__SUBTYPES_ENUMToString", null)]
        public Enumerations.CLIENT_SERVER_OPERATION__SUBTYPES_ENUM DEST
        {
            get { return m_DEST; }
	
            // Stored directly; there is no check and no way to clear it to null.
            set { m_DEST = value; }
        }
        #endregion

        #region Element Accessors
        #endregion

        #region Primitive Value Support
        /// <summary>
        /// Element text, set to an empty string by Init.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// The text is a path with an optional leading slash and slash-separated segments, each a
        /// letter followed by up to 127 letters, digits or underscores, so Pkg/Op fits and no
        /// segment can exceed 128 characters.
        /// </summary>
        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }

            // No null branch here; Preserve runs first and the check sees its result.
            set
            {
                // Preserve the primitive value whitespace
                value = WhitespaceUtils.Preserve(value);

                // Check the restrictions       
                CheckPrimitiveRestriction(value);

                _primitiveValue = value; 
            }
        }
        #endregion

        #region XmlObjectInterface Members
        /// <summary>
        /// Kept identical to TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Hands back this instance as XmlObjectBase; no copy is made.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
        #endregion 
    }
}
