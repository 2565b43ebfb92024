/*
 * Holds one AUTOSAR J-1939-DCM-I-PDU XML element as an object, with three string attributes (S, T,
 * UUID) and fourteen child elements read and written through properties. Either constructor sets
 * the element name and then calls Init, which clears every field except SHORT-NAME. SHORT-NAME is
 * created empty there and is the one child marked mandatory. The other child setters accept null
 * to drop the element; otherwise they give the child its tag name before storing it. Clone builds
 * a new instance under the same element name, copies each non-null child through that child's own
 * Clone, and shares the attribute strings.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;


namespace AR
{
	/// <summary>
	/// The class attribute binds this type to the element name and namespace and reads its children
	/// as an ordered sequence; the default constructor stores the same element name in
	/// _elementName.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(XmlElementGroupType.Sequence, XmlElementType.Element, "J-1939-DCM-I-PDU", "http://autosar.org/schema/r4.0", true, false, false)]
	public class J_1939_DCM_I_PDU : XmlCommonBase
	{
		#region structure fields
		/// <summary>
		/// The attribute fields hold raw strings, and null means the attribute is absent from the
		/// element.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		#endregion

		#region element fields
		/// <summary>
		/// Of the child fields, only m_SHORT_NAME is filled by Init. All others start null and stay
		/// absent until their setter stores a value.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected boolean_ m_HAS_DYNAMIC_LENGTH;
		protected INTEGER m_LENGTH;
		protected POSITIVE_INTEGER m_META_DATA_LENGTH;
		protected CONTAINED_I_PDU_PROPS m_CONTAINED_I_PDU_PROPS;
		protected POSITIVE_INTEGER m_DIAGNOSTIC_MESSAGE_TYPE;
		#endregion

		#region Constructors (2 usable)
		public J_1939_DCM_I_PDU() : base()
		{
			_elementName = "J-1939-DCM-I-PDU";
			Init();
		}

		/// <param name="elementName">The name to use in the XML - this is normally "J-1939-DCM-I-PDU"</param>	
		public J_1939_DCM_I_PDU(string elementName) : base()
		{
			// This overload lets the same type be written under a different tag; Init still runs
			// after the name is set, so both constructors leave the object in the same state apart
			// from _elementName.
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_UUID = null;
			// The new IDENTIFIER is given its tag name directly here, so a freshly built object
			// already carries an empty SHORT-NAME child without going through the property setter.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_HAS_DYNAMIC_LENGTH = null;
			m_LENGTH = null;
			m_META_DATA_LENGTH = null;
			m_CONTAINED_I_PDU_PROPS = null;
			m_DIAGNOSTIC_MESSAGE_TYPE = null;
		}
		#endregion
		#region cloning
		public override object Clone()
		{
			// Constructing newObj runs Init, which gives it its own empty SHORT-NAME. The block
			// below then replaces that with null or a copy, so the clone's SHORT_NAME is null
			// exactly when the source's is.
			J_1939_DCM_I_PDU newObj = new J_1939_DCM_I_PDU(_elementName);

			// Strings are immutable, so sharing the references is enough for the three attributes.
			newObj.m_S = m_S;
			newObj.m_T = m_T;
			newObj.m_UUID = m_UUID;

			// Every child follows the same steps: reset to null, then, if the source has one,
			// store the result of that child's Clone cast back to its declared type.
			newObj.m_SHORT_NAME = null ;
			if(m_SHORT_NAME != null )
			{
				newObj.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}

			newObj.m_SHORT_NAME_FRAGMENTS = null ;
			if(m_SHORT_NAME_FRAGMENTS != null )
			{
				newObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}

			newObj.m_LONG_NAME = null ;
			if(m_LONG_NAME != null )
			{
				newObj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}

			newObj.m_DESC = null ;
			if(m_DESC != null )
			{
				newObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}

			newObj.m_CATEGORY = null ;
			if(m_CATEGORY != null )
			{
				newObj.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}

			newObj.m_ADMIN_DATA = null ;
			if(m_ADMIN_DATA != null )
			{
				newObj.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}

			newObj.m_INTRODUCTION = null ;
			if(m_INTRODUCTION != null )
			{
				newObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}

			newObj.m_ANNOTATIONS = null ;
			if(m_ANNOTATIONS != null )
			{
				newObj.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
			}

			newObj.m_VARIATION_POINT = null ;
			if(m_VARIATION_POINT != null )
			{
				newObj.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}

			newObj.m_HAS_DYNAMIC_LENGTH = null ;
			if(m_HAS_DYNAMIC_LENGTH != null )
			{
				newObj.m_HAS_DYNAMIC_LENGTH = (boolean_)m_HAS_DYNAMIC_LENGTH.Clone();
			}

			newObj.m_LENGTH = null ;
			if(m_LENGTH != null )
			{
				newObj.m_LENGTH = (INTEGER)m_LENGTH.Clone();
			}

			newObj.m_META_DATA_LENGTH = null ;
			if(m_META_DATA_LENGTH != null )
			{
				newObj.m_META_DATA_LENGTH = (POSITIVE_INTEGER)m_META_DATA_LENGTH.Clone();
			}

			newObj.m_CONTAINED_I_PDU_PROPS = null ;
			if(m_CONTAINED_I_PDU_PROPS != null )
			{
				newObj.m_CONTAINED_I_PDU_PROPS = (CONTAINED_I_PDU_PROPS)m_CONTAINED_I_PDU_PROPS.Clone();
			}

			newObj.m_DIAGNOSTIC_MESSAGE_TYPE = null ;
			if(m_DIAGNOSTIC_MESSAGE_TYPE != null )
			{
				newObj.m_DIAGNOSTIC_MESSAGE_TYPE = (POSITIVE_INTEGER)m_DIAGNOSTIC_MESSAGE_TYPE.Clone();
			}
			return newObj;
		}
		#endregion
		/// <summary>
		/// This returns the same namespace URI as Namespace and the class attribute, so the element
		/// and its children resolve to one namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0"; ;
			}
		}

		#region S

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "",
			-1,
			-1,
			"",
			"",
			"",
			"",
			-1,
			 -1,
			 -1,
			 null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Null removes the attribute and skips whitespace handling. Any other string goes
				// through WhitespaceUtils.Preserve, matching the Preserve rule declared in the
				// attribute info above.
				if( value == null)
				{
					m_S = null;
					return;
				}

				value = WhitespaceUtils.Preserve( value );
				m_S = value;
			}
		}
		#endregion
		#region T

		/// <summary>
		/// The pattern takes a four-digit year and two-digit month and day joined by hyphens,
		/// optionally followed by T, hh:mm:ss and either Z or a signed hh:mm offset. A value shaped
		/// YYYY-MM-DD fits, and so does YYYY-MM-DDThh:mm:ss+hh:mm.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", 
			-1,
			-1,
			"",
			"",
			"",
			"",
			-1,
			 -1,
			 -1,
			 null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if( value == null)
				{
					m_T = null;
					return;
				}

				// The restriction check runs on the raw value before whitespace handling, and the
				// null branch above returns first, so clearing T never reaches the check.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve( value );
				m_T = value;
			}
		}
		#endregion
		#region UUID

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", 
			-1,
			-1,
			"",
			"",
			"",
			"",
			-1,
			 -1,
			 -1,
			 null)]
		public string UUID
		{
			get
			{
				return m_UUID;
			}
			set
			{
				if( value == null)
				{
					m_UUID = null;
					return;
				}

				value = WhitespaceUtils.Preserve( value );
				m_UUID = value;
			}
		}
		#endregion
		#region SHORT_NAME


		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Unlike the optional children, null here is handed to Throw_IfPropertyIsNull
				// instead of clearing the field, since SHORT-NAME is declared mandatory.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if( value != null) SetElementName( value, "SHORT-NAME");
				m_SHORT_NAME = value;
			}
		}
		#endregion
		#region SHORT_NAME_FRAGMENTS


		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				// For an optional child, null clears the field and returns before SetElementName,
				// because there is no object to tag.
				if( value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}

				// The stored object is stamped with the tag it takes inside this element, whatever
				// name it carried before.
				SetElementName( value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		#endregion
		#region LONG_NAME


		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			set
			{
				if( value == null)
				{
					m_LONG_NAME = null;
					return;
				}

				// The same object assigned here and elsewhere would end up with whichever tag name
				// was set last, since SetElementName works on the shared instance.
				SetElementName( value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}
		#endregion
		#region DESC


		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return m_DESC;
			}
			set
			{
				if( value == null)
				{
					m_DESC = null;
					return;
				}

				SetElementName( value, "DESC");
				m_DESC = value;
			}
		}
		#endregion
		#region CATEGORY


		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get
			{
				return m_CATEGORY;
			}
			set
			{
				if( value == null)
				{
					m_CATEGORY = null;
					return;
				}

				SetElementName( value, "CATEGORY");
				m_CATEGORY = value;
			}
		}
		#endregion
		#region ADMIN_DATA


		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}
			set
			{
				if( value == null)
				{
					m_ADMIN_DATA = null;
					return;
				}

				SetElementName( value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}
		#endregion
		#region INTRODUCTION


		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return m_INTRODUCTION;
			}
			set
			{
				if( value == null)
				{
					m_INTRODUCTION = null;
					return;
				}

				SetElementName( value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}
		#endregion
		#region ANNOTATIONS


		public ANNOTATIONS ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}
			set
			{
				if( value == null)
				{
					m_ANNOTATIONS = null;
					return;
				}

				SetElementName( value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}
		#endregion
		#region VARIATION_POINT


		/// <summary>
		/// VARIATION-POINT follows the same optional pattern: null drops it, anything else is
		/// tagged and kept.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return m_VARIATION_POINT;
			}
			set
			{
				if( value == null)
				{
					m_VARIATION_POINT = null;
					return;
				}

				SetElementName( value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}
		#endregion
		#region HAS_DYNAMIC_LENGTH


		public boolean_ HAS_DYNAMIC_LENGTH
		{
			get
			{
				return m_HAS_DYNAMIC_LENGTH;
			}
			set
			{
				if( value == null)
				{
					m_HAS_DYNAMIC_LENGTH = null;
					return;
				}

				SetElementName( value, "HAS-DYNAMIC-LENGTH");
				m_HAS_DYNAMIC_LENGTH = value;
			}
		}
		#endregion
		#region LENGTH


		/// <summary>
		/// LENGTH is typed INTEGER, while META_DATA_LENGTH and DIAGNOSTIC_MESSAGE_TYPE use
		/// POSITIVE_INTEGER; these setters add no range check of their own beyond the null test.
		/// </summary>
		public INTEGER LENGTH
		{
			get
			{
				return m_LENGTH;
			}
			set
			{
				if( value == null)
				{
					m_LENGTH = null;
					return;
				}

				SetElementName( value, "LENGTH");
				m_LENGTH = value;
			}
		}
		#endregion
		#region META_DATA_LENGTH


		public POSITIVE_INTEGER META_DATA_LENGTH
		{
			get
			{
				return m_META_DATA_LENGTH;
			}
			set
			{
				if( value == null)
				{
					m_META_DATA_LENGTH = null;
					return;
				}

				SetElementName( value, "META-DATA-LENGTH");
				m_META_DATA_LENGTH = value;
			}
		}
		#endregion
		#region CONTAINED_I_PDU_PROPS


		/// <summary>
		/// The contained-PDU properties are kept as one optional child object; null clears it.
		/// </summary>
		public CONTAINED_I_PDU_PROPS CONTAINED_I_PDU_PROPS
		{
			get
			{
				return m_CONTAINED_I_PDU_PROPS;
			}
			set
			{
				if( value == null)
				{
					m_CONTAINED_I_PDU_PROPS = null;
					return;
				}

				SetElementName( value, "CONTAINED-I-PDU-PROPS");
				m_CONTAINED_I_PDU_PROPS = value;
			}
		}
		#endregion
		#region DIAGNOSTIC_MESSAGE_TYPE


		public POSITIVE_INTEGER DIAGNOSTIC_MESSAGE_TYPE
		{
			get
			{
				return m_DIAGNOSTIC_MESSAGE_TYPE;
			}
			set
			{
				if( value == null)
				{
					m_DIAGNOSTIC_MESSAGE_TYPE = null;
					return;
				}

				// DIAGNOSTIC-MESSAGE-TYPE is the last child in the sequence, after
				// CONTAINED-I-PDU-PROPS, matching the field order that Init and Clone walk.
				SetElementName( value, "DIAGNOSTIC-MESSAGE-TYPE");
				m_DIAGNOSTIC_MESSAGE_TYPE = value;
			}
		}
		#endregion
		#region namespace
		/// <summary>
		/// The public namespace mirrors TargetNamespace, so both report the same URI for this
		/// element.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0"; ;
			}
		}
		#endregion
		#region GetBase()
		/// <summary>
		/// The object is its own base for the runtime, so GetBase returns this rather than a
		/// wrapped instance.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return (this);
		}
		#endregion
	}
}
