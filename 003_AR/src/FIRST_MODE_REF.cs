/*
 * Holds one reference element in the r4.0 namespace whose text is a slash-separated path,
 * described by five optional string attributes and an enumerated DEST attribute. Either
 * constructor sets the element name and calls Init, which nulls the string attributes, puts DEST
 * at its default member and empties the text. The T, base_ and INDEX setters call
 * CheckAttributeRestriction before storing, and PrimitiveValue calls CheckPrimitiveRestriction.
 * Clone builds a new instance under the same element name and copies every stored value across.
 */
using AUTOSAR_00048Lib;
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
    [XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "FIRST-MODE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class FIRST_MODE_REF : XmlCommonBase, IREF
    {
        #region Constructors
        /// <summary>
        /// Fixes the element name to FIRST-MODE-REF, then Init sets every field to its default.
        /// </summary>
        public FIRST_MODE_REF()
        {
            _elementName = "FIRST-MODE-REF";
            Init(); 
        }

        /// <summary>
        /// Used when the element appears under another name; Clone calls this form so a copy keeps
        /// that name.
        /// </summary>
        public FIRST_MODE_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Attributes become null, meaning not set, while the text becomes an empty string rather
        /// than null.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // DEST cannot be null, so a fresh reference names this destination kind until
            // something sets another value.
            m_DEST = Enumerations.MODE_DECLARATION__SUBTYPES_ENUM.MODEMinusDECLARATION; 
            _primitiveValue = "";
        }

        /// <summary>
        /// Strings are immutable in C#, so handing the same string references to the copy is a
        /// complete copy of this object's state.
        /// </summary>
        public override System.Object Clone()
        {
            // The copy inherits _elementName; its constructor runs Init, and the assignments below
            // then replace those defaults.
            FIRST_MODE_REF ret = new FIRST_MODE_REF(_elementName);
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
        /// Null in any of these means the attribute is absent; non-null values are stored after
        /// whitespace handling.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        protected Enumerations.MODE_DECLARATION__SUBTYPES_ENUM m_DEST;
        #endregion

        #region Attribute Accessors
        /// <summary>
        /// Kept equal to Namespace and to the namespace in the class attribute.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// No pattern and no restriction call, so S keeps any non-null string.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get { return m_S; }
	
            set
            {
                // Null clears the attribute without calling the check or Preserve.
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
        /// T must be a hyphen-joined date of four, two and two digits, optionally followed by T,
        /// hh:mm:ss and either Z or a signed hh:mm offset.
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
                // Checked on the raw value before Preserve, unlike PrimitiveValue; 1 belongs to
                // this setter, with 2 for base_ and 4 for INDEX.
                CheckAttributeRestriction(1, value);
                // Preserve the attribute whitespace
                value = WhitespaceUtils.Preserve(value);
       
                m_T = value;
            }
        }
        /// <summary>
        /// Named base_ because base is a C# keyword; the XML attribute is BASE and must start with
        /// a letter, followed by letters, digits or underscores.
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
        /// No pattern and no restriction call, the same as S.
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
        /// INDEX takes 0, a decimal with optional plus such as 42 or +42, hex such as 0xFF, binary
        /// such as 0b11, or octal with a leading zero such as 075.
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
                // The check again runs before whitespace handling, as in T.
                CheckAttributeRestriction(4, value);
                // Preserve the attribute whitespace
                value = WhitespaceUtils.Preserve(value);
       
                m_INDEX = value;
            }
        }
        /// <summary>
        /// Text conversion for DEST goes through the two named methods on Enumerations.
        /// </summary>
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "MODE_DECLARATION__SUBTYPES_ENUMFromString", "MODE_DECLARATION__SUBTYPES_ENUMToString", null)]
        public Enumerations.MODE_DECLARATION__SUBTYPES_ENUM DEST
        {
            get { return m_DEST; }
	
            // No check and no null case; the enum field always holds a value.
            set { m_DEST = value; }
        }
        #endregion

        #region Element Accessors
        #endregion

        #region Primitive Value Support
        /// <summary>
        /// The element's text, empty after Init.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// A path of segments joined by slashes with an optional leading slash; each segment starts
        /// with a letter and has at most 127 more letters, digits or underscores, so A/B and /A/B
        /// fit but a segment starting with a digit does not.
        /// </summary>
        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }

            // No null branch; whitespace is handled first so the check sees the final text.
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
        /// Must stay equal to TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the instance itself as XmlObjectBase without copying.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
        #endregion 
    }
}
