/*
 * Defines three XML-bound data classes in one schema namespace, each derived from XmlCommonBase
 * and described to the LiquidTechnologies runtime through attributes on the class and its
 * properties. Every constructor stores an element tag, either the default or one the caller
 * supplies, and then calls Init, which resets all fields. Clone relies on this by building a fresh
 * instance and then overwriting its fields. Setters pass strings through WhitespaceUtils.Preserve,
 * run CheckAttributeRestriction by index where a property uses one, and stamp child objects with
 * their slot's tag through SetElementName. DIAGNOSTIC_INDICATOR_PORT_MAPPING holds named child
 * elements, while the two enum classes hold attributes plus a text value.
 */
namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-INDICATOR-PORT-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_INDICATOR_PORT_MAPPING : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// The parameterless form uses the class's own tag. The string overload lets a parent use
		/// the class under another tag, and Clone uses it so the copy keeps the source's tag.
		/// </summary>
		public DIAGNOSTIC_INDICATOR_PORT_MAPPING() { _elementName = "DIAGNOSTIC-INDICATOR-PORT-MAPPING"; Init(); }
		public DIAGNOSTIC_INDICATOR_PORT_MAPPING(string elementName) { _elementName = elementName; Init(); }
		/// <summary>
		/// Both constructors call this, so the values assigned here are the starting state of every
		/// new or cloned object.
		/// </summary>
		protected override void Init()
		{
			// Writes a shared static on every construction, so all instances of these classes
			// reset the same value, not a per-object one.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT_NAME is the only child built here. Every other child starts null, and null
			// stands for the element being absent.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_INDICATOR_REF = null;
			m_PROCESS_REF = null;
			m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF = null;
		}

		/// <summary>
		/// Makes a deep copy. The new instance comes from the tag-keeping constructor, which has
		/// already run Init, and then every field is overwritten. Strings are shared because they
		/// are immutable. Each non-null child is copied through its own Clone, so edits to the
		/// copy's children never reach this object.
		/// </summary>
		public override object Clone()
		{
			DIAGNOSTIC_INDICATOR_PORT_MAPPING clone = new DIAGNOSTIC_INDICATOR_PORT_MAPPING(_elementName);
			{
				clone.m_S = m_S;
			}
			{
				clone.m_T = m_T;
			}
			{
				clone.m_UUID = m_UUID;
			}
			{
				// Reset first so a null source leaves the copy's SHORT_NAME null instead of
				// keeping the default IDENTIFIER that the copy's Init created.
				clone.m_SHORT_NAME = null;
				if (m_SHORT_NAME != null)
				{
					clone.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
				}
			}
			{
				clone.m_SHORT_NAME_FRAGMENTS = null;
				if (m_SHORT_NAME_FRAGMENTS != null)
				{
					clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
				}
			}
			{
				clone.m_LONG_NAME = null;
				if (m_LONG_NAME != null)
				{
					clone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
				}
			}
			{
				clone.m_DESC = null;
				if (m_DESC != null)
				{
					clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
				}
			}
			{
				clone.m_CATEGORY = null;
				if (m_CATEGORY != null)
				{
					clone.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
				}
			}
			{
				clone.m_ADMIN_DATA = null;
				if (m_ADMIN_DATA != null)
				{
					clone.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
				}
			}
			{
				clone.m_INTRODUCTION = null;
				if (m_INTRODUCTION != null)
				{
					clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
				}
			}
			{
				clone.m_ANNOTATIONS = null;
				if (m_ANNOTATIONS != null)
				{
					clone.m_ANNOTATIONS = (ANNOTATIONSBbE)m_ANNOTATIONS.Clone();
				}
			}
			{
				clone.m_VARIATION_POINT = null;
				if (m_VARIATION_POINT != null)
				{
					clone.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
				}
			}
			{
				clone.m_INDICATOR_REF = null;
				if (m_INDICATOR_REF != null)
				{
					clone.m_INDICATOR_REF = (INDICATOR_REFA)m_INDICATOR_REF.Clone();
				}
			}
			{
				clone.m_PROCESS_REF = null;
				if (m_PROCESS_REF != null)
				{
					clone.m_PROCESS_REF = (PROCESS_REFV)m_PROCESS_REF.Clone();
				}
			}
			{
				clone.m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF = null;
				if (m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF != null)
				{
					clone.m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF = (SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_INSTANCE_REF)m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF.Clone();
				}
			}
			return clone;
		}

		/// <summary>
		/// Has the same URI as the public Namespace override further down; the two must be edited
		/// together to stay equal.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Backing field for the S attribute. Null means the attribute is not set.
		/// </summary>
		protected string m_S;
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Null clears the attribute and skips whitespace handling. Any other value goes
				// through Preserve with no pattern check.
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		protected string m_T;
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
					return;
				}

				// Unlike S and UUID, T's metadata carries a pattern restriction, and the value is
				// handed to CheckAttributeRestriction with index 1 before anything is stored. If
				// that check throws, m_T keeps its previous value, because the assignment comes
				// last.
				CheckAttributeRestriction(1,  value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		protected string m_UUID;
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
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}

		/// <summary>
		/// Mandatory child. Init fills it with an IDENTIFIER tagged SHORT-NAME, so a new object
		/// already has one.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Unlike the optional children, which take null as a request to clear the slot,
				// this setter hands the null case to Throw_IfPropertyIsNull.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					// Gives the incoming object this slot's tag, so an IDENTIFIER taken from
					// another slot is relabelled SHORT-NAME.
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}

		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				// Optional child: null clears the slot and skips SetElementName, since there is no
				// object to tag. Every child property below follows the same two-branch pattern
				// with its own tag string.
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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

		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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

		protected CATEGORY_STRING m_CATEGORY;
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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

		protected ADMIN_DATA m_ADMIN_DATA;
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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

		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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

		protected ANNOTATIONSBbE m_ANNOTATIONS;
		public ANNOTATIONSBbE ANNOTATIONS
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

		protected VARIATION_POINT m_VARIATION_POINT;
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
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

		/// <summary>
		/// Reference child. As with the other children, the setter stores the given instance
		/// itself, so later changes to that object show through this property.
		/// </summary>
		protected INDICATOR_REFA m_INDICATOR_REF;
		public INDICATOR_REFA INDICATOR_REF
		{
			get
			{
				return m_INDICATOR_REF;
			}
			set
			{
				if (value == null)
				{
					m_INDICATOR_REF = null;
					return;
				}
				SetElementName(value, "INDICATOR-REF");
				m_INDICATOR_REF = value;
			}
		}

		protected PROCESS_REFV m_PROCESS_REF;
		public PROCESS_REFV PROCESS_REF
		{
			get
			{
				return m_PROCESS_REF;
			}
			set
			{
				if (value == null)
				{
					m_PROCESS_REF = null;
					return;
				}
				SetElementName(value, "PROCESS-REF");
				m_PROCESS_REF = value;
			}
		}
		/// <summary>
		/// Its backing field is declared after the property. Declaration order does not matter for
		/// C# class members.
		/// </summary>
		public SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_INSTANCE_REF SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF
		{
			get
			{
				return m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF;
			}
			set
			{
				if (value == null)
				{
					m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF = null;
					return;
				}
				SetElementName(value, "SWC-SERVICE-DEPENDENCY-IN-EXECUTABLE-IREF");
				m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF = value;
			}
		}

		protected SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_INSTANCE_REF m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF;
		/// <summary>
		/// Returns the same URI as TargetNamespace above.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// Returns the instance itself, so code working through the base type acts on this object
		/// directly.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}

	/// <summary>
	/// Holds only a text value in PrimitiveValue plus the S and T attributes, with no child
	/// elements. T is checked in the same way as in the class above.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-INDICATOR-TYPE-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_INDICATOR_TYPE_ENUM : AUTOSAR_00048Lib.XmlCommonBase
	{
		public DIAGNOSTIC_INDICATOR_TYPE_ENUM() { _elementName = "DIAGNOSTIC-INDICATOR-TYPE-ENUM"; Init(); }
		public DIAGNOSTIC_INDICATOR_TYPE_ENUM(string elementName) { _elementName = elementName; Init(); }
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			// The text starts as an empty string rather than null, so a fresh or cloned instance
			// always has a text value to read.
			_primitiveValue = "";
		}

		/// <summary>
		/// A field-by-field copy is enough here, because all three fields are immutable strings.
		/// </summary>
		public override object Clone()
		{
			DIAGNOSTIC_INDICATOR_TYPE_ENUM clone = new DIAGNOSTIC_INDICATOR_TYPE_ENUM(_elementName);
			{
				clone.m_S = m_S;
			}
			{
				clone.m_T = m_T;
			}
			{
				clone._primitiveValue = _primitiveValue;
			}
			return clone;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		protected string m_S;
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
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		protected string m_T;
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
					return;
				}

				CheckAttributeRestriction(1,  value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// Holds the element's text content, as opposed to the S and T attributes.
		/// </summary>
		protected string _primitiveValue;
		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// There is no null branch here, unlike the attribute setters: every value, null
				// included, goes straight to Preserve and is stored.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
			}
		}
		public override string Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}

	/// <summary>
	/// Has the same text-plus-attributes shape as DIAGNOSTIC_INDICATOR_TYPE_ENUM, plus a nullable
	/// binding-time enum, four more string attributes (three of them checked by restriction index),
	/// and a repeating collection of choice objects.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-INDICATOR-TYPE-ENUM-VALUE-VARIATION-POINT", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_INDICATOR_TYPE_ENUM_VALUE_VARIATION_POINT : AUTOSAR_00048Lib.XmlCommonBase
	{
		public DIAGNOSTIC_INDICATOR_TYPE_ENUM_VALUE_VARIATION_POINT() { _elementName = "DIAGNOSTIC-INDICATOR-TYPE-ENUM-VALUE-VARIATION-POINT"; Init(); }
		public DIAGNOSTIC_INDICATOR_TYPE_ENUM_VALUE_VARIATION_POINT(string elementName) { _elementName = elementName; Init(); }
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BINDING_TIME = null;
			m_BLUEPRINT_VALUE = null;
			m_SD = null;
			m_SHORT_LABEL = null;
			m_BASE = null;
			m_ENUM_TABLE = null;
			// The collection is created here and exposed only through a getter, so callers add and
			// remove items but cannot swap the instance. Clone depends on the copy's Init having
			// created an empty one to fill.
			m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice = new AUTOSAR_00048Lib.XmlObjectCollection<NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice>("NUMERICAL-VALUE-VARIATION-POINT_Group_Choice_Choice", "", 0, -1, true);
			_primitiveValue = "";
		}

		public override object Clone()
		{
			DIAGNOSTIC_INDICATOR_TYPE_ENUM_VALUE_VARIATION_POINT clone = new DIAGNOSTIC_INDICATOR_TYPE_ENUM_VALUE_VARIATION_POINT(_elementName);
			{
				clone.m_S = m_S;
			}
			{
				clone.m_T = m_T;
			}
			{
				clone.m_BINDING_TIME = m_BINDING_TIME;
			}
			{
				clone.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			}
			{
				clone.m_SD = m_SD;
			}
			{
				clone.m_SHORT_LABEL = m_SHORT_LABEL;
			}
			{
				clone.m_BASE = m_BASE;
			}
			{
				clone.m_ENUM_TABLE = m_ENUM_TABLE;
			}
			{
				// Each item is cloned into the copy's own collection, so the two objects share no
				// entries. An empty source leaves the copy's collection empty.
				foreach (NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice o in m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice)
				{
					clone.m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice.Add((NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice) o.Clone());
				}
			}
			{
				// The text value is copied as is; strings need no deeper copy.
				clone._primitiveValue = _primitiveValue;
			}
			return clone;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		protected string m_S;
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
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		protected string m_T;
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
					return;
				}

				CheckAttributeRestriction(1,  value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// Nullable, so "not set" is kept apart from every enum member. Text conversion goes
		/// through the two Enumerations methods named in the metadata.
		/// </summary>
		protected System.Nullable<Enumerations.BINDING_TIME_ENUM__SIMPLE> m_BINDING_TIME;
		[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("BINDING-TIME", "", true, typeof(Enumerations), "BINDING_TIME_ENUM__SIMPLEFromString", "BINDING_TIME_ENUM__SIMPLEToString", null)]
		public System.Nullable<Enumerations.BINDING_TIME_ENUM__SIMPLE> BINDING_TIME
		{
			get
			{
				return m_BINDING_TIME;
			}
			set
			{
				// No null branch, whitespace step or restriction check: the nullable enum is
				// stored exactly as given, including null.
				m_BINDING_TIME = value;
			}
		}

		protected string m_BLUEPRINT_VALUE;
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}

		protected string m_SD;
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("SD", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SD
		{
			get
			{
				return m_SD;
			}
			set
			{
				if (value == null)
				{
					m_SD = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_SD = value;
			}
		}

		protected string m_SHORT_LABEL;
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("SHORT-LABEL", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_LABEL
		{
			get
			{
				return m_SHORT_LABEL;
			}
			set
			{
				if (value == null)
				{
					m_SHORT_LABEL = null;
					return;
				}

				// The metadata for SHORT-LABEL declares an identifier pattern (a letter followed
				// by letters, digits or underscores) and the number 128. The value is checked
				// under restriction index 5 before it is stored.
				CheckAttributeRestriction(5,  value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_SHORT_LABEL = value;
			}
		}

		protected string m_BASE;
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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

				CheckAttributeRestriction(6,  value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}

		protected string m_ENUM_TABLE;
		public string ENUM_TABLE
		{
			get
			{
				return m_ENUM_TABLE;
			}
			set
			{
				if (value == null)
				{
					m_ENUM_TABLE = null;
					return;
				}

				// Checked under restriction index 7, then treated like the other string
				// attributes: Preserve runs and the value is stored.
				CheckAttributeRestriction(7,  value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_ENUM_TABLE = value;
			}
		}

		protected AUTOSAR_00048Lib.XmlObjectCollection<NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice> m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice;
		/// <summary>
		/// The getter hands out the live collection, so callers' changes to its contents change
		/// this object directly.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice> NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice
		{
			get
			{
				return m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice;
			}
		}

		protected string _primitiveValue;
		/// <summary>
		/// Starts as an empty string from Init. As in the enum class, the setter passes every
		/// value, null included, to Preserve.
		/// </summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
			}
		}
		public override string Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
