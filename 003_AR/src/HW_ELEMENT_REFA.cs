/*
 * Holds a reference element with the same fields, defaults and setter rules as HW_ELEMENT_REF,
 * under the same tag HW-ELEMENT-REF, both in XmlObjectInfo and in the default element name. The
 * text content is a slash-separated name path; the attributes are five strings and the DEST enum.
 * Init nulls the strings, sets DEST to HWMinusELEMENT and the text content to an empty string. T,
 * BASE and INDEX are checked before whitespace handling, and PrimitiveValue after it. Clone copies
 * every field directly.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

using AUTOSAR_00048Lib;

namespace AR
{
	#region HW-ELEMENT-REF Class
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "HW-ELEMENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class HW_ELEMENT_REFA : XmlCommonBase, IREF
	{
		#region Constructors

		/// <summary>
        /// Instantiates a new HW_ELEMENT_REFA object.
		/// </summary>
		public HW_ELEMENT_REFA()
		{
			// _elementName is set before Init, which does not touch it, so the name outlives the
			// reset.
			_elementName = "HW-ELEMENT-REF";
			Init();
		}

		/// <summary>
        /// Instantiates a new HW_ELEMENT_REFA object with a name.
		/// </summary>
		public HW_ELEMENT_REFA(string elementName)
		{
			_elementName = elementName;
			Init();
		}

        /// <summary>
        /// Sets all fields to their default values
        /// </summary>
		protected override void Init()
		{
			// Attributes start as null, the same value their setters store on null, while the text
			// content starts as an empty string, so PrimitiveValue on a fresh object is not null.
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST is a value type; HWMinusELEMENT stands until a caller sets it, and Clone copies
			// it either way.
			m_DEST = Enumerations.HW_ELEMENT__SUBTYPES_ENUM.HWMinusELEMENT;
			_primitiveValue = "";
		}

        /// <summary>
        /// Clone this HW_ELEMENT_REFA
        /// </summary>
        public override Object Clone()
        {
            // The copy keeps this instance's element name through the named constructor. Because
            // all fields are strings or an enum value, the direct assignments below leave the two
            // objects independent.
            HW_ELEMENT_REFA clone = new HW_ELEMENT_REFA(_elementName);
			clone.m_S = m_S;
			clone.m_T = m_T;
			clone.m_BASE = m_BASE;
			clone.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			clone.m_INDEX = m_INDEX;
			clone.m_DEST = m_DEST;
			clone._primitiveValue = _primitiveValue;
           
            
            return clone;
        }
		#endregion

        #region Public Properties

        /// <summary>
        /// XML Namespace this HW_ELEMENT_REFA is stored in
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #region S

        /// <summary>
        /// u 
        /// </summary>
        protected string m_S;
        
		/// <summary>
        /// u 
		/// </summary>
        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", (Int64)(-1), (Int64)(-1), "", "", "", "", (Int64)(-1), (Int64)(-1), (Int64)(-1), null)]
		public string S
		{
			get
			{
				return m_S;
			}
            set
            {
                if (value == null)
                {
                    m_S = null;
                    return;
                }

                // S is stored after WhitespaceUtils.Preserve with no restriction check; null
                // clears it.
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
             
            }
		}
        #endregion


        #region T

        /// <summary>
        /// u 
        /// </summary>
        protected string m_T;
        
		/// <summary>
        /// u 
		/// </summary>
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", (Int64)(-1), (Int64)(-1), "", "", "", "", (Int64)(-1), (Int64)(-1), (Int64)(-1), null)]
		public string T
		{
			get
			{
				return m_T;
			}
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // Index 1 is checked on the raw value before Preserve. The attribute pattern:
                // digit groups of four, two and two separated by hyphens, optionally followed by
                // T, hh:mm:ss and Z or a signed hh:mm offset.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
             
            }
		}
        #endregion


        #region BASE

        /// <summary>
        /// u 
        /// </summary>
        protected string m_BASE;
        
		/// <summary>
        /// u 
		/// </summary>
        [AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", (Int64)(-1), (Int64)128, "", "", "", "", (Int64)(-1), (Int64)(-1), (Int64)(-1), null)]
		public string base_
		{
			get
			{
				return m_BASE;
			}
            set
            {
                if (value == null)
                {
                    m_BASE = null;
                    return;
                }
                // Exposed as base_ but named BASE in its metadata. It is checked with index 2; the
                // pattern wants a letter first, then letters, digits or underscores, so X_9 passes
                // and 9X fails.
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
             
            }
		}
        #endregion


        #region BLUEPRINT_VALUE

        /// <summary>
        /// u 
        /// </summary>
        protected string m_BLUEPRINT_VALUE;
        
		/// <summary>
        /// u 
		/// </summary>
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", (Int64)(-1), (Int64)(-1), "", "", "", "", (Int64)(-1), (Int64)(-1), (Int64)(-1), null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
            set
            {
                if (value == null)
                {
                    m_BLUEPRINT_VALUE = null;
                    return;
                }

                // BLUEPRINT_VALUE, like S, gets only WhitespaceUtils.Preserve and no restriction
                // check.
                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
             
            }
		}
        #endregion


        #region INDEX

        /// <summary>
        /// u 
        /// </summary>
        protected string m_INDEX;
        
		/// <summary>
        /// u 
		/// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", (Int64)(-1), (Int64)(-1), "", "", "", "", (Int64)(-1), (Int64)(-1), (Int64)(-1), null)]
		public string INDEX
		{
			get
			{
				return m_INDEX;
			}
            set
            {
                if (value == null)
                {
                    m_INDEX = null;
                    return;
                }
                // Checked with index 4 and kept as text. The attribute pattern accepts 0, decimal
                // with an optional plus (+7, 7), hex (0xFF), binary (0b11) or leading-zero octal
                // (07).
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
             
            }
		}
        #endregion


        #region DEST

        /// <summary>
        /// u 
        /// </summary>
        protected Enumerations.HW_ELEMENT__SUBTYPES_ENUM m_DEST;

		/// <summary>
        /// u 
		/// </summary>
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "HW_ELEMENT__SUBTYPES_ENUMFromString", "HW_ELEMENT__SUBTYPES_ENUMToString", null)]
		public Enumerations.HW_ELEMENT__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
				// Stored without any check, so any enum value, even one cast from an undefined
				// integer, ends up in m_DEST.
				m_DEST = value;
			}
		}

		#endregion


        #region Primitive Value

        /// <summary>
        /// Holds the primitive value converted to a string
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Gets or sets the primitive value of this element. 
        /// Generally this is the character data contained within the element.
        /// </summary>
        [PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", (Int64)(-1), (Int64)(-1), "", "", "", "", (Int64)(-1), (Int64)(-1), (Int64)(-1))]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // There is no null branch here, and the order is reversed from the attribute
                // setters, with Preserve first and the check second. The pattern allows
                // slash-joined names, each a letter plus up to 127 letters, digits or underscores,
                // with an optional leading slash: /A/B or A.
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }
        #endregion

        #endregion

        #region XmlObjectInterface members

        /// <summary>
        /// Gets the namespace of the XML Schema document defining the model of this object.
        /// </summary>
        public override string Namespace
        {
            get
            {
				// Matches TargetNamespace and the class attribute literal; keep all three in step.
				return "http://autosar.org/schema/r4.0";
            }
        }

		/// <summary>
		/// Returns the base class.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
            // Returns this instance itself rather than a separate base object.
            return this;
		}
		#endregion
    }
	#endregion
}
