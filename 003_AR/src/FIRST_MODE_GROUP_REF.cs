/*
 * Holds one reference element of an XML document model in the r4.0 namespace. Its text is a
 * slash-separated path, and five optional string attributes plus an enumerated DEST attribute
 * describe it. Both constructors set the element name and then call Init, which sets every string
 * attribute to null, DEST to its default member and the text to an empty string. The T, base_ and
 * INDEX setters pass values to CheckAttributeRestriction before storing them, and the text setter
 * passes its value to CheckPrimitiveRestriction. Clone copies all seven stored values into a fresh
 * instance built with the same element name.
 */
using AUTOSAR_00048Lib;
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
    [XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "FIRST-MODE-GROUP-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class FIRST_MODE_GROUP_REF : XmlCommonBase, IREF
    {
        #region Constructors
        /// <summary>
        /// The parameterless form always uses the element name FIRST-MODE-GROUP-REF, and Init runs
        /// afterwards so every field starts from its default.
        /// </summary>
        public FIRST_MODE_GROUP_REF()
        {
            _elementName = "FIRST-MODE-GROUP-REF";
            Init(); 
        }

        /// <summary>
        /// Lets the same type be used under another element name; Clone relies on this form to keep
        /// the copy's name.
        /// </summary>
        public FIRST_MODE_GROUP_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// The text becomes an empty string, not null, while each of the five string attributes
        /// becomes null, which marks it as not set.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // DEST is a value type, so it always holds something; a new reference carries this
            // destination kind until a caller or reader sets another.
            m_DEST = Enumerations.MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM.MODEMinusDECLARATIONMinusGROUPMinusPROTOTYPE; 
            _primitiveValue = "";
        }

        /// <summary>
        /// Copying the fields is enough here because strings are immutable in C#, so sharing them
        /// with the copy cannot leak later edits either way.
        /// </summary>
        public override System.Object Clone()
        {
            // Passing _elementName keeps a renamed element's name in the copy instead of falling
            // back to FIRST-MODE-GROUP-REF; Init runs inside this constructor before the fields
            // below overwrite its defaults.
            FIRST_MODE_GROUP_REF ret = new FIRST_MODE_GROUP_REF(_elementName);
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
        /// Backing fields hold each attribute's text after whitespace handling; null means the
        /// attribute is not set.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        protected Enumerations.MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM m_DEST;
        #endregion

        #region Attribute Accessors
        /// <summary>
        /// Returns the same literal as Namespace and the class attribute, so the three must be
        /// changed together.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// S has an empty pattern in its attribute info and its setter makes no restriction call,
        /// so any non-null string is kept as given.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get { return m_S; }
	
            set
            {
                // Null clears the attribute and skips both the check and Preserve, so an attribute
                // can be removed whatever its current value.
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
        /// T takes a four-digit year, two-digit month and two-digit day joined by hyphens,
        /// optionally followed by T, hh:mm:ss and either Z or a signed hh:mm offset.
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
                // The check sees the raw value before Preserve runs, the reverse of the order in
                // PrimitiveValue; 1 is this setter's number, while base_ passes 2 and INDEX 4.
                CheckAttributeRestriction(1, value);
                // Preserve the attribute whitespace
                value = WhitespaceUtils.Preserve(value);
       
                m_T = value;
            }
        }
        /// <summary>
        /// base is a C# keyword, so the property appears as base_ while the XML attribute stays
        /// BASE; its pattern needs a letter first, then letters, digits or underscores.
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
        /// Like S, BLUEPRINT_VALUE has an empty pattern and no restriction call.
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
        /// INDEX accepts 0, a decimal with an optional plus such as +12, hex such as 0x1F, binary
        /// such as 0b101, or octal with a leading zero such as 017.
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
                // Same order as T: the raw value is checked first, then whitespace is handled.
                CheckAttributeRestriction(4, value);
                // Preserve the attribute whitespace
                value = WhitespaceUtils.Preserve(value);
       
                m_INDEX = value;
            }
        }
        /// <summary>
        /// DEST is converted to and from text by the two named methods on Enumerations rather than
        /// by a string setter like the ones above.
        /// </summary>
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUMFromString", "MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUMToString", null)]
        public Enumerations.MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM DEST
        {
            get { return m_DEST; }
	
            // Stored without any check, and unlike the string attributes it cannot be cleared to
            // null.
            set { m_DEST = value; }
        }
        #endregion

        #region Element Accessors
        #endregion

        #region Primitive Value Support
        /// <summary>
        /// Element text; Init starts it as an empty string.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// The text must be a path: an optional leading slash, then segments that each start with a
        /// letter followed by at most 127 letters, digits or underscores, joined by slashes, so
        /// /Pkg/Elem and Elem both fit and no segment exceeds 128 characters.
        /// </summary>
        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }

            // There is no null branch here, unlike the attribute setters; the value is
            // whitespace-handled first and only then checked.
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
        /// Same literal as TargetNamespace above.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns this same instance cast to XmlObjectBase; no copy is made.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
        #endregion 
    }
}
