/*
 * Holds one MEASURED-STACK-USAGE element of the AUTOSAR r4.0 schema as an object: three string
 * attributes (S, T, UUID) and a sequence of child element objects, each kept in a protected m_
 * field behind a property. Both constructors set the element name and then call Init. Init nulls
 * every field except SHORT_NAME, which it creates as an IDENTIFIER named SHORT-NAME. Each child
 * setter passes a non-null value to SetElementName with its slot's schema name before storing it.
 * Clone builds a new instance with the same element name, copies the attribute strings and copies
 * each non-null child through that child's own Clone.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MEASURED-STACK-USAGE", "http://autosar.org/schema/r4.0", true, false, false)]
	public class MEASURED_STACK_USAGE :
		AUTOSAR_00048Lib.XmlCommonBase
	{
		public MEASURED_STACK_USAGE() : base()
		{
			_elementName = "MEASURED-STACK-USAGE";
			Init();
		}

		/// <summary>
		/// Lets the same type sit under another element name; Clone uses this constructor so a copy
		/// keeps the source's name, e.g. an instance built with a custom name clones to one with
		/// that same name.
		/// </summary>
		public MEASURED_STACK_USAGE(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Both constructors call this, so every new instance starts from this state, including the
		/// one Clone creates before it overwrites each field.
		/// </summary>
		protected override void Init()
		{
			// Resets AUTOSAR_00048Lib.Registration.iRegistrationIndicator to 0 on every
			// construction; nothing in this class reads it back.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_UUID = null;

			// SHORT_NAME is the only child not left null, so a new object already carries an
			// IDENTIFIER under the name SHORT-NAME; the other children stay null until set.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			
			// Null is how an absent optional child is held, and both Clone and the setters keep a
			// null as null.
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_EXECUTABLE_ENTITY_REF = null;
			m_HARDWARE_CONFIGURATION = null;
			m_HW_ELEMENT_REF = null;
			m_SOFTWARE_CONTEXT = null;
			m_VARIATION_POINT = null;
			m_AVERAGE_MEMORY_CONSUMPTION = null;
			m_MAXIMUM_MEMORY_CONSUMPTION = null;
			m_MINIMUM_MEMORY_CONSUMPTION = null;
			m_TEST_PATTERN = null;
		}

		/// <summary>
		/// Copies the element: attribute strings are copied by reference, which is enough because
		/// .NET strings are immutable, while each child element is copied by calling its own Clone.
		/// </summary>
		public override object Clone()
		{
			MEASURED_STACK_USAGE newObj = new MEASURED_STACK_USAGE(this._elementName) ;

			newObj.m_S = m_S;
			newObj.m_T = m_T;
			newObj.m_UUID = m_UUID;

			// Init already gave newObj a SHORT_NAME, so it is reset to null first; without this, a
			// source whose SHORT_NAME is null would yield a copy holding a fresh IDENTIFIER
			// instead of null.
			newObj.m_SHORT_NAME  = null ;
			if (m_SHORT_NAME != null)
			{
				// The cast expects IDENTIFIER.Clone to return an IDENTIFIER; any other runtime
				// type would throw InvalidCastException here, and the same holds for each cast
				// below.
				newObj.m_SHORT_NAME  = (IDENTIFIER) m_SHORT_NAME.Clone();
			}
	
			// Same step for each optional child: null stays null, otherwise the copy gets whatever
			// that child's Clone returns.
			newObj.m_SHORT_NAME_FRAGMENTS  = null ;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				newObj.m_SHORT_NAME_FRAGMENTS  = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();
			}
	
			newObj.m_LONG_NAME  = null ;
			if (m_LONG_NAME != null)
			{
				newObj.m_LONG_NAME  = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
			}
	
			newObj.m_DESC  = null ;
			if (m_DESC != null)
			{
				newObj.m_DESC  = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
			}
	
			newObj.m_CATEGORY  = null ;
			if (m_CATEGORY != null)
			{
				newObj.m_CATEGORY  = (CATEGORY_STRING) m_CATEGORY.Clone();
			}
	
			newObj.m_ADMIN_DATA  = null ;
			if (m_ADMIN_DATA != null)
			{
				newObj.m_ADMIN_DATA  = (ADMIN_DATA) m_ADMIN_DATA.Clone();
			}
	
			newObj.m_INTRODUCTION  = null ;
			if (m_INTRODUCTION != null)
			{
				newObj.m_INTRODUCTION  = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
			}
	
			newObj.m_ANNOTATIONS  = null ;
			if (m_ANNOTATIONS != null)
			{
				newObj.m_ANNOTATIONS  = (ANNOTATIONS) m_ANNOTATIONS.Clone();
			}
	
			newObj.m_EXECUTABLE_ENTITY_REF  = null ;
			if (m_EXECUTABLE_ENTITY_REF != null)
			{
				newObj.m_EXECUTABLE_ENTITY_REF  = (EXECUTABLE_ENTITY_REFE) m_EXECUTABLE_ENTITY_REF.Clone();
			}
	
			newObj.m_HARDWARE_CONFIGURATION  = null ;
			if (m_HARDWARE_CONFIGURATION != null)
			{
				newObj.m_HARDWARE_CONFIGURATION  = (HARDWARE_CONFIGURATION) m_HARDWARE_CONFIGURATION.Clone();
			}
	
			newObj.m_HW_ELEMENT_REF  = null ;
			if (m_HW_ELEMENT_REF != null)
			{
				newObj.m_HW_ELEMENT_REF  = (HW_ELEMENT_REFH) m_HW_ELEMENT_REF.Clone();
			}
	
			newObj.m_SOFTWARE_CONTEXT  = null ;
			if (m_SOFTWARE_CONTEXT != null)
			{
				newObj.m_SOFTWARE_CONTEXT  = (SOFTWARE_CONTEXT) m_SOFTWARE_CONTEXT.Clone();
			}
	
			newObj.m_VARIATION_POINT  = null ;
			if (m_VARIATION_POINT != null)
			{
				newObj.m_VARIATION_POINT  = (VARIATION_POINT) m_VARIATION_POINT.Clone();
			}
	
			newObj.m_AVERAGE_MEMORY_CONSUMPTION  = null ;
			if (m_AVERAGE_MEMORY_CONSUMPTION != null)
			{
				newObj.m_AVERAGE_MEMORY_CONSUMPTION  = (POSITIVE_INTEGER) m_AVERAGE_MEMORY_CONSUMPTION.Clone();
			}
	
			newObj.m_MAXIMUM_MEMORY_CONSUMPTION  = null ;
			if (m_MAXIMUM_MEMORY_CONSUMPTION != null)
			{
				newObj.m_MAXIMUM_MEMORY_CONSUMPTION  = (POSITIVE_INTEGER) m_MAXIMUM_MEMORY_CONSUMPTION.Clone();
			}
	
			newObj.m_MINIMUM_MEMORY_CONSUMPTION  = null ;
			if (m_MINIMUM_MEMORY_CONSUMPTION != null)
			{
				newObj.m_MINIMUM_MEMORY_CONSUMPTION  = (POSITIVE_INTEGER) m_MINIMUM_MEMORY_CONSUMPTION.Clone();
			}
	
			newObj.m_TEST_PATTERN  = null ;
			if (m_TEST_PATTERN != null)
			{
				newObj.m_TEST_PATTERN  = (string_) m_TEST_PATTERN.Clone();
			}
	
			// Clone must return object to match the override, so a caller casts the result back to
			// MEASURED_STACK_USAGE to reach its properties.
			return newObj;
		}

		#region ATTRIBUTES and ELEMENTS

		/// <summary>
		/// Returns the same namespace string as Namespace and the class attribute; all three must
		/// change together if the schema namespace changes.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0" ; }
		}


		/// <summary>
		/// No pattern is attached, so the setter only passes a non-null value through
		/// WhitespaceUtils.Preserve; null clears the attribute.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("S",
@"",
			true, ConversionType.type_string)]
		public string S
		{
			get { return m_S; }
			set 
			{ 
				if ( value == null)
					m_S = null;
				else
				{
					//actual whitespace
					value = WhitespaceUtils.Preserve(value);
					m_S = value; 
				}
			}
		}

		/// <summary>
		/// The pattern wants a four-digit year, two-digit month and day, optionally followed by T,
		/// hh:mm:ss and either Z or a signed hh:mm offset; a time with no zone part does not match.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T",
@"",
			true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1)]
		public string T
		{
			get { return m_T; }
			set 
			{ 
				if ( value == null)
					m_T = null;
				else
				{
					// The restriction check runs on the raw value before whitespace handling, and
					// only for non-null values; null skips it and clears the field.
					CheckAttributeRestriction(1, value);
					//actual whitespace
					value = WhitespaceUtils.Preserve(value);
					m_T = value; 
				}
			}
		}

		/// <summary>
		/// Like S, UUID has no format check, so any non-null string is stored after Preserve.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("UUID",
@"",
			true, ConversionType.type_string)]
		public string UUID
		{
			get { return m_UUID; }
			set 
			{ 
				if ( value == null)
					m_UUID = null;
				else
				{
					//actual whitespace
					value = WhitespaceUtils.Preserve(value);
					m_UUID = value; 
				}
			}
		}

		/// <summary>
		/// The only child marked ElementInfoSeqClsMnd; LONG_NAME and the other marked children use
		/// ElementInfoSeqClsOpt.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("SHORT-NAME",
			"http://autosar.org/schema/r4.0",
			XmlObjectBase.XmlElementType.Element,
			typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			set 
			{ 
				// Throw_IfPropertyIsNull runs before anything is stored, and SetElementName is
				// reached only for a non-null value.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value; 
			}
		}


		/// <summary>
		/// Optional child setters share one rule: null clears the slot, anything else is passed to
		/// SetElementName with this slot's name and then stored. Assigning one object to two slots
		/// stores the same reference in both, with SetElementName called once per slot.
		/// </summary>
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get { return m_SHORT_NAME_FRAGMENTS; }
			set 
			{ 
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
				}
				else
				{
					SetElementName(value, "SHORT-NAME-FRAGMENTS");
					m_SHORT_NAME_FRAGMENTS = value;
				}
			}
		}


   
		[ElementInfoSeqClsOptAttribute("LONG-NAME",
			"http://autosar.org/schema/r4.0",
			XmlObjectBase.XmlElementType.Element,
			typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get { return m_LONG_NAME; }
			set 
			{ 
				if (value == null)
				{
					m_LONG_NAME = null;
				}
				else
				{
					SetElementName(value, "LONG-NAME");
					m_LONG_NAME = value;
				}
			}
		}
   
		[ElementInfoSeqClsOptAttribute("DESC",
			"http://autosar.org/schema/r4.0",
			XmlObjectBase.XmlElementType.Element,
			typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get { return m_DESC; }
			set 
			{ 
				if (value == null)
				{
					m_DESC = null;
				}
				else
				{
					SetElementName(value, "DESC");
					m_DESC = value;
				}
			}
		}
   
		[ElementInfoSeqClsOptAttribute("CATEGORY",
			"http://autosar.org/schema/r4.0",
			XmlObjectBase.XmlElementType.Element,
			typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get { return m_CATEGORY; }
			set 
			{ 
				if (value == null)
				{
					m_CATEGORY = null;
				}
				else
				{
					SetElementName(value, "CATEGORY");
					m_CATEGORY = value;
				}
			}
		}
   
		[ElementInfoSeqClsOptAttribute("ADMIN-DATA",
			"http://autosar.org/schema/r4.0",
			XmlObjectBase.XmlElementType.Element,
			typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get { return m_ADMIN_DATA; }
			set 
			{ 
				if (value == null)
				{
					m_ADMIN_DATA = null;
				}
				else
				{
					SetElementName(value, "ADMIN-DATA");
					m_ADMIN_DATA = value;
				}
			}
		}
   
		[ElementInfoSeqClsOptAttribute("INTRODUCTION",
			"http://autosar.org/schema/r4.0",
			XmlObjectBase.XmlElementType.Element,
			typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get { return m_INTRODUCTION; }
			set 
			{ 
				if (value == null)
				{
					m_INTRODUCTION = null;
				}
				else
				{
					SetElementName(value, "INTRODUCTION");
					m_INTRODUCTION = value;
				}
			}
		}


		public ANNOTATIONS ANNOTATIONS
		{
			get { return m_ANNOTATIONS; }
			set 
			{ 
				if (value == null)
				{
					m_ANNOTATIONS = null;
				}
				else
				{
					SetElementName(value, "ANNOTATIONS");
					m_ANNOTATIONS = value;
				}
			}
		}


		public EXECUTABLE_ENTITY_REFE EXECUTABLE_ENTITY_REF
		{
			get { return m_EXECUTABLE_ENTITY_REF; }
			set 
			{ 
				if (value == null)
				{
					m_EXECUTABLE_ENTITY_REF = null;
				}
				else
				{
					SetElementName(value, "EXECUTABLE-ENTITY-REF");
					m_EXECUTABLE_ENTITY_REF = value;
				}
			}
		}
   
		[ElementInfoSeqClsOptAttribute("HARDWARE-CONFIGURATION",
			"http://autosar.org/schema/r4.0",
			XmlObjectBase.XmlElementType.Element,
			typeof(HARDWARE_CONFIGURATION))]
		public HARDWARE_CONFIGURATION HARDWARE_CONFIGURATION
		{
			get { return m_HARDWARE_CONFIGURATION; }
			set 
			{ 
				if (value == null)
				{
					m_HARDWARE_CONFIGURATION = null;
				}
				else
				{
					SetElementName(value, "HARDWARE-CONFIGURATION");
					m_HARDWARE_CONFIGURATION = value;
				}
			}
		}


		public HW_ELEMENT_REFH HW_ELEMENT_REF
		{
			get { return m_HW_ELEMENT_REF; }
			set 
			{ 
				if (value == null)
				{
					m_HW_ELEMENT_REF = null;
				}
				else
				{
					SetElementName(value, "HW-ELEMENT-REF");
					m_HW_ELEMENT_REF = value;
				}
			}
		}
   
		[ElementInfoSeqClsOptAttribute("SOFTWARE-CONTEXT",
			"http://autosar.org/schema/r4.0",
			XmlObjectBase.XmlElementType.Element,
			typeof(SOFTWARE_CONTEXT))]
		public SOFTWARE_CONTEXT SOFTWARE_CONTEXT
		{
			get { return m_SOFTWARE_CONTEXT; }
			set 
			{ 
				if (value == null)
				{
					m_SOFTWARE_CONTEXT = null;
				}
				else
				{
					SetElementName(value, "SOFTWARE-CONTEXT");
					m_SOFTWARE_CONTEXT = value;
				}
			}
		}
   
		[ElementInfoSeqClsOptAttribute("VARIATION-POINT",
			"http://autosar.org/schema/r4.0",
			XmlObjectBase.XmlElementType.Element,
			typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT; }
			set 
			{ 
				if (value == null)
				{
					m_VARIATION_POINT = null;
				}
				else
				{
					SetElementName(value, "VARIATION-POINT");
					m_VARIATION_POINT = value;
				}
			}
		}


		/// <summary>
		/// The three memory figures are separate POSITIVE_INTEGER slots; neither these setters nor
		/// Clone compare them, so a minimum larger than the maximum is stored and copied as given.
		/// </summary>
		public POSITIVE_INTEGER AVERAGE_MEMORY_CONSUMPTION
		{
			get { return m_AVERAGE_MEMORY_CONSUMPTION; }
			set 
			{ 
				if (value == null)
				{
					m_AVERAGE_MEMORY_CONSUMPTION = null;
				}
				else
				{
					SetElementName(value, "AVERAGE-MEMORY-CONSUMPTION");
					m_AVERAGE_MEMORY_CONSUMPTION = value;
				}
			}
		}


		public POSITIVE_INTEGER MAXIMUM_MEMORY_CONSUMPTION
		{
			get { return m_MAXIMUM_MEMORY_CONSUMPTION; }
			set 
			{ 
				if (value == null)
				{
					m_MAXIMUM_MEMORY_CONSUMPTION = null;
				}
				else
				{
					SetElementName(value, "MAXIMUM-MEMORY-CONSUMPTION");
					m_MAXIMUM_MEMORY_CONSUMPTION = value;
				}
			}
		}


		public POSITIVE_INTEGER MINIMUM_MEMORY_CONSUMPTION
		{
			get { return m_MINIMUM_MEMORY_CONSUMPTION; }
			set 
			{ 
				if (value == null)
				{
					m_MINIMUM_MEMORY_CONSUMPTION = null;
				}
				else
				{
					SetElementName(value, "MINIMUM-MEMORY-CONSUMPTION");
					m_MINIMUM_MEMORY_CONSUMPTION = value;
				}
			}
		}


		/// <summary>
		/// TEST_PATTERN is a string_ child object rather than a plain string attribute like S, so
		/// it is cloned through string_.Clone and named through SetElementName like the other
		/// children.
		/// </summary>
		public string_ TEST_PATTERN
		{
			get { return m_TEST_PATTERN; }
			set 
			{ 
				if (value == null)
				{
					m_TEST_PATTERN = null;
				}
				else
				{
					SetElementName(value, "TEST-PATTERN");
					m_TEST_PATTERN = value;
				}
			}
		}

		#endregion
		#region MEMBERS

		/// <summary>
		/// Attribute fields are null when unset; Init nulls them, the setters store null as given,
		/// and Clone copies them directly.
		/// </summary>
		protected string m_S;

		protected string m_T;

		protected string m_UUID;

		/// <summary>
		/// Starts non-null from Init, but a Clone of a source whose field is null leaves it null.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;

		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected EXECUTABLE_ENTITY_REFE m_EXECUTABLE_ENTITY_REF;
		protected HARDWARE_CONFIGURATION m_HARDWARE_CONFIGURATION;
		protected HW_ELEMENT_REFH m_HW_ELEMENT_REF;
		protected SOFTWARE_CONTEXT m_SOFTWARE_CONTEXT;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected POSITIVE_INTEGER m_AVERAGE_MEMORY_CONSUMPTION;
		protected POSITIVE_INTEGER m_MAXIMUM_MEMORY_CONSUMPTION;
		protected POSITIVE_INTEGER m_MINIMUM_MEMORY_CONSUMPTION;
		protected string_ m_TEST_PATTERN;

		#endregion
 
	    /// <summary>
	    /// Both are overrides for the base class; GetBase hands back this instance itself.
	    /// </summary>
	    public override string Namespace { get{return "http://autosar.org/schema/r4.0";} }
	    public override XmlObjectBase GetBase() { return this; }
	}	

}
