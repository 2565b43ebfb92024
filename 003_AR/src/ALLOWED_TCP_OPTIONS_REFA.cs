/*
 * Two data classes for elements of the AUTOSAR r4.0 XML schema, built on the LiquidTechnologies
 * runtime, with warning 1591 (missing XML doc comments) turned off for them. The first holds a
 * reference element: a slash-separated path as text content, plus the attributes S, T, BASE,
 * BLUEPRINT-VALUE, INDEX and DEST. The second holds an execution-time element with three string
 * attributes and eighteen child-element slots. Each constructor sets the element name first and
 * then calls Init, which resets every field and writes a shared static registration value. Setters
 * filter strings through whitespace handling and, where the schema gives a pattern, a restriction
 * check; Clone copies into a new instance under the same element name.
 */
#pragma warning disable 1591

namespace AR
{
	#region Classes

	#region Class - ALLOWED_TCP_OPTIONS_REFA
	/// <summary>
	/// The attribute maps this class to the ALLOWED-TCP-OPTIONS-REF element in the r4.0 namespace.
	/// The element's text content lives in _primitiveValue, and its XML attributes live in the m_
	/// fields. The class is cloneable through ICloneable and also implements IREF.
	/// </summary>
	[global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ALLOWED-TCP-OPTIONS-REF", @"http://autosar.org/schema/r4.0", true, true, false)]
	public class ALLOWED_TCP_OPTIONS_REFA : AUTOSAR_00048Lib.XmlCommonBase, global::AR.IREF, global::LiquidTechnologies.Runtime.XmlObjectInterface, global::System.ICloneable
	{
		#region Class Properties - Covering Primitive Values
		/// <summary>
		/// Each string attribute field starts as null in Init and goes back to null when null is
		/// assigned through its property. Only DEST cannot be null, because it is an enum.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected global::AR.Enumerations.TCP_OPTION_FILTER_LIST__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Holds the element's text content, which must match the path pattern on PrimitiveValue.
		/// Init sets it to an empty string rather than null.
		/// </summary>
		protected string _primitiveValue;
		#endregion

		#region Constructors etc.
		/// <summary>
		/// Uses the schema's own element name, ALLOWED-TCP-OPTIONS-REF.
		/// </summary>
		public ALLOWED_TCP_OPTIONS_REFA()
		{
			_elementName = "ALLOWED-TCP-OPTIONS-REF";
			Init();
		}
		/// <summary>
		/// Lets a parent place this type under a different element name; Clone relies on this
		/// constructor to keep the current name.
		/// </summary>
		public ALLOWED_TCP_OPTIONS_REFA(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Runs after _elementName is assigned in both constructors, so it resets only the data
		/// fields and never the element name.
		/// </summary>
		protected override void Init()
		{
			// This is a static member, so every Init call in this file, from either class,
			// overwrites the same value for all code that reads it.
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0; // Reset the register property, this will mean any derived property will not be registered

			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST starts at this member rather than at whatever the enum's zero value is.
			m_DEST = global::AR.Enumerations.TCP_OPTION_FILTER_LIST__SUBTYPES_ENUM.TCPMinusOPTIONMinusFILTERMinusLIST;
			_primitiveValue = "";
		}
		/// <summary>
		/// Returns object, so callers must cast the result back to ALLOWED_TCP_OPTIONS_REFA.
		/// </summary>
		public override object Clone()
		{
			// The constructor runs Init, and the assignments below then overwrite every field Init
			// just reset.
			global::AR.ALLOWED_TCP_OPTIONS_REFA retVal = new ALLOWED_TCP_OPTIONS_REFA(_elementName);

			// Strings are immutable and DEST is a value type, so sharing these values gives the
			// copy full independence from the original.
			retVal.m_S = m_S;
			retVal.m_T = m_T;
			retVal.m_BASE = m_BASE;
			retVal.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			retVal.m_INDEX = m_INDEX;
			retVal.m_DEST = m_DEST;
			retVal._primitiveValue = _primitiveValue;

			return retVal;
		}
		protected override string TargetNamespace
		{
		  get
		  {
			  return @"http://autosar.org/schema/r4.0";
		  }
		}
		#endregion
		#region Helper Properties - For Handling Primitive Values and Attributes etc.
		/// <summary>
		/// S has an empty pattern, and its setter makes no restriction check; a non-null value only
		/// passes through Preserve.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", @"", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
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
					value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

					m_S = value;
				}
			}
		}
		/// <summary>
		/// T accepts a date such as 2020-01-31, optionally followed by a time and zone such as
		/// T08:15:00Z or T08:15:00+02:00.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", @"", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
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
					// The first argument follows the attribute's position in this class: S is 0, T
					// is 1, BASE is 2, BLUEPRINT-VALUE is 3 and INDEX is 4. Only the patterned
					// attributes are checked. The check runs on the raw value, before Preserve.
					CheckAttributeRestriction(1, value);
					value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

