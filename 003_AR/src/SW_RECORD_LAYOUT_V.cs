/*
 * Represents one SW-RECORD-LAYOUT-V element as an object for the LiquidTechnologies runtime. It
 * holds two string attributes, S and T, and nine child elements, and every one of them starts out
 * null. Both constructors store the element name and then call Init, which resets all fields. Each
 * child setter clears the field when given null; otherwise it passes the value to SetElementName
 * with that property's fixed tag and then stores it. Clone builds a new instance under the same
 * element name and fills each child that is present with the result of that child's own Clone.
 */
using LiquidTechnologies.Runtime;
using System.IO.Compression;

namespace AR
{
	/// <summary>
	/// Metadata attributes on the properties below give the XML name, namespace and type of each
	/// member.
	/// </summary>
	public class SW_RECORD_LAYOUT_V : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Attribute values are kept as plain strings, and null means the attribute is absent.
		/// </summary>
		protected string m_S;
		protected string m_T;
		/// <summary>
		/// All child elements are optional here, so Init sets every one of them to null and an
		/// empty object has no children.
		/// </summary>
		protected IDENTIFIER m_SHORT_LABEL;
		protected ASAM_RECORD_LAYOUT_SEMANTICS m_CATEGORY;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected BASE_TYPE_REFA m_BASE_TYPE_REF;
		protected AXIS_INDEX_TYPE m_SW_RECORD_LAYOUT_V_AXIS;
		protected NMTOKEN_STRING m_SW_RECORD_LAYOUT_V_PROP;
		protected NMTOKENS_STRING m_SW_RECORD_LAYOUT_V_INDEX;
		protected SW_GENERIC_AXIS_PARAM_TYPE_REFA m_SW_GENERIC_AXIS_PARAM_TYPE_REF;
		protected INTEGER m_SW_RECORD_LAYOUT_V_FIX_VALUE;
		
		/// <summary>
		/// This constructor always uses the fixed tag, so the object serializes under its schema
		/// name unless a setter on a parent renames it.
		/// </summary>
		public SW_RECORD_LAYOUT_V()
		{
			_elementName = "SW-RECORD-LAYOUT-V";
			Init();
		}
		
