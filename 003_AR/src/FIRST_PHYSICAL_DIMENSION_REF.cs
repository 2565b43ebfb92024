/*
 * Holds one reference element in the r4.0 namespace: its text is a slash-separated path, with five
 * optional string attributes and an enumerated DEST attribute beside it. Each constructor records
 * the element name and calls Init, which nulls the string attributes, sets DEST to its default
 * member and sets the text to an empty string. T, base_ and INDEX are checked through
 * CheckAttributeRestriction, and the text through CheckPrimitiveRestriction, before they are
 * stored. Clone copies every stored value into a new instance under the same element name.
 */
using AUTOSAR_00048Lib;
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
    [XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "FIRST-PHYSICAL-DIMENSION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class FIRST_PHYSICAL_DIMENSION_REF : XmlCommonBase, IREF
    {
        #region Constructors
        /// <summary>
        /// Uses the element name FIRST-PHYSICAL-DIMENSION-REF; Init follows so each field has its
        /// default.
        /// </summary>
        public FIRST_PHYSICAL_DIMENSION_REF()
        {
            _elementName = "FIRST-PHYSICAL-DIMENSION-REF";
            Init(); 
        }

        /// <summary>
        /// For use under another element name; Clone calls it so the copy keeps this instance's
        /// name.
        /// </summary>
        public FIRST_PHYSICAL_DIMENSION_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// String attributes go to null, meaning absent, and the text to an empty string rather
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
            // A value-type field, so DEST always holds a value; new references carry this
            // destination kind until it is set otherwise.
            m_DEST = Enumerations.PHYSICAL_DIMENSION__SUBTYPES_ENUM.PHYSICALMinusDIMENSION; 
            _primitiveValue = "";
        }

        /// <summary>
        /// C# strings are immutable, so giving the copy the same string values is a full copy and
        /// neither object can change the other's.
        /// </summary>
        public override System.Object Clone()
        {
            // Init runs inside this constructor, and the assignments below then overwrite its
            // defaults.
            FIRST_PHYSICAL_DIMENSION_REF ret = new FIRST_PHYSICAL_DIMENSION_REF(_elementName);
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
        /// Null marks an attribute that is not set; other values are stored after whitespace
        /// handling.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        protected Enumerations.PHYSICAL_DIMENSION__SUBTYPES_ENUM m_DEST;
        #endregion

        #region Attribute Accessors
        /// <summary>
        /// Matches Namespace and the class attribute's namespace literal.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Empty pattern and no restriction call: any non-null S is kept.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get { return m_S; }
	
            set
            {
                // Null clears the attribute and skips both the check and Preserve.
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
                // Runs on the raw value before Preserve, unlike PrimitiveValue; 1 is used here, 2
                // in base_ and 4 in INDEX.
                CheckAttributeRestriction(1, value);
                // Preserve the attribute whitespace
                value = WhitespaceUtils.Preserve(value);
       
                m_T = value;
            }
        }
        /// <summary>
        /// Spelled base_ because base is a C# keyword; the XML attribute BASE starts with a letter
        /// followed by letters, digits or underscores.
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
        /// No pattern and no restriction call, as with S.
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
        /// INDEX may be 0, a decimal with optional plus such as +3, hex such as 0xA, binary such as
        /// 0b1, or octal with a leading zero such as 07.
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
                // Checked before whitespace handling, the same as T.
                CheckAttributeRestriction(4, value);
                // Preserve the attribute whitespace
                value = WhitespaceUtils.Preserve(value);
       
                m_INDEX = value;
            }
        }
        /// <summary>
        /// DEST is converted to and from text through the two named methods on Enumerations.
        /// </summary>
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "PHYSICAL_DIMENSION__SUBTYPES_ENUMFromString", "PHYSICAL_DIMENSION__SUBTYPES_ENUMToString", null)]
        public Enumerations.PHYSICAL_DIMENSION__SUBTYPES_ENUM DEST
        {
            get { return m_DEST; }
	
            // Assigned without a check; it cannot be cleared to null like the string attributes.
            set { m_DEST = value; }
        }
        #endregion

        #region Element Accessors
        #endregion

        #region Primitive Value Support
        /// <summary>
        /// The element's text, which Init sets to an empty string.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// A path of slash-separated segments with an optional leading slash; each segment is a
        /// letter plus at most 127 letters, digits or underscores, so /Dims/Length fits but a
        /// segment starting with an underscore does not.
        /// </summary>
        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }

            // No null branch; Preserve runs before the check, so the stored text is exactly what
            // was checked.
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
        /// Must match TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the same object as XmlObjectBase; nothing is copied.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
        #endregion 
    }
}
