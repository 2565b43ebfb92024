/*
 * Holds one HW-CATEGORY element of the AUTOSAR r4.0 schema as an object that the
 * LiquidTechnologies runtime reads and writes through the attributes on the class and its
 * properties. Three string attributes (S, T, UUID) sit beside a sequence of child elements. Of
 * these children only SHORT-NAME is created up front; the rest stay null until assigned. Both
 * constructors set the element name and then run Init, which resets every field. Clone builds a
 * new instance the same way and then overwrites its fields with copies. Each child setter gives
 * the assigned object its slot's element name before storing it.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;


namespace AR
{
	/// <summary>
	/// The runtime reads this attribute to map the class to the HW-CATEGORY element as a sequence
	/// of children in the AUTOSAR r4.0 namespace.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "HW-CATEGORY", "http://autosar.org/schema/r4.0", true, false, false)]
	public class HW_CATEGORY : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Raw attribute text. Null means the attribute is absent, and only T is checked against a
		/// pattern when set.
		/// </summary>
		protected string m_S ;
		protected string m_T ;
		protected string m_UUID ;
		/// <summary>
		/// Mandatory child. Init always fills it with a new IDENTIFIER named SHORT-NAME, so a
		/// freshly built object never has it null.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME ;
		/// <summary>
		/// The optional children from here on stay null after Init until a setter or Clone assigns
		/// them.
		/// </summary>
		protected SHORT_NAME_FRAGMENTSMB m_SHORT_NAME_FRAGMENTS ; // zero to one
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME ; // zero to one
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC ; // zero to one
		protected CATEGORY_STRING m_CATEGORY ; // zero to one
		protected ADMIN_DATA m_ADMIN_DATA ; // zero to one
		protected DOCUMENTATION_BLOCK m_INTRODUCTION ; // zero to one
		protected ANNOTATIONS m_ANNOTATIONS ; // zero to one
		protected VARIATION_POINT m_VARIATION_POINT ; // zero to one
		protected HW_ATTRIBUTE_DEFS m_HW_ATTRIBUTE_DEFS ; // zero to one
	
		public HW_CATEGORY()
		{
			// Default element name; the other constructor lets a parent or Clone place the same
			// type under a different name.
			_elementName = "HW-CATEGORY";
			Init();
		}

		public HW_CATEGORY(string elementName)
		{
			_elementName = elementName;
			Init();
		}
	
		protected override void Init()
		{
			// Writes a static field on the library's Registration class, so every construction
			// touches state shared by all instances.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0x0;
			m_S = null;
			m_T = null;
			m_UUID = null;
		
			// The child is created with its element name already set to SHORT-NAME, matching what
			// the setter would assign.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");

			m_SHORT_NAME_FRAGMENTS = null;

			m_LONG_NAME = null;

			m_DESC = null;

			m_CATEGORY = null;

			m_ADMIN_DATA = null;

			m_INTRODUCTION = null;

			m_ANNOTATIONS = null;

			m_VARIATION_POINT = null;

			m_HW_ATTRIBUTE_DEFS = null;

		}

		public override object Clone()
		{
			// Built through the named constructor so the copy keeps this object's _elementName.
			// Its Init has already made a default SHORT-NAME, which the lines below replace.
			HW_CATEGORY _target = new HW_CATEGORY(_elementName);
			// Strings are immutable, so sharing these references still leaves the copy's attribute
			// values independent of the source.
			_target.m_S = this.m_S;
			_target.m_T = this.m_T;
			_target.m_UUID = this.m_UUID;
		
			// Reset to null first so that a source whose SHORT-NAME was nulled yields a copy
			// without one, rather than the default that Init created.
			_target.m_SHORT_NAME = null;
			if (this.m_SHORT_NAME != null)
			{
				// Each child is copied through its own XmlObjectBase.Clone and cast back, so
				// source and copy do not hold the same child object at this level.
				_target.m_SHORT_NAME = (IDENTIFIER)((XmlObjectBase)this.m_SHORT_NAME).Clone();
			}

			_target.m_SHORT_NAME_FRAGMENTS = null;
			if (this.m_SHORT_NAME_FRAGMENTS != null)
			{
				_target.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSMB)((XmlObjectBase)this.m_SHORT_NAME_FRAGMENTS).Clone();
			}

			_target.m_LONG_NAME = null;
			if (this.m_LONG_NAME != null)
			{
				_target.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)((XmlObjectBase)this.m_LONG_NAME).Clone();
			}

			_target.m_DESC = null;
			if (this.m_DESC != null)
			{
				_target.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((XmlObjectBase)this.m_DESC).Clone();
			}

			_target.m_CATEGORY = null;
			if (this.m_CATEGORY != null)
			{
				_target.m_CATEGORY = (CATEGORY_STRING)((XmlObjectBase)this.m_CATEGORY).Clone();
			}

			_target.m_ADMIN_DATA = null;
			if (this.m_ADMIN_DATA != null)
			{
				_target.m_ADMIN_DATA = (ADMIN_DATA)((XmlObjectBase)this.m_ADMIN_DATA).Clone();
			}

			_target.m_INTRODUCTION = null;
			if (this.m_INTRODUCTION != null)
			{
				_target.m_INTRODUCTION = (DOCUMENTATION_BLOCK)((XmlObjectBase)this.m_INTRODUCTION).Clone();
			}

			_target.m_ANNOTATIONS = null;
			if (this.m_ANNOTATIONS != null)
			{
				_target.m_ANNOTATIONS = (ANNOTATIONS)((XmlObjectBase)this.m_ANNOTATIONS).Clone();
			}

			_target.m_VARIATION_POINT = null;
			if (this.m_VARIATION_POINT != null)
			{
				_target.m_VARIATION_POINT = (VARIATION_POINT)((XmlObjectBase)this.m_VARIATION_POINT).Clone();
			}

			_target.m_HW_ATTRIBUTE_DEFS = null;
			if (this.m_HW_ATTRIBUTE_DEFS != null)
			{
				_target.m_HW_ATTRIBUTE_DEFS = (HW_ATTRIBUTE_DEFS)((XmlObjectBase)this.m_HW_ATTRIBUTE_DEFS).Clone();
			}

			return _target;
		}
	
		
			/// <summary>
			/// Both this and Namespace below return the same AUTOSAR r4.0 namespace string, fixed
			/// for every instance.
			/// </summary>
			protected override string TargetNamespace
			{
				get
				{
					return "http://autosar.org/schema/r4.0";
				}
			}
			
		/// <summary>
		/// S declares no pattern, so its setter only applies the whitespace rule.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]	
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
				}
				else
				{
					// The Preserve rule leaves the text as given, whitespace included.
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
	
					m_S = value;
				}
				
			}
		}
		
		/// <summary>
		/// The declared pattern takes a date as four-digit year, two-digit month and two-digit day,
		/// optionally followed by T, hours:minutes:seconds and either Z or a signed hours:minutes
		/// offset.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]	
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
				}
				else
				{
					// The restriction check runs before whitespace handling. A null value skips it
					// and simply clears the attribute.
					CheckAttributeRestriction(1, value);
	
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
	
	
					m_T = value;
				}
				
			}
		}
		
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]	
		public string UUID 
		{
			get
			{
				return m_UUID;
			}

			
			set
			{
				
				if (value == null)
				{
					m_UUID = null;
				}
				else
				{
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
	
					m_UUID = value;
				}
				
			}
		}
		

		/// <summary>
		/// SHORT-NAME is declared as a mandatory sequence child, unlike the optional ones below.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			
			set
			{
				// Throw_IfPropertyIsNull sees the value before anything is stored. SetElementName
				// is then called only for a non-null value.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");

				if (value != null)
				{
					// The assigned IDENTIFIER is renamed to SHORT-NAME, so an object built under
					// another element name takes this slot's name.
					SetElementName(value, "SHORT-NAME");
				}
				
				m_SHORT_NAME = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTSMB))]
		public SHORT_NAME_FRAGMENTSMB SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			
			set
			{
				// Null clears the optional child and returns early, so SetElementName is never
				// given null.
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
			
				// The child is renamed to this slot's element name before it is stored. Every
				// optional setter below follows this same clear-or-rename-then-store pattern.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			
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

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return m_DESC;
			}
			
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

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get
			{
				return m_CATEGORY;
			}
			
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

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}
			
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

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return m_INTRODUCTION;
			}
			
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

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ANNOTATIONS))]
		public ANNOTATIONS ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}
			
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

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return m_VARIATION_POINT;
			}
			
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

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("HW-ATTRIBUTE-DEFS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(HW_ATTRIBUTE_DEFS))]
		public HW_ATTRIBUTE_DEFS HW_ATTRIBUTE_DEFS
		{
			get
			{
				return m_HW_ATTRIBUTE_DEFS;
			}
			
			set
			{
				if (value == null)
				{
					m_HW_ATTRIBUTE_DEFS = null;
					return;
				}
			
				// This is the last element of the sequence in declaration order, after
				// VARIATION-POINT.
				SetElementName(value, "HW-ATTRIBUTE-DEFS");
				m_HW_ATTRIBUTE_DEFS = value;
			}
		}
		
		public override string Namespace 
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// Returns this instance itself as its XmlObjectBase view, not a wrapper or a copy.
		/// </summary>
		public override XmlObjectBase GetBase ()
		{ 
			return this;
		}
	}

	
}
