/*
 * Represents one SW-SERVICE-ARG element as an object for the LiquidTechnologies runtime. It holds
 * three string attributes, S, T and UUID, and twelve child elements. SHORT-NAME is the one child
 * with a mandatory metadata attribute. Init gives it a fresh IDENTIFIER, and its setter calls
 * Throw_IfPropertyIsNull before anything else. All other children start null, and their setters
 * clear on null or rename the value with SetElementName before storing it. Clone constructs a new
 * object with the source's element name and then replaces each child that is present with that
 * child's own Clone.
 */
using LiquidTechnologies.Runtime;
using System.IO.Compression;

namespace AR
{
	/// <summary>
	/// Metadata attributes on each property tell the runtime the XML name, namespace and type of
	/// that member.
	/// </summary>
	public class SW_SERVICE_ARG : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// String attributes use null to mean absent, and Init leaves all three null.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// SHORT-NAME is the only child that Init fills; every other field below starts null.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected ARGUMENT_DIRECTION_ENUM m_DIRECTION;
		protected VALUE_LIST m_SW_ARRAYSIZE;
		protected SW_DATA_DEF_PROPS m_SW_DATA_DEF_PROPS;
		protected VARIATION_POINT m_VARIATION_POINT;
		
		/// <summary>
		/// Uses the fixed schema tag; the other constructor takes a caller-supplied name instead.
		/// </summary>
		public SW_SERVICE_ARG()
		{
			_elementName = "SW-SERVICE-ARG";
			Init();
		}
		