		/// <summary>
		/// Lets the same type be stored under another tag; Clone calls this constructor so a copy
		/// keeps the source's element name.
		/// </summary>
		public SW_RECORD_LAYOUT_V(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Both constructors call this, so Clone's assignments always overwrite a freshly reset
		/// object.
		/// </summary>
		protected override void Init()
		{
			// Writes a static field through the type name on every construction, so the effect
			// reaches beyond this instance.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;

			m_SHORT_LABEL = null;
			m_CATEGORY = null;
			m_DESC = null;
			m_BASE_TYPE_REF = null;
			m_SW_RECORD_LAYOUT_V_AXIS = null;
			m_SW_RECORD_LAYOUT_V_PROP = null;
			m_SW_RECORD_LAYOUT_V_INDEX = null;
			m_SW_GENERIC_AXIS_PARAM_TYPE_REF = null;
			m_SW_RECORD_LAYOUT_V_FIX_VALUE = null;
		}
		
		/// <summary>
		/// Strings are copied by reference, and each non-null child is replaced by its own Clone
		/// cast back to the field type.
		/// </summary>
		public override object Clone()
		{
			AR.SW_RECORD_LAYOUT_V newObject = new AR.SW_RECORD_LAYOUT_V(_elementName);
			// Sharing these strings is harmless because .NET strings are immutable.
			newObject.m_S = m_S;
			newObject.m_T = m_T;

			// If the source has no SHORT-LABEL, the copy's field stays null; the same
			// null-then-clone step repeats for each child below.
			newObject.m_SHORT_LABEL = null;
			if(m_SHORT_LABEL != null)
			{
				newObject.m_SHORT_LABEL = (AR.IDENTIFIER)m_SHORT_LABEL.Clone();
			}
			newObject.m_CATEGORY = null;
			if(m_CATEGORY != null)
			{
				newObject.m_CATEGORY = (AR.ASAM_RECORD_LAYOUT_SEMANTICS)m_CATEGORY.Clone();
			}
			newObject.m_DESC = null;
			if(m_DESC != null)
			{
				newObject.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			newObject.m_BASE_TYPE_REF = null;
			if(m_BASE_TYPE_REF != null)
			{
				newObject.m_BASE_TYPE_REF = (AR.BASE_TYPE_REFA)m_BASE_TYPE_REF.Clone();
			}
			newObject.m_SW_RECORD_LAYOUT_V_AXIS = null;
			if(m_SW_RECORD_LAYOUT_V_AXIS != null)
			{
				newObject.m_SW_RECORD_LAYOUT_V_AXIS = (AR.AXIS_INDEX_TYPE)m_SW_RECORD_LAYOUT_V_AXIS.Clone();
			}
			newObject.m_SW_RECORD_LAYOUT_V_PROP = null;
			if(m_SW_RECORD_LAYOUT_V_PROP != null)
			{
				newObject.m_SW_RECORD_LAYOUT_V_PROP = (AR.NMTOKEN_STRING)m_SW_RECORD_LAYOUT_V_PROP.Clone();
			}
			newObject.m_SW_RECORD_LAYOUT_V_INDEX = null;
			if(m_SW_RECORD_LAYOUT_V_INDEX != null)
			{
				newObject.m_SW_RECORD_LAYOUT_V_INDEX = (AR.NMTOKENS_STRING)m_SW_RECORD_LAYOUT_V_INDEX.Clone();
			}
			newObject.m_SW_GENERIC_AXIS_PARAM_TYPE_REF = null;
			if(m_SW_GENERIC_AXIS_PARAM_TYPE_REF != null)
			{
				newObject.m_SW_GENERIC_AXIS_PARAM_TYPE_REF = (AR.SW_GENERIC_AXIS_PARAM_TYPE_REFA)m_SW_GENERIC_AXIS_PARAM_TYPE_REF.Clone();
			}
			newObject.m_SW_RECORD_LAYOUT_V_FIX_VALUE = null;
			if(m_SW_RECORD_LAYOUT_V_FIX_VALUE != null)
			{
				newObject.m_SW_RECORD_LAYOUT_V_FIX_VALUE = (AR.INTEGER)m_SW_RECORD_LAYOUT_V_FIX_VALUE.Clone();
			}
			return newObject;
		}

		/// <summary>
		/// Returns the same schema namespace string as Namespace near the end of the class.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


		/// <summary>
		/// S takes no pattern check, so any non-null string is accepted once whitespace handling is
		/// done.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{
			get { return m_S; }
			set
			{
				// Null clears the attribute and skips whitespace handling entirely.
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				
				m_S = value;
			}
		}

		/// <summary>
		/// T carries a pattern: four digits, a dash, two digits, a dash and two digits, optionally
		/// followed by T, hh:mm:ss and either Z or a signed hh:mm offset.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
				// The check runs on the raw value before Preserve, and a null value returns above
				// without being checked.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				
				m_T = value;
			}
		}

		/// <summary>
		/// Child properties follow one shape: the getter returns the field, and the setter renames
		/// non-null values before storing them.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SHORT-LABEL", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER))]
		public AR.IDENTIFIER SHORT_LABEL
		{
			get { return m_SHORT_LABEL; }
			set
			{
				// Clearing with null skips SetElementName, so no renaming happens.
				if (value == null)
				{
					m_SHORT_LABEL = null;
					return;
				}
				// The tag passed here matches the first argument of the metadata attribute above,
				// so the child is named to fit this slot.
				SetElementName(value, "SHORT-LABEL");
				m_SHORT_LABEL = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ASAM_RECORD_LAYOUT_SEMANTICS))]
		public AR.ASAM_RECORD_LAYOUT_SEMANTICS CATEGORY
		{
			get { return m_CATEGORY; }
			set
			{
				if (value == null)
				{
					m_CATEGORY = null;
					return;
				}
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get { return m_DESC; }
			set
			{
				if (value == null)
				{
					m_DESC = null;
					return;
				}
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("BASE-TYPE-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.BASE_TYPE_REFA))]
		public AR.BASE_TYPE_REFA BASE_TYPE_REF
		{
			get { return m_BASE_TYPE_REF; }
			set
			{
				if (value == null)
				{
					m_BASE_TYPE_REF = null;
					return;
				}
				SetElementName(value, "BASE-TYPE-REF");
				m_BASE_TYPE_REF = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SW-RECORD-LAYOUT-V-AXIS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.AXIS_INDEX_TYPE))]
		public AR.AXIS_INDEX_TYPE SW_RECORD_LAYOUT_V_AXIS
		{
			get { return m_SW_RECORD_LAYOUT_V_AXIS; }
			set
			{
				if (value == null)
				{
					m_SW_RECORD_LAYOUT_V_AXIS = null;
					return;
				}
				SetElementName(value, "SW-RECORD-LAYOUT-V-AXIS");
				m_SW_RECORD_LAYOUT_V_AXIS = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SW-RECORD-LAYOUT-V-PROP", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.NMTOKEN_STRING))]
		public AR.NMTOKEN_STRING SW_RECORD_LAYOUT_V_PROP
		{
			get { return m_SW_RECORD_LAYOUT_V_PROP; }
			set
			{
				if (value == null)
				{
					m_SW_RECORD_LAYOUT_V_PROP = null;
					return;
				}
				SetElementName(value, "SW-RECORD-LAYOUT-V-PROP");
				m_SW_RECORD_LAYOUT_V_PROP = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SW-RECORD-LAYOUT-V-INDEX", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.NMTOKENS_STRING))]
		public AR.NMTOKENS_STRING SW_RECORD_LAYOUT_V_INDEX
		{
			get { return m_SW_RECORD_LAYOUT_V_INDEX; }
			set
			{
				if (value == null)
				{
					m_SW_RECORD_LAYOUT_V_INDEX = null;
					return;
				}
				SetElementName(value, "SW-RECORD-LAYOUT-V-INDEX");
				m_SW_RECORD_LAYOUT_V_INDEX = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SW-GENERIC-AXIS-PARAM-TYPE-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.SW_GENERIC_AXIS_PARAM_TYPE_REFA))]
		public AR.SW_GENERIC_AXIS_PARAM_TYPE_REFA SW_GENERIC_AXIS_PARAM_TYPE_REF
		{
			get { return m_SW_GENERIC_AXIS_PARAM_TYPE_REF; }
			set
			{
				if (value == null)
				{
					m_SW_GENERIC_AXIS_PARAM_TYPE_REF = null;
					return;
				}
				SetElementName(value, "SW-GENERIC-AXIS-PARAM-TYPE-REF");
				m_SW_GENERIC_AXIS_PARAM_TYPE_REF = value;
			}
		}

		/// <summary>
		/// SW-RECORD-LAYOUT-V-FIX-VALUE is the last optional child and is held as an INTEGER
		/// element object.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SW-RECORD-LAYOUT-V-FIX-VALUE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.INTEGER))]
		public AR.INTEGER SW_RECORD_LAYOUT_V_FIX_VALUE
		{
			get { return m_SW_RECORD_LAYOUT_V_FIX_VALUE; }
			set
			{
				if (value == null)
				{
					m_SW_RECORD_LAYOUT_V_FIX_VALUE = null;
					return;
				}
				SetElementName(value, "SW-RECORD-LAYOUT-V-FIX-VALUE");
				m_SW_RECORD_LAYOUT_V_FIX_VALUE = value;
			}
		}
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
	
		/// <summary>
		/// Returns this instance itself as the runtime base object.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	
	
	}
	
}