					m_T = value;
				}
			}
		}
		/// <summary>
		/// BASE must start with a letter, followed by letters, digits or underscores. For example,
		/// Base_1 fits the pattern and 1Base does not.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", @"", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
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
				}
				else
				{
					// Like T, BASE is checked before Preserve, and a null value skips the check
					// entirely.
					CheckAttributeRestriction(2, value);
					value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

					m_BASE = value;
				}
			}
		}
		/// <summary>
		/// BLUEPRINT-VALUE has no pattern, so it is only filtered through Preserve and never
		/// checked.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", @"", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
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
				}
				else
				{
					value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

					m_BLUEPRINT_VALUE = value;
				}
			}
		}
		/// <summary>
		/// INDEX allows the number forms 0, +12, 0x1F, 0b101 or 017. Under XML Schema pattern
		/// rules, -3 and 08 do not match any branch.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", @"", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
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
				}
				else
				{
					CheckAttributeRestriction(4, value);
					value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

					m_INDEX = value;
				}
			}
		}
		/// <summary>
		/// DEST is read and written as text through the two conversion functions in Enumerations
		/// that this attribute names.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", @"", typeof(global::AR.Enumerations), "TCP_OPTION_FILTER_LIST__SUBTYPES_ENUMFromString", "TCP_OPTION_FILTER_LIST__SUBTYPES_ENUMToString", null)]
		public global::AR.Enumerations.TCP_OPTION_FILTER_LIST__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
				// No check is made here, so any enum value, including an integer cast to the enum,
				// is stored as it is.
				m_DEST = value;
			}
		}
		/// <summary>
		/// The text content is a path of segments separated by slashes, with an optional leading
		/// slash. Each segment is a letter followed by at most 127 letters, digits or underscores.
		/// For example, /Pkg/Elem_1 matches, and Pkg//Elem does not.
		/// </summary>
		[global::LiquidTechnologies.Runtime.PrimitiveValueInfo(global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Unlike the attribute setters, this one has no null branch. Preserve runs before
				// the restriction check, the reverse of the order used in T, BASE and INDEX.
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);

				_primitiveValue = value;
			}
		}
		#endregion
		#region XmlObjectInterface Overrides - For working with This XML Schema Definition
		/// <summary>
		/// Returns the same namespace URI as TargetNamespace and as the class attribute; all three
		/// must change together.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// The object is its own base runtime object, so the runtime works on this instance
		/// directly.
		/// </summary>
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
	#endregion

	#region Class - ANALYZED_EXECUTION_TIME
	/// <summary>
	/// The attribute maps this class to the ANALYZED-EXECUTION-TIME element. Unlike the reference
	/// class, it has no text content; its data is three string attributes plus eighteen
	/// child-element slots, held in this order.
	/// </summary>
	[global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANALYZED-EXECUTION-TIME", @"http://autosar.org/schema/r4.0", true, false, false)]
	public class ANALYZED_EXECUTION_TIME : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Class Properties - Covering Primitive Values
		/// <summary>
		/// The attribute fields start as null in Init. Only T is checked against a pattern when it
		/// is set.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		#endregion
		#region Class Properties - Covering SubElements
		/// <summary>
		/// SHORT_NAME is the only mandatory child. Init fills it with a fresh IDENTIFIER, while
		/// every other child slot starts as null.
		/// </summary>
		protected global::AR.IDENTIFIER m_SHORT_NAME;
		protected global::AR.SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected global::AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected global::AR.CATEGORY_STRING m_CATEGORY;
		protected global::AR.ADMIN_DATA m_ADMIN_DATA;
		protected global::AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected global::AR.ANNOTATIONSEJ m_ANNOTATIONS;
		protected global::AR.EXCLUSIVE_AREA_REFC m_EXCLUSIVE_AREA_REF;
		protected global::AR.EXECUTABLE_ENTITY_REFB m_EXECUTABLE_ENTITY_REF;
		protected global::AR.HARDWARE_CONFIGURATION m_HARDWARE_CONFIGURATION;
		protected global::AR.HW_ELEMENT_REFC m_HW_ELEMENT_REF;
		protected global::AR.INCLUDED_LIBRARY_REFSB m_INCLUDED_LIBRARY_REFS;
		protected global::AR.MEMORY_SECTION_LOCATIONSB m_MEMORY_SECTION_LOCATIONS;
		protected global::AR.SOFTWARE_CONTEXT m_SOFTWARE_CONTEXT;
		protected global::AR.VARIATION_POINT m_VARIATION_POINT;
		/// <summary>
		/// Best and worst case share the MULTIDIMENSIONAL_TIME type. They are told apart only by
		/// the element name each property setter passes to SetElementName.
		/// </summary>
		protected global::AR.MULTIDIMENSIONAL_TIME m_BEST_CASE_EXECUTION_TIME;
		protected global::AR.MULTIDIMENSIONAL_TIME m_WORST_CASE_EXECUTION_TIME;
		#endregion

		#region Constructors etc.
		/// <summary>
		/// Uses the schema's own element name, ANALYZED-EXECUTION-TIME.
		/// </summary>
		public ANALYZED_EXECUTION_TIME()
		{
			_elementName = "ANALYZED-EXECUTION-TIME";
			Init();
		}
		/// <summary>
		/// Lets a parent place this type under another element name; Clone relies on this
		/// constructor to keep the current name.
		/// </summary>
		public ANALYZED_EXECUTION_TIME(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Runs after _elementName is set in both constructors. Each call gives a new IDENTIFIER
		/// for SHORT_NAME and clears the seventeen optional children.
		/// </summary>
		protected override void Init()
		{
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0; // Reset the register property, this will mean any derived property will not be registered

			m_S = null;
			m_T = null;
			m_UUID = null;
			// A new object is built here rather than left as null, so a freshly constructed
			// instance already has something in its mandatory slot.
			m_SHORT_NAME = new global::AR.IDENTIFIER("SHORT-NAME"); // Mandatory Field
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
			m_BEST_CASE_EXECUTION_TIME = null;
			m_WORST_CASE_EXECUTION_TIME = null;
		}
		/// <summary>
		/// Deep copy: every non-null child gets its own clone, so editing the copy's children
		/// leaves the original's children untouched. The string attributes are shared, which is
		/// harmless because strings are immutable.
		/// </summary>
		public override object Clone()
		{
			global::AR.ANALYZED_EXECUTION_TIME retVal = new ANALYZED_EXECUTION_TIME(_elementName);

			retVal.m_S = m_S;
			retVal.m_T = m_T;
			retVal.m_UUID = m_UUID;
			// This sets the slot to null first, overriding the IDENTIFIER that the constructor's
			// Init created. It then clones only if the source has a value, so a null SHORT_NAME
			// stays null in the copy.
			retVal.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				// Clone is called through the XmlCommonBase cast, and its object result is cast
				// back to the slot's own type.
				retVal.m_SHORT_NAME = (global::AR.IDENTIFIER)((global::AUTOSAR_00048Lib.XmlCommonBase)m_SHORT_NAME).Clone();
			}
			// The same null-then-clone pattern repeats for each optional slot. An absent child
			// stays absent in the copy.
			retVal.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				retVal.m_SHORT_NAME_FRAGMENTS = (global::AR.SHORT_NAME_FRAGMENTS)((global::AUTOSAR_00048Lib.XmlCommonBase)m_SHORT_NAME_FRAGMENTS).Clone();
			}
			retVal.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				retVal.m_LONG_NAME = (global::AR.MULTILANGUAGE_LONG_NAME)((global::AUTOSAR_00048Lib.XmlCommonBase)m_LONG_NAME).Clone();
			}
			retVal.m_DESC = null;
			if (m_DESC != null)
			{
				retVal.m_DESC = (global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((global::AUTOSAR_00048Lib.XmlCommonBase)m_DESC).Clone();
			}
			retVal.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				retVal.m_CATEGORY = (global::AR.CATEGORY_STRING)((global::AUTOSAR_00048Lib.XmlCommonBase)m_CATEGORY).Clone();
			}
			retVal.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				retVal.m_ADMIN_DATA = (global::AR.ADMIN_DATA)((global::AUTOSAR_00048Lib.XmlCommonBase)m_ADMIN_DATA).Clone();
			}
			retVal.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				retVal.m_INTRODUCTION = (global::AR.DOCUMENTATION_BLOCK)((global::AUTOSAR_00048Lib.XmlCommonBase)m_INTRODUCTION).Clone();
			}
			retVal.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				retVal.m_ANNOTATIONS = (global::AR.ANNOTATIONSEJ)((global::AUTOSAR_00048Lib.XmlCommonBase)m_ANNOTATIONS).Clone();
			}
			retVal.m_EXCLUSIVE_AREA_REF = null;
			if (m_EXCLUSIVE_AREA_REF != null)
			{
				retVal.m_EXCLUSIVE_AREA_REF = (global::AR.EXCLUSIVE_AREA_REFC)((global::AUTOSAR_00048Lib.XmlCommonBase)m_EXCLUSIVE_AREA_REF).Clone();
			}
			retVal.m_EXECUTABLE_ENTITY_REF = null;
			if (m_EXECUTABLE_ENTITY_REF != null)
			{
				retVal.m_EXECUTABLE_ENTITY_REF = (global::AR.EXECUTABLE_ENTITY_REFB)((global::AUTOSAR_00048Lib.XmlCommonBase)m_EXECUTABLE_ENTITY_REF).Clone();
			}
			retVal.m_HARDWARE_CONFIGURATION = null;
			if (m_HARDWARE_CONFIGURATION != null)
			{
				retVal.m_HARDWARE_CONFIGURATION = (global::AR.HARDWARE_CONFIGURATION)((global::AUTOSAR_00048Lib.XmlCommonBase)m_HARDWARE_CONFIGURATION).Clone();
			}
			retVal.m_HW_ELEMENT_REF = null;
			if (m_HW_ELEMENT_REF != null)
			{
				retVal.m_HW_ELEMENT_REF = (global::AR.HW_ELEMENT_REFC)((global::AUTOSAR_00048Lib.XmlCommonBase)m_HW_ELEMENT_REF).Clone();
			}
			retVal.m_INCLUDED_LIBRARY_REFS = null;
			if (m_INCLUDED_LIBRARY_REFS != null)
			{
				retVal.m_INCLUDED_LIBRARY_REFS = (global::AR.INCLUDED_LIBRARY_REFSB)((global::AUTOSAR_00048Lib.XmlCommonBase)m_INCLUDED_LIBRARY_REFS).Clone();
			}
			retVal.m_MEMORY_SECTION_LOCATIONS = null;
			if (m_MEMORY_SECTION_LOCATIONS != null)
			{
				retVal.m_MEMORY_SECTION_LOCATIONS = (global::AR.MEMORY_SECTION_LOCATIONSB)((global::AUTOSAR_00048Lib.XmlCommonBase)m_MEMORY_SECTION_LOCATIONS).Clone();
			}
			retVal.m_SOFTWARE_CONTEXT = null;
			if (m_SOFTWARE_CONTEXT != null)
			{
				retVal.m_SOFTWARE_CONTEXT = (global::AR.SOFTWARE_CONTEXT)((global::AUTOSAR_00048Lib.XmlCommonBase)m_SOFTWARE_CONTEXT).Clone();
			}
			retVal.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				retVal.m_VARIATION_POINT = (global::AR.VARIATION_POINT)((global::AUTOSAR_00048Lib.XmlCommonBase)m_VARIATION_POINT).Clone();
			}
			retVal.m_BEST_CASE_EXECUTION_TIME = null;
			if (m_BEST_CASE_EXECUTION_TIME != null)
			{
				retVal.m_BEST_CASE_EXECUTION_TIME = (global::AR.MULTIDIMENSIONAL_TIME)((global::AUTOSAR_00048Lib.XmlCommonBase)m_BEST_CASE_EXECUTION_TIME).Clone();
			}
			retVal.m_WORST_CASE_EXECUTION_TIME = null;
			if (m_WORST_CASE_EXECUTION_TIME != null)
			{
				retVal.m_WORST_CASE_EXECUTION_TIME = (global::AR.MULTIDIMENSIONAL_TIME)((global::AUTOSAR_00048Lib.XmlCommonBase)m_WORST_CASE_EXECUTION_TIME).Clone();
			}

			return retVal;
		}
		protected override string TargetNamespace
		{
		  get
		  {
			  return @"http://autosar.org/schema/r4.0";
		  }
		}
		#endregion
		#region Helper Properties - For Handling Primitive Values and Attributes etc.
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", @"", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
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
					value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

					m_S = value;
				}
			}
		}
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", @"", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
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
					CheckAttributeRestriction(1, value);
					value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

					m_T = value;
				}
			}
		}
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", @"", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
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
					value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

					m_UUID = value;
				}
			}
		}
		#endregion

		#region Helper Properties - For Handling Elements
		/// <summary>
		/// This attribute marks SHORT-NAME as the mandatory first child of the sequence.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", @"http://autosar.org/schema/r4.0", 0, typeof(global::AR.IDENTIFIER), false)]
		public global::AR.IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// This setter treats a null value as an error through the base helper. The
				// optional setters below accept null instead.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if(value != null)
				{
					// Passes the schema name for this slot, so an IDENTIFIER built under another
					// name is tagged SHORT-NAME once it is assigned here.
					SetElementName(value, "SHORT-NAME");
				}
				// The caller's object is stored by reference, so later changes made through the
				// caller's variable show up in this element.
				m_SHORT_NAME = value;
			}
		}

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", @"http://autosar.org/schema/r4.0", 0, typeof(global::AR.SHORT_NAME_FRAGMENTS))]
		public global::AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				// For optional children, null clears the slot and skips SetElementName; a non-null
				// value is tagged with the slot's name and then stored by reference.
				if(value == null)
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

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", @"http://autosar.org/schema/r4.0", 0, typeof(global::AR.MULTILANGUAGE_LONG_NAME))]
		public global::AR.MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			set
			{
				if(value == null)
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

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", @"http://autosar.org/schema/r4.0", 0, typeof(global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return m_DESC;
			}
			set
			{
				if(value == null)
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

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", @"http://autosar.org/schema/r4.0", 0, typeof(global::AR.CATEGORY_STRING))]
		public global::AR.CATEGORY_STRING CATEGORY
		{
			get
			{
				return m_CATEGORY;
			}
			set
			{
				if(value == null)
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

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", @"http://autosar.org/schema/r4.0", 0, typeof(global::AR.ADMIN_DATA))]
		public global::AR.ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}
			set
			{
				if(value == null)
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

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", @"http://autosar.org/schema/r4.0", 0, typeof(global::AR.DOCUMENTATION_BLOCK))]
		public global::AR.DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return m_INTRODUCTION;
			}
			set
			{
				if(value == null)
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

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ANNOTATIONS", @"http://autosar.org/schema/r4.0", 0, typeof(global::AR.ANNOTATIONSEJ))]
		public global::AR.ANNOTATIONSEJ ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}
			set
			{
				if(value == null)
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

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("EXCLUSIVE-AREA-REF", @"http://autosar.org/schema/r4.0", 0, typeof(global::AR.EXCLUSIVE_AREA_REFC))]
		public global::AR.EXCLUSIVE_AREA_REFC EXCLUSIVE_AREA_REF
		{
			get
			{
				return m_EXCLUSIVE_AREA_REF;
			}
			set
			{
				if(value == null)
				{
					m_EXCLUSIVE_AREA_REF = null;
				}
				else
				{
					SetElementName(value, "EXCLUSIVE-AREA-REF");
					m_EXCLUSIVE_AREA_REF = value;
				}
			}
		}

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("EXECUTABLE-ENTITY-REF", @"http://autosar.org/schema/r4.0", 0, typeof(global::AR.EXECUTABLE_ENTITY_REFB))]
		public global::AR.EXECUTABLE_ENTITY_REFB EXECUTABLE_ENTITY_REF
		{
			get
			{
				return m_EXECUTABLE_ENTITY_REF;
			}
			set
			{
				if(value == null)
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

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("HARDWARE-CONFIGURATION", @"http://autosar.org/schema/r4.0", 0, typeof(global::AR.HARDWARE_CONFIGURATION))]
		public global::AR.HARDWARE_CONFIGURATION HARDWARE_CONFIGURATION
		{
			get
			{
				return m_HARDWARE_CONFIGURATION;
			}
			set
			{
				if(value == null)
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

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("HW-ELEMENT-REF", @"http://autosar.org/schema/r4.0", 0, typeof(global::AR.HW_ELEMENT_REFC))]
		public global::AR.HW_ELEMENT_REFC HW_ELEMENT_REF
		{
			get
			{
				return m_HW_ELEMENT_REF;
			}
			set
			{
				if(value == null)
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

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INCLUDED-LIBRARY-REFS", @"http://autosar.org/schema/r4.0", 0, typeof(global::AR.INCLUDED_LIBRARY_REFSB))]
		public global::AR.INCLUDED_LIBRARY_REFSB INCLUDED_LIBRARY_REFS
		{
			get
			{
				return m_INCLUDED_LIBRARY_REFS;
			}
			set
			{
				if(value == null)
				{
					m_INCLUDED_LIBRARY_REFS = null;
				}
				else
				{
					SetElementName(value, "INCLUDED-LIBRARY-REFS");
					m_INCLUDED_LIBRARY_REFS = value;
				}
			}
		}

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("MEMORY-SECTION-LOCATIONS", @"http://autosar.org/schema/r4.0", 0, typeof(global::AR.MEMORY_SECTION_LOCATIONSB))]
		public global::AR.MEMORY_SECTION_LOCATIONSB MEMORY_SECTION_LOCATIONS
		{
			get
			{
				return m_MEMORY_SECTION_LOCATIONS;
			}
			set
			{
				if(value == null)
				{
					m_MEMORY_SECTION_LOCATIONS = null;
				}
				else
				{
					SetElementName(value, "MEMORY-SECTION-LOCATIONS");
					m_MEMORY_SECTION_LOCATIONS = value;
				}
			}
		}

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SOFTWARE-CONTEXT", @"http://autosar.org/schema/r4.0", 0, typeof(global::AR.SOFTWARE_CONTEXT))]
		public global::AR.SOFTWARE_CONTEXT SOFTWARE_CONTEXT
		{
			get
			{
				return m_SOFTWARE_CONTEXT;
			}
			set
			{
				if(value == null)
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

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT", @"http://autosar.org/schema/r4.0", 0, typeof(global::AR.VARIATION_POINT))]
		public global::AR.VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return m_VARIATION_POINT;
			}
			set
			{
				if(value == null)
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
		/// The same object assigned here is passed BEST-CASE-EXECUTION-TIME as its element name.
		/// The WORST-CASE setter below passes its own name instead.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("BEST-CASE-EXECUTION-TIME", @"http://autosar.org/schema/r4.0", 0, typeof(global::AR.MULTIDIMENSIONAL_TIME))]
		public global::AR.MULTIDIMENSIONAL_TIME BEST_CASE_EXECUTION_TIME
		{
			get
			{
				return m_BEST_CASE_EXECUTION_TIME;
			}
			set
			{
				if(value == null)
				{
					m_BEST_CASE_EXECUTION_TIME = null;
				}
				else
				{
					SetElementName(value, "BEST-CASE-EXECUTION-TIME");
					m_BEST_CASE_EXECUTION_TIME = value;
				}
			}
		}

		/// <summary>
		/// This mirrors the BEST-CASE setter for the worst-case slot. Only the element name passed
		/// to SetElementName and the field it fills are different.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("WORST-CASE-EXECUTION-TIME", @"http://autosar.org/schema/r4.0", 0, typeof(global::AR.MULTIDIMENSIONAL_TIME))]
		public global::AR.MULTIDIMENSIONAL_TIME WORST_CASE_EXECUTION_TIME
		{
			get
			{
				return m_WORST_CASE_EXECUTION_TIME;
			}
			set
			{
				if(value == null)
				{
					m_WORST_CASE_EXECUTION_TIME = null;
				}
				else
				{
					SetElementName(value, "WORST-CASE-EXECUTION-TIME");
					m_WORST_CASE_EXECUTION_TIME = value;
				}
			}
		}

		#endregion
		#region XmlObjectInterface Overrides - For working with This XML Schema Definition
		/// <summary>
		/// Returns the same namespace URI as TargetNamespace and the class attribute; all three
		/// must change together.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// As in the reference class, the object is returned as its own base for the runtime.
		/// </summary>
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
	#endregion

	#endregion



}
