/*
 * Two classes map XML elements onto objects for the LiquidTechnologies runtime, and both return
 * the same fixed namespace string. SIMULATED_EXECUTION_TIME holds three string attributes and a
 * set of child elements, each child one object. SINGLE_LANGUAGE_LONG_NAME holds two string
 * attributes, a text value and a collection of choice items. In both classes the constructors set
 * the element name first and then call Init, which resets every field. Clone builds a new instance
 * through the same constructor, so it starts from Init's defaults before copying. Child setters
 * stamp each assigned object with the tag this parent writes it under.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;


namespace AR
{
	/// <summary>
	/// Each child element is a separate field whose null value means the element is absent. The one
	/// exception is SHORT_NAME, which Init fills in, so a new instance starts with that element
	/// present.
	/// </summary>
	public class SIMULATED_EXECUTION_TIME : XmlCommonBase
	{
		
		
		#region Constructors
		
		/// <summary>
		/// Creates a new SIMULATED_EXECUTION_TIME instance
		/// </summary>
		public SIMULATED_EXECUTION_TIME()
		{
			// The default tag applies when this object is the element itself rather than a child
			// stored under a different name.
			_elementName = "SIMULATED-EXECUTION-TIME";
			Init();
		}
		
		/// <summary>
		/// Creates a new SIMULATED_EXECUTION_TIME instance
		/// </summary>
		/// <param name="elementName">The name to use for the XML element that wraps the value of this class</param>
		public SIMULATED_EXECUTION_TIME(string elementName)
		{
			// A parent passes the tag it uses for this child, so the same class can be written
			// under several element names.
			_elementName = elementName;
			Init();
		}
		#endregion
		
		
		#region Private Fields
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTSBN m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSBK m_ANNOTATIONS;
		protected EXCLUSIVE_AREA_REF m_EXCLUSIVE_AREA_REF;
		protected EXECUTABLE_ENTITY_REF m_EXECUTABLE_ENTITY_REF;
		protected HARDWARE_CONFIGURATION m_HARDWARE_CONFIGURATION;
		protected HW_ELEMENT_REFA m_HW_ELEMENT_REF;
		protected INCLUDED_LIBRARY_REFS m_INCLUDED_LIBRARY_REFS;
		protected MEMORY_SECTION_LOCATIONS m_MEMORY_SECTION_LOCATIONS;
		protected SOFTWARE_CONTEXT m_SOFTWARE_CONTEXT;
		protected VARIATION_POINT m_VARIATION_POINT;
		/// <summary>
		/// The three time fields share one type and differ only in the element name their setters
		/// stamp onto the object.
		/// </summary>
		protected MULTIDIMENSIONAL_TIME m_MAXIMUM_EXECUTION_TIME;
		protected MULTIDIMENSIONAL_TIME m_MINIMUM_EXECUTION_TIME;
		protected MULTIDIMENSIONAL_TIME m_NOMINAL_EXECUTION_TIME;
		#endregion
		
		
		#region Public Data Methods
		/// <summary>
		/// Initialise this instance
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT_NAME is the only child Init creates, and it is given its tag at construction.
			// Every other child starts null and is written only after a caller assigns it.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_EXCLUSIVE_AREA_REF = null;
			m_EXECUTABLE_ENTITY_REF = null;
			m_HARDWARE_CONFIGURATION = null;
			m_HW_ELEMENT_REF = null;
			m_INCLUDED_LIBRARY_REFS = null;
			m_MEMORY_SECTION_LOCATIONS = null;
			m_SOFTWARE_CONTEXT = null;
			m_VARIATION_POINT = null;
			m_MAXIMUM_EXECUTION_TIME = null;
			m_MINIMUM_EXECUTION_TIME = null;
			m_NOMINAL_EXECUTION_TIME = null;
		}
		
		/// <summary>
		/// Performs a deep copy of this instance, cloning each member that is an LiquidTechnologies.Runtime.XmlObjectBase based object
		/// </summary>
		/// <returns>The copy of this instance</returns>
		public override object Clone()
		{
			// The constructor runs Init, so retVal begins with a fresh SHORT_NAME and all other
			// children null before the copy below overwrites them.
			SIMULATED_EXECUTION_TIME retVal = new SIMULATED_EXECUTION_TIME(_elementName);
			
			// Strings are immutable, so sharing the same string references between the original
			// and the copy is enough.
			retVal.m_S = m_S;
			retVal.m_T = m_T;
			retVal.m_UUID = m_UUID;
			
			// This null reset matters because Init already gave retVal a new SHORT_NAME. Without
			// the reset, a source whose SHORT_NAME was null would produce a clone that still had
			// the empty one from Init.
			retVal.m_SHORT_NAME = null;
			if ( m_SHORT_NAME != null )
			{
				retVal.m_SHORT_NAME = (IDENTIFIER)(m_SHORT_NAME.Clone());
			}
			
			// For the remaining children Init has already left retVal's field null, so each reset
			// only keeps the pattern uniform. Only a non-null source child is cloned and cast back
			// to its field type.
			retVal.m_SHORT_NAME_FRAGMENTS = null;
			if ( m_SHORT_NAME_FRAGMENTS != null )
			{
				retVal.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSBN)(m_SHORT_NAME_FRAGMENTS.Clone());
			}
			
			retVal.m_LONG_NAME = null;
			if ( m_LONG_NAME != null )
			{
				retVal.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)(m_LONG_NAME.Clone());
			}
			
			retVal.m_DESC = null;
			if ( m_DESC != null )
			{
				retVal.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(m_DESC.Clone());
			}
			
			retVal.m_CATEGORY = null;
			if ( m_CATEGORY != null )
			{
				retVal.m_CATEGORY = (CATEGORY_STRING)(m_CATEGORY.Clone());
			}
			
			retVal.m_ADMIN_DATA = null;
			if ( m_ADMIN_DATA != null )
			{
				retVal.m_ADMIN_DATA = (ADMIN_DATA)(m_ADMIN_DATA.Clone());
			}
			
			retVal.m_INTRODUCTION = null;
			if ( m_INTRODUCTION != null )
			{
				retVal.m_INTRODUCTION = (DOCUMENTATION_BLOCK)(m_INTRODUCTION.Clone());
			}
			
			retVal.m_ANNOTATIONS = null;
			if ( m_ANNOTATIONS != null )
			{
				retVal.m_ANNOTATIONS = (ANNOTATIONSBK)(m_ANNOTATIONS.Clone());
			}
			
			retVal.m_EXCLUSIVE_AREA_REF = null;
			if ( m_EXCLUSIVE_AREA_REF != null )
			{
				retVal.m_EXCLUSIVE_AREA_REF = (EXCLUSIVE_AREA_REF)(m_EXCLUSIVE_AREA_REF.Clone());
			}
			
			retVal.m_EXECUTABLE_ENTITY_REF = null;
			if ( m_EXECUTABLE_ENTITY_REF != null )
			{
				retVal.m_EXECUTABLE_ENTITY_REF = (EXECUTABLE_ENTITY_REF)(m_EXECUTABLE_ENTITY_REF.Clone());
			}
			
			retVal.m_HARDWARE_CONFIGURATION = null;
			if ( m_HARDWARE_CONFIGURATION != null )
			{
				retVal.m_HARDWARE_CONFIGURATION = (HARDWARE_CONFIGURATION)(m_HARDWARE_CONFIGURATION.Clone());
			}
			
			retVal.m_HW_ELEMENT_REF = null;
			if ( m_HW_ELEMENT_REF != null )
			{
				retVal.m_HW_ELEMENT_REF = (HW_ELEMENT_REFA)(m_HW_ELEMENT_REF.Clone());
			}
			
			retVal.m_INCLUDED_LIBRARY_REFS = null;
			if ( m_INCLUDED_LIBRARY_REFS != null )
			{
				retVal.m_INCLUDED_LIBRARY_REFS = (INCLUDED_LIBRARY_REFS)(m_INCLUDED_LIBRARY_REFS.Clone());
			}
			
			retVal.m_MEMORY_SECTION_LOCATIONS = null;
			if ( m_MEMORY_SECTION_LOCATIONS != null )
			{
				retVal.m_MEMORY_SECTION_LOCATIONS = (MEMORY_SECTION_LOCATIONS)(m_MEMORY_SECTION_LOCATIONS.Clone());
			}
			
			retVal.m_SOFTWARE_CONTEXT = null;
			if ( m_SOFTWARE_CONTEXT != null )
			{
				retVal.m_SOFTWARE_CONTEXT = (SOFTWARE_CONTEXT)(m_SOFTWARE_CONTEXT.Clone());
			}
			
			retVal.m_VARIATION_POINT = null;
			if ( m_VARIATION_POINT != null )
			{
				retVal.m_VARIATION_POINT = (VARIATION_POINT)(m_VARIATION_POINT.Clone());
			}
			
			// Each time value is cloned on its own, so editing the copy's maximum, minimum or
			// nominal time leaves the original's objects untouched.
			retVal.m_MAXIMUM_EXECUTION_TIME = null;
			if ( m_MAXIMUM_EXECUTION_TIME != null )
			{
				retVal.m_MAXIMUM_EXECUTION_TIME = (MULTIDIMENSIONAL_TIME)(m_MAXIMUM_EXECUTION_TIME.Clone());
			}
			
			retVal.m_MINIMUM_EXECUTION_TIME = null;
			if ( m_MINIMUM_EXECUTION_TIME != null )
			{
				retVal.m_MINIMUM_EXECUTION_TIME = (MULTIDIMENSIONAL_TIME)(m_MINIMUM_EXECUTION_TIME.Clone());
			}
			
			retVal.m_NOMINAL_EXECUTION_TIME = null;
			if ( m_NOMINAL_EXECUTION_TIME != null )
			{
				retVal.m_NOMINAL_EXECUTION_TIME = (MULTIDIMENSIONAL_TIME)(m_NOMINAL_EXECUTION_TIME.Clone());
			}
			
			// The returned copy shares no child objects with this instance, only the immutable
			// attribute strings.
			return retVal;
		}
		#endregion
		
		
		#region Object Model
		
		/// <summary>
		/// Gets the XML namespace for this element
		/// </summary>
		protected override string TargetNamespace
		{
			#region Object Model Content
			get
			{
				// This value must stay equal to the one returned by Namespace further down, since
				// both report the namespace of this element.
				return "http://autosar.org/schema/r4.0";
			}
			#endregion
		}
		
		[AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			#region Object Model Content
			get
			{
				return this.m_S;
			}
			set
			{
				// Assigning null removes the attribute and skips both whitespace handling and any
				// validation.
				if (value == null)
				{
					this.m_S = null;
					return;
				}
				// Under the Preserve rule the text is stored as given, with spaces, tabs and line
				// breaks kept.
				value = WhitespaceUtils.Preserve(value);
				this.m_S = value;
			}
			#endregion
		}
		
		/// <summary>
		/// The pattern on T accepts a four-digit year, then two-digit month and day. That may be
		/// followed by 'T', a time as hh:mm:ss, and either 'Z' or a sign and an hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			#region Object Model Content
			get
			{
				return this.m_T;
			}
			set
			{
				if (value == null)
				{
					this.m_T = null;
					return;
				}
				// The raw value is checked by CheckAttributeRestriction before whitespace handling
				// runs and before anything is stored. A value that fails the check therefore never
				// reaches m_T.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
			#endregion
		}
		
		[AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			#region Object Model Content
			get
			{
				return this.m_UUID;
			}
			set
			{
				if (value == null)
				{
					this.m_UUID = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				this.m_UUID = value;
			}
			#endregion
		}
		
		[ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			#region Object Model Content
			get
			{
				return this.m_SHORT_NAME;
			}
			set
			{
				// This setter hands the value to Throw_IfPropertyIsNull first and guards the
				// stamping step with its own null test. This differs from the optional children,
				// whose setters simply clear the field on null.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if ( value != null )
				{
					// Stamping the tag here keeps the object's element name as SHORT-NAME even if
					// it was created with a different one.
					SetElementName(value, "SHORT-NAME");
				}
				this.m_SHORT_NAME = value;
			}
			#endregion
		}
		
		public SHORT_NAME_FRAGMENTSBN SHORT_NAME_FRAGMENTS
		{
			#region Object Model Content
			get
			{
				return this.m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				if ( value == null )
				{
					this.m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				// Setting the element name on the assigned object means it is written under this
				// parent's tag whatever name it carried before. The object itself is stored, not a
				// copy, so later changes to it show through this property.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				this.m_SHORT_NAME_FRAGMENTS = value;
			}
			#endregion
		}
		
		[ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			#region Object Model Content
			get
			{
				return this.m_LONG_NAME;
			}
			set
			{
				if ( value == null )
				{
					this.m_LONG_NAME = null;
					return;
				}
				// A null assignment takes the early-return branch above, so clearing an optional
				// child never calls SetElementName.
				SetElementName(value, "LONG-NAME");
				this.m_LONG_NAME = value;
			}
			#endregion
		}
		
		[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			#region Object Model Content
			get
			{
				return this.m_DESC;
			}
			set
			{
				if ( value == null )
				{
					this.m_DESC = null;
					return;
				}
				SetElementName(value, "DESC");
				this.m_DESC = value;
			}
			#endregion
		}
		
		[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			#region Object Model Content
			get
			{
				return this.m_CATEGORY;
			}
			set
			{
				if ( value == null )
				{
					this.m_CATEGORY = null;
					return;
				}
				SetElementName(value, "CATEGORY");
				this.m_CATEGORY = value;
			}
			#endregion
		}
		
		[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			#region Object Model Content
			get
			{
				return this.m_ADMIN_DATA;
			}
			set
			{
				if ( value == null )
				{
					this.m_ADMIN_DATA = null;
					return;
				}
				SetElementName(value, "ADMIN-DATA");
				this.m_ADMIN_DATA = value;
			}
			#endregion
		}
		
		[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			#region Object Model Content
			get
			{
				return this.m_INTRODUCTION;
			}
			set
			{
				if ( value == null )
				{
					this.m_INTRODUCTION = null;
					return;
				}
				SetElementName(value, "INTRODUCTION");
				this.m_INTRODUCTION = value;
			}
			#endregion
		}
		
		public ANNOTATIONSBK ANNOTATIONS
		{
			#region Object Model Content
			get
			{
				return this.m_ANNOTATIONS;
			}
			set
			{
				if ( value == null )
				{
					this.m_ANNOTATIONS = null;
					return;
				}
				SetElementName(value, "ANNOTATIONS");
				this.m_ANNOTATIONS = value;
			}
			#endregion
		}
		
		public EXCLUSIVE_AREA_REF EXCLUSIVE_AREA_REF
		{
			#region Object Model Content
			get
			{
				return this.m_EXCLUSIVE_AREA_REF;
			}
			set
			{
				if ( value == null )
				{
					this.m_EXCLUSIVE_AREA_REF = null;
					return;
				}
				SetElementName(value, "EXCLUSIVE-AREA-REF");
				this.m_EXCLUSIVE_AREA_REF = value;
			}
			#endregion
		}
		
		public EXECUTABLE_ENTITY_REF EXECUTABLE_ENTITY_REF
		{
			#region Object Model Content
			get
			{
				return this.m_EXECUTABLE_ENTITY_REF;
			}
			set
			{
				if ( value == null )
				{
					this.m_EXECUTABLE_ENTITY_REF = null;
					return;
				}
				SetElementName(value, "EXECUTABLE-ENTITY-REF");
				this.m_EXECUTABLE_ENTITY_REF = value;
			}
			#endregion
		}
		
		[ElementInfoSeqClsOptAttribute("HARDWARE-CONFIGURATION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(HARDWARE_CONFIGURATION))]
		public HARDWARE_CONFIGURATION HARDWARE_CONFIGURATION
		{
			#region Object Model Content
			get
			{
				return this.m_HARDWARE_CONFIGURATION;
			}
			set
			{
				if ( value == null )
				{
					this.m_HARDWARE_CONFIGURATION = null;
					return;
				}
				SetElementName(value, "HARDWARE-CONFIGURATION");
				this.m_HARDWARE_CONFIGURATION = value;
			}
			#endregion
		}
		
		public HW_ELEMENT_REFA HW_ELEMENT_REF
		{
			#region Object Model Content
			get
			{
				return this.m_HW_ELEMENT_REF;
			}
			set
			{
				if ( value == null )
				{
					this.m_HW_ELEMENT_REF = null;
					return;
				}
				SetElementName(value, "HW-ELEMENT-REF");
				this.m_HW_ELEMENT_REF = value;
			}
			#endregion
		}
		
		public INCLUDED_LIBRARY_REFS INCLUDED_LIBRARY_REFS
		{
			#region Object Model Content
			get
			{
				return this.m_INCLUDED_LIBRARY_REFS;
			}
			set
			{
				if ( value == null )
				{
					this.m_INCLUDED_LIBRARY_REFS = null;
					return;
				}
				SetElementName(value, "INCLUDED-LIBRARY-REFS");
				this.m_INCLUDED_LIBRARY_REFS = value;
			}
			#endregion
		}
		
		public MEMORY_SECTION_LOCATIONS MEMORY_SECTION_LOCATIONS
		{
			#region Object Model Content
			get
			{
				return this.m_MEMORY_SECTION_LOCATIONS;
			}
			set
			{
				if ( value == null )
				{
					this.m_MEMORY_SECTION_LOCATIONS = null;
					return;
				}
				SetElementName(value, "MEMORY-SECTION-LOCATIONS");
				this.m_MEMORY_SECTION_LOCATIONS = value;
			}
			#endregion
		}
		
		[ElementInfoSeqClsOptAttribute("SOFTWARE-CONTEXT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(SOFTWARE_CONTEXT))]
		public SOFTWARE_CONTEXT SOFTWARE_CONTEXT
		{
			#region Object Model Content
			get
			{
				return this.m_SOFTWARE_CONTEXT;
			}
			set
			{
				if ( value == null )
				{
					this.m_SOFTWARE_CONTEXT = null;
					return;
				}
				SetElementName(value, "SOFTWARE-CONTEXT");
				this.m_SOFTWARE_CONTEXT = value;
			}
			#endregion
		}
		
		[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			#region Object Model Content
			get
			{
				return this.m_VARIATION_POINT;
			}
			set
			{
				if ( value == null )
				{
					this.m_VARIATION_POINT = null;
					return;
				}
				SetElementName(value, "VARIATION-POINT");
				this.m_VARIATION_POINT = value;
			}
			#endregion
		}
		
		public MULTIDIMENSIONAL_TIME MAXIMUM_EXECUTION_TIME
		{
			#region Object Model Content
			get
			{
				return this.m_MAXIMUM_EXECUTION_TIME;
			}
			set
			{
				if ( value == null )
				{
					this.m_MAXIMUM_EXECUTION_TIME = null;
					return;
				}
				// For example, an object built with the default tag of its type and assigned here
				// is renamed MAXIMUM-EXECUTION-TIME. Assigning that same object to
				// MINIMUM_EXECUTION_TIME afterwards would rename it again, because both fields
				// would then hold one shared object.
				SetElementName(value, "MAXIMUM-EXECUTION-TIME");
				this.m_MAXIMUM_EXECUTION_TIME = value;
			}
			#endregion
		}
		
		public MULTIDIMENSIONAL_TIME MINIMUM_EXECUTION_TIME
		{
			#region Object Model Content
			get
			{
				return this.m_MINIMUM_EXECUTION_TIME;
			}
			set
			{
				if ( value == null )
				{
					this.m_MINIMUM_EXECUTION_TIME = null;
					return;
				}
				// Same renaming step as the maximum time, with this field's own tag.
				SetElementName(value, "MINIMUM-EXECUTION-TIME");
				this.m_MINIMUM_EXECUTION_TIME = value;
			}
			#endregion
		}
		
		public MULTIDIMENSIONAL_TIME NOMINAL_EXECUTION_TIME
		{
			#region Object Model Content
			get
			{
				return this.m_NOMINAL_EXECUTION_TIME;
			}
			set
			{
				if ( value == null )
				{
					this.m_NOMINAL_EXECUTION_TIME = null;
					return;
				}
				// Same renaming step, with the nominal tag.
				SetElementName(value, "NOMINAL-EXECUTION-TIME");
				this.m_NOMINAL_EXECUTION_TIME = value;
			}
			#endregion
		}
		#endregion
		
		
		#region Public Virtual Methods
		/// <summary>
		/// This property is public and overrides the base member, and it returns the same string as
		/// the protected TargetNamespace above.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// The object is its own base, so the runtime works on this instance directly instead of a
		/// wrapped one.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		
		#endregion
	}
	
	/// <summary>
	/// This element combines a plain text value (PrimitiveValue) with a collection of choice items
	/// and the S and T attributes. Init starts it with an empty collection and an empty string
	/// rather than null.
	/// </summary>
	public class SINGLE_LANGUAGE_LONG_NAME : XmlCommonBase
	{
		
		
		#region Constructors
		
		/// <summary>
		/// Creates a new SINGLE_LANGUAGE_LONG_NAME instance
		/// </summary>
		public SINGLE_LANGUAGE_LONG_NAME()
		{
			// The constructor writes the tag before Init runs, and Init does not touch
			// _elementName.
			_elementName = "SINGLE-LANGUAGE-LONG-NAME";
			Init();
		}
		
		/// <summary>
		/// Creates a new SINGLE_LANGUAGE_LONG_NAME instance
		/// </summary>
		/// <param name="elementName">The name to use for the XML element that wraps the value of this class</param>
		public SINGLE_LANGUAGE_LONG_NAME(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
		
		
		#region Private Fields
		protected string m_S;
		protected string m_T;
		/// <summary>
		/// The collection object is created once in Init and exposed only through a getter. Callers
		/// change its contents but cannot replace or null the collection itself.
		/// </summary>
		protected XmlObjectCollection<SINGLE_LANGUAGE_LONG_NAME_Group_Choice_Choice> m_SINGLE_LANGUAGE_LONG_NAME_Group_Choice_Choice;
		/// <summary>
		/// This field holds the element's own text content, separate from the child items in the
		/// collection.
		/// </summary>
		protected string _primitiveValue;
		#endregion
		
		
		#region Public Data Methods
		/// <summary>
		/// Initialise this instance
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			// The arguments to the collection constructor are kept exactly as the runtime expects
			// them, and they are not interpreted here.
			m_SINGLE_LANGUAGE_LONG_NAME_Group_Choice_Choice = new XmlObjectCollection<SINGLE_LANGUAGE_LONG_NAME_Group_Choice_Choice>("SINGLE-LANGUAGE-LONG-NAME_Group_Choice_Choice", "", 0, -1, true);
			// An empty string rather than null means a new instance reports empty text until a
			// value is assigned.
			_primitiveValue = "";
		}
		
		/// <summary>
		/// Performs a deep copy of this instance, cloning each member that is an LiquidTechnologies.Runtime.XmlObjectBase based object
		/// </summary>
		/// <returns>The copy of this instance</returns>
		public override object Clone()
		{
			// The new instance already has its own empty collection from Init, so the loop below
			// fills that collection rather than sharing this one.
			SINGLE_LANGUAGE_LONG_NAME retVal = new SINGLE_LANGUAGE_LONG_NAME(_elementName);
			
			retVal.m_S = m_S;
			retVal.m_T = m_T;
			// Items are cloned one by one in enumeration order, so the copy keeps the original
			// sequence and holds no shared item objects.
			foreach ( SINGLE_LANGUAGE_LONG_NAME_Group_Choice_Choice item in m_SINGLE_LANGUAGE_LONG_NAME_Group_Choice_Choice )
			{
				retVal.m_SINGLE_LANGUAGE_LONG_NAME_Group_Choice_Choice.Add((SINGLE_LANGUAGE_LONG_NAME_Group_Choice_Choice)(item.Clone()));
			}
			
			// The text value is an immutable string, so copying the reference is enough.
			retVal._primitiveValue = _primitiveValue;
			
			return retVal;
		}
		#endregion
		
		
		#region Object Model
		
		/// <summary>
		/// Gets the XML namespace for this element
		/// </summary>
		protected override string TargetNamespace
		{
			#region Object Model Content
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
			#endregion
		}
		
		[AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			#region Object Model Content
			get
			{
				return this.m_S;
			}
			set
			{
				if (value == null)
				{
					this.m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				this.m_S = value;
			}
			#endregion
		}
		
		[AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			#region Object Model Content
			get
			{
				return this.m_T;
			}
			set
			{
				if (value == null)
				{
					this.m_T = null;
					return;
				}
				// As in the other class, T is validated on its raw value before whitespace
				// handling, and null bypasses the check.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
			#endregion
		}
		
		/// <summary>
		/// There is no setter, so replacing the contents means clearing and re-adding through the
		/// returned collection.
		/// </summary>
		public XmlObjectCollection<SINGLE_LANGUAGE_LONG_NAME_Group_Choice_Choice> SINGLE_LANGUAGE_LONG_NAME_Group_Choice_Choice
		{
			#region Object Model Content
			get
			{
				return this.m_SINGLE_LANGUAGE_LONG_NAME_Group_Choice_Choice;
			}
			#endregion
		}
		
		[PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			#region Object Model Content
			get
			{
				return this._primitiveValue;
			}
			// Unlike S and T there is no null branch here, so the value always goes through
			// WhitespaceUtils.Preserve before being stored.
			set
			{
				value = WhitespaceUtils.Preserve(value);
				this._primitiveValue = value;
			}
			#endregion
		}
		#endregion
		
		
		#region Public Virtual Methods
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// Returns this instance itself, matching SIMULATED_EXECUTION_TIME.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		
		#endregion
	}
}