		/// <summary>
		/// Clone uses this constructor so a copy keeps whatever element name the source was given.
		/// </summary>
		public SW_SERVICE_ARG(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Both constructors call this, so each new object, including one made by Clone, starts
		/// from these defaults.
		/// </summary>
		protected override void Init()
		{
			// Writes a static field through the type name on every construction.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_UUID = null;

			// The IDENTIFIER is built with the SHORT-NAME tag, so a new object already has a
			// short-name child before any setter runs.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_DIRECTION = null;
			m_SW_ARRAYSIZE = null;
			m_SW_DATA_DEF_PROPS = null;
			m_VARIATION_POINT = null;
		}
		
		/// <summary>
		/// Strings are copied by reference and each non-null child is cloned, so the new object
		/// gets its own child instances from each child's Clone.
		/// </summary>
		public override object Clone()
		{
			// Constructing the copy runs Init, which creates a fresh SHORT-NAME; the lines below
			// then overwrite it.
			AR.SW_SERVICE_ARG newObject = new AR.SW_SERVICE_ARG(_elementName);
			newObject.m_S = m_S;
			newObject.m_T = m_T;
			newObject.m_UUID = m_UUID;

			// Setting the field to null first means the copy has no SHORT-NAME when the source's
			// field is null, rather than keeping the one Init made.
			newObject.m_SHORT_NAME = null;
			if(m_SHORT_NAME != null)
			{
				newObject.m_SHORT_NAME = (AR.IDENTIFIER)m_SHORT_NAME.Clone();
			}
			// The same null-then-clone step repeats for each optional child, so a child absent in
			// the source stays absent in the copy.
			newObject.m_SHORT_NAME_FRAGMENTS = null;
			if(m_SHORT_NAME_FRAGMENTS != null)
			{
				newObject.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			newObject.m_LONG_NAME = null;
			if(m_LONG_NAME != null)
			{
				newObject.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			newObject.m_DESC = null;
			if(m_DESC != null)
			{
				newObject.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			newObject.m_CATEGORY = null;
			if(m_CATEGORY != null)
			{
				newObject.m_CATEGORY = (AR.CATEGORY_STRING)m_CATEGORY.Clone();
			}
			newObject.m_ADMIN_DATA = null;
			if(m_ADMIN_DATA != null)
			{
				newObject.m_ADMIN_DATA = (AR.ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			newObject.m_INTRODUCTION = null;
			if(m_INTRODUCTION != null)
			{
				newObject.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			newObject.m_ANNOTATIONS = null;
			if(m_ANNOTATIONS != null)
			{
				newObject.m_ANNOTATIONS = (AR.ANNOTATIONS)m_ANNOTATIONS.Clone();
			}
			newObject.m_DIRECTION = null;
			if(m_DIRECTION != null)
			{
				newObject.m_DIRECTION = (AR.ARGUMENT_DIRECTION_ENUM)m_DIRECTION.Clone();
			}
			newObject.m_SW_ARRAYSIZE = null;
			if(m_SW_ARRAYSIZE != null)
			{
				newObject.m_SW_ARRAYSIZE = (AR.VALUE_LIST)m_SW_ARRAYSIZE.Clone();
			}
			newObject.m_SW_DATA_DEF_PROPS = null;
			if(m_SW_DATA_DEF_PROPS != null)
			{
				newObject.m_SW_DATA_DEF_PROPS = (AR.SW_DATA_DEF_PROPS)m_SW_DATA_DEF_PROPS.Clone();
			}
			newObject.m_VARIATION_POINT = null;
			if(m_VARIATION_POINT != null)
			{
				newObject.m_VARIATION_POINT = (AR.VARIATION_POINT)m_VARIATION_POINT.Clone();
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
		/// S has no pattern, so any non-null string is stored after whitespace handling.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{
			get { return m_S; }
			set
			{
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
		/// T's metadata carries a pattern: four digits, dash, two digits, dash, two digits, with an
		/// optional T, hh:mm:ss and a Z or signed hh:mm offset.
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
				// The restriction is checked on the raw value, before Preserve; null has already
				// returned above, so it is never checked.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				
				m_T = value;
			}
		}

		/// <summary>
		/// UUID has no pattern in its metadata, so any non-null string is stored as given after
		/// whitespace handling.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string UUID
		{
			get { return m_UUID; }
			set
			{
				// Null removes the attribute without any further handling.
				if (value == null)
				{
					m_UUID = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				
				m_UUID = value;
			}
		}

		/// <summary>
		/// SHORT-NAME is marked with the mandatory form of the element metadata, unlike every other
		/// child property here.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
		public AR.IDENTIFIER SHORT_NAME
		{
			get {
			return m_SHORT_NAME; }
			set {
				// Null is first handed to Throw_IfPropertyIsNull, so the guarded rename below only
				// matters if that call returns for null.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				// Renaming is skipped for null, yet the assignment below still runs whenever
				// control gets past the null check.
				if(value != null)
				{
					// Renames the supplied IDENTIFIER to SHORT-NAME, whatever name it was built
					// with.
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.SHORT_NAME_FRAGMENTS))]
		public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get { return m_SHORT_NAME_FRAGMENTS; }
			set
			{
				// Optional children can be cleared with null, unlike SHORT-NAME.
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				// The tag given here matches the first argument of this property's metadata
				// attribute.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
		public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get { return m_LONG_NAME; }
			set
			{
				if (value == null)
				{
					m_LONG_NAME = null;
					return;
				}
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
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

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
		public AR.CATEGORY_STRING CATEGORY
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

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
		public AR.ADMIN_DATA ADMIN_DATA
		{
			get { return m_ADMIN_DATA; }
			set
			{
				if (value == null)
				{
					m_ADMIN_DATA = null;
					return;
				}
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
		public AR.DOCUMENTATION_BLOCK INTRODUCTION
		{
			get { return m_INTRODUCTION; }
			set
			{
				if (value == null)
				{
					m_INTRODUCTION = null;
					return;
				}
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ANNOTATIONS))]
		public AR.ANNOTATIONS ANNOTATIONS
		{
			get { return m_ANNOTATIONS; }
			set
			{
				if (value == null)
				{
					m_ANNOTATIONS = null;
					return;
				}
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}

		/// <summary>
		/// DIRECTION is held as an element object of type ARGUMENT_DIRECTION_ENUM, set through the
		/// same clear-or-rename path.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DIRECTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ARGUMENT_DIRECTION_ENUM))]
		public AR.ARGUMENT_DIRECTION_ENUM DIRECTION
		{
			get { return m_DIRECTION; }
			set
			{
				if (value == null)
				{
					m_DIRECTION = null;
					return;
				}
				SetElementName(value, "DIRECTION");
				m_DIRECTION = value;
			}
		}

		/// <summary>
		/// SW-ARRAYSIZE is stored as a VALUE_LIST element under this tag.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SW-ARRAYSIZE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.VALUE_LIST))]
		public AR.VALUE_LIST SW_ARRAYSIZE
		{
			get { return m_SW_ARRAYSIZE; }
			set
			{
				if (value == null)
				{
					m_SW_ARRAYSIZE = null;
					return;
				}
				SetElementName(value, "SW-ARRAYSIZE");
				m_SW_ARRAYSIZE = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SW-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.SW_DATA_DEF_PROPS))]
		public AR.SW_DATA_DEF_PROPS SW_DATA_DEF_PROPS
		{
			get { return m_SW_DATA_DEF_PROPS; }
			set
			{
				if (value == null)
				{
					m_SW_DATA_DEF_PROPS = null;
					return;
				}
				SetElementName(value, "SW-DATA-DEF-PROPS");
				m_SW_DATA_DEF_PROPS = value;
			}
		}

		/// <summary>
		/// VARIATION-POINT is the last child in the sequence and follows the same optional pattern.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
		public AR.VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT; }
			set
			{
				if (value == null)
				{
					m_VARIATION_POINT = null;
					return;
				}
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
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
