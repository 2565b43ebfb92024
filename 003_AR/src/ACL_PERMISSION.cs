/*
 * Models one ACL-PERMISSION element with three string attributes (S, T, UUID), a SHORT-NAME child
 * that Init creates, and optional child elements that stay null until assigned. Every child setter
 * stamps a non-null child with its XML element name before storing it. Optional children are
 * cleared by assigning null. Clone builds a fresh instance through the element-name constructor,
 * copies the attribute strings and deep-copies each non-null child through its own Clone, so later
 * edits to the copy's children never reach the original's.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
	[XmlObjectInfo(
		XmlObjectBase.XmlElementGroupType.Sequence,
		XmlObjectBase.XmlElementType.Element,
		"ACL-PERMISSION",
		"http://autosar.org/schema/r4.0",
		true,
		false,
		false
	)]
	public class ACL_PERMISSION : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// These back the S, T and UUID attributes, and null means the attribute is absent. Clone
		/// copies these references directly, which is enough because strings are immutable.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// This is the only child Init creates, named SHORT-NAME. Every other child field starts as
		/// null.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSB_NA m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected BLUEPRINT_POLICYSDB m_BLUEPRINT_POLICYS;
		protected string_ m_SHORT_NAME_PATTERN;
		protected ACL_CONTEXTS m_ACL_CONTEXTS;
		protected ACL_OBJECT_REFS m_ACL_OBJECT_REFS;
		protected ACL_OPERATION_REFS m_ACL_OPERATION_REFS;
		protected ACL_ROLE_REFS m_ACL_ROLE_REFS;
		protected ACL_SCOPE_ENUM m_ACL_SCOPE;

		/// <summary>
		/// Uses the fixed name ACL-PERMISSION. The overload below accepts any name, and Clone uses
		/// it so a copy keeps this instance's element name.
		/// </summary>
		public ACL_PERMISSION()
		{
			_elementName=@"ACL-PERMISSION";
			Init();
		}

		public ACL_PERMISSION(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Both constructors call this after _elementName is set, so a new object holds a fresh
		/// SHORT-NAME and null in every other field.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_BLUEPRINT_POLICYS = null;
			m_SHORT_NAME_PATTERN = null;
			m_ACL_CONTEXTS = null;
			m_ACL_OBJECT_REFS = null;
			m_ACL_OPERATION_REFS = null;
			m_ACL_ROLE_REFS = null;
			m_ACL_SCOPE = null;
		}

		public override object Clone()
		{
			// The new instance's own Init has already built a SHORT-NAME; the lines below replace
			// it with a clone of this one or with null.
			ACL_PERMISSION c = new ACL_PERMISSION(_elementName);
			c.m_S = m_S;
			c.m_T = m_T;
			c.m_UUID = m_UUID;
			// Nulling first matters for SHORT-NAME: without it, a source whose SHORT-NAME is null
			// would give a copy that still holds the default from Init.
			c.m_SHORT_NAME = null;
			if(m_SHORT_NAME != null)
			{
				c.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			c.m_SHORT_NAME_FRAGMENTS = null;
			if(m_SHORT_NAME_FRAGMENTS != null)
			{
				c.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			c.m_LONG_NAME = null;
			if(m_LONG_NAME != null)
			{
				c.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			c.m_DESC = null;
			if(m_DESC != null)
			{
				c.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			c.m_CATEGORY = null;
			if(m_CATEGORY != null)
			{
				c.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			c.m_ADMIN_DATA = null;
			if(m_ADMIN_DATA != null)
			{
				c.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			c.m_INTRODUCTION = null;
			if(m_INTRODUCTION != null)
			{
				c.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			c.m_ANNOTATIONS = null;
			if(m_ANNOTATIONS != null)
			{
				c.m_ANNOTATIONS = (ANNOTATIONSB_NA)m_ANNOTATIONS.Clone();
			}
			c.m_VARIATION_POINT = null;
			if(m_VARIATION_POINT != null)
			{
				c.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			c.m_BLUEPRINT_POLICYS = null;
			if(m_BLUEPRINT_POLICYS != null)
			{
				c.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSDB)m_BLUEPRINT_POLICYS.Clone();
			}
			c.m_SHORT_NAME_PATTERN = null;
			if(m_SHORT_NAME_PATTERN != null)
			{
				c.m_SHORT_NAME_PATTERN = (string_)m_SHORT_NAME_PATTERN.Clone();
			}
			c.m_ACL_CONTEXTS = null;
			if(m_ACL_CONTEXTS != null)
			{
				c.m_ACL_CONTEXTS = (ACL_CONTEXTS)m_ACL_CONTEXTS.Clone();
			}
			c.m_ACL_OBJECT_REFS = null;
			if(m_ACL_OBJECT_REFS != null)
			{
				c.m_ACL_OBJECT_REFS = (ACL_OBJECT_REFS)m_ACL_OBJECT_REFS.Clone();
			}
			c.m_ACL_OPERATION_REFS = null;
			if(m_ACL_OPERATION_REFS != null)
			{
				c.m_ACL_OPERATION_REFS = (ACL_OPERATION_REFS)m_ACL_OPERATION_REFS.Clone();
			}
			c.m_ACL_ROLE_REFS = null;
			if(m_ACL_ROLE_REFS != null)
			{
				c.m_ACL_ROLE_REFS = (ACL_ROLE_REFS)m_ACL_ROLE_REFS.Clone();
			}
			// ACL_SCOPE_ENUM is a class type here, not a C# enum, since it is compared with null
			// and copied through Clone like the other children.
			c.m_ACL_SCOPE = null;
			if(m_ACL_SCOPE != null)
			{
				c.m_ACL_SCOPE = (ACL_SCOPE_ENUM)m_ACL_SCOPE.Clone();
			}
			return c;
		}

		protected override string TargetNamespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// No pattern check is applied here, unlike T. A non-null value goes through
		/// WhitespaceUtils.Preserve, matching the Preserve rule given in this attribute.
		/// </summary>
		[AttributeInfoPrimitive(@"S", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", @"", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Null clears the attribute and returns before any whitespace handling.
				if(value == null)
				{
					m_S = null;
				    return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>
		/// The attribute's pattern expects a four-digit year, a two-digit month and a two-digit day
		/// joined by hyphens. These may be followed by T, an hh:mm:ss time, and either Z or a
		/// signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive(@"T", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", @"", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if(value == null)
				{
					m_T = null;
				    return;
				}
				// The raw value is passed to CheckAttributeRestriction with index 1 before
				// whitespace handling. A null value returned above never reaches this check.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// Handled like S: no pattern is checked, whitespace goes through Preserve, and null clears
		/// the value.
		/// </summary>
		[AttributeInfoPrimitive(@"UUID", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", @"", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get
			{
				return m_UUID;
			}
			set
			{
				if(value == null)
				{
					m_UUID = null;
				    return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}

		/// <summary>
		/// This property carries ElementInfoSeqClsMnd where every other child uses
		/// ElementInfoSeqClsOpt. Its setter is the only one that hands null to
		/// Throw_IfPropertyIsNull instead of treating it as a clear.
		/// </summary>
		[ElementInfoSeqClsMnd(@"SHORT-NAME", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if(value != null)
				{
					SetElementName(value,"SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// All optional children from here down share one setter shape. Null empties the field and
		/// returns. Any other value is stamped with its XML name and stored as the caller's own
		/// object, not a copy.
		/// </summary>
		[ElementInfoSeqClsOpt(@"SHORT-NAME-FRAGMENTS", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				if(value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				// This runs on every non-null assignment, so the stored child carries the name
				// SHORT-NAME-FRAGMENTS whatever name it was created with.
				SetElementName(value,"SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		[ElementInfoSeqClsOpt(@"LONG-NAME", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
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
					return;
				}
				SetElementName(value,"LONG-NAME");
				m_LONG_NAME = value;
			}
		}

		[ElementInfoSeqClsOpt(@"DESC", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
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
					return;
				}
				SetElementName(value,"DESC");
				m_DESC = value;
			}
		}

		[ElementInfoSeqClsOpt(@"CATEGORY", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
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
					return;
				}
				SetElementName(value,"CATEGORY");
				m_CATEGORY = value;
			}
		}

		[ElementInfoSeqClsOpt(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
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
					return;
				}
				SetElementName(value,"ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}

		[ElementInfoSeqClsOpt(@"INTRODUCTION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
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
					return;
				}
				SetElementName(value,"INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}

		[ElementInfoSeqClsOpt(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONSB_NA))]
		public ANNOTATIONSB_NA ANNOTATIONS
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
					return;
				}
				SetElementName(value,"ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}

		[ElementInfoSeqClsOpt(@"VARIATION-POINT", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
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
					return;
				}
				SetElementName(value,"VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}

		[ElementInfoSeqClsOpt(@"BLUEPRINT-POLICYS", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICYSDB))]
		public BLUEPRINT_POLICYSDB BLUEPRINT_POLICYS
		{
			get
			{
				return m_BLUEPRINT_POLICYS;
			}
			set
			{
				if(value == null)
				{
					m_BLUEPRINT_POLICYS = null;
					return;
				}
				SetElementName(value,"BLUEPRINT-POLICYS");
				m_BLUEPRINT_POLICYS = value;
			}
		}

		[ElementInfoSeqClsOpt(@"SHORT-NAME-PATTERN", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(string_))]
		public string_ SHORT_NAME_PATTERN
		{
			get
			{
				return m_SHORT_NAME_PATTERN;
			}
			set
			{
				if(value == null)
				{
					m_SHORT_NAME_PATTERN = null;
					return;
				}
				SetElementName(value,"SHORT-NAME-PATTERN");
				m_SHORT_NAME_PATTERN = value;
			}
		}

		[ElementInfoSeqClsOpt(@"ACL-CONTEXTS", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ACL_CONTEXTS))]
		public ACL_CONTEXTS ACL_CONTEXTS
		{
			get
			{
				return m_ACL_CONTEXTS;
			}
			set
			{
				if(value == null)
				{
					m_ACL_CONTEXTS = null;
					return;
				}
				SetElementName(value,"ACL-CONTEXTS");
				m_ACL_CONTEXTS = value;
			}
		}

		[ElementInfoSeqClsOpt(@"ACL-OBJECT-REFS", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ACL_OBJECT_REFS))]
		public ACL_OBJECT_REFS ACL_OBJECT_REFS
		{
			get
			{
				return m_ACL_OBJECT_REFS;
			}
			set
			{
				if(value == null)
				{
					m_ACL_OBJECT_REFS = null;
					return;
				}
				SetElementName(value,"ACL-OBJECT-REFS");
				m_ACL_OBJECT_REFS = value;
			}
		}

		/// <summary>
		/// Assigning a new ACL_OPERATION_REFS replaces the whole reference list. Editing the stored
		/// object's ACL_OPERATION_REF collection instead changes the list in place.
		/// </summary>
		[ElementInfoSeqClsOpt(@"ACL-OPERATION-REFS", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ACL_OPERATION_REFS))]
		public ACL_OPERATION_REFS ACL_OPERATION_REFS
		{
			get
			{
				return m_ACL_OPERATION_REFS;
			}
			set
			{
				if(value == null)
				{
					m_ACL_OPERATION_REFS = null;
					return;
				}
				// Because the child is stored by reference, the same object assigned to two
				// permissions is shared by both, and later edits through either one show in both.
				SetElementName(value,"ACL-OPERATION-REFS");
				m_ACL_OPERATION_REFS = value;
			}
		}

		[ElementInfoSeqClsOpt(@"ACL-ROLE-REFS", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ACL_ROLE_REFS))]
		public ACL_ROLE_REFS ACL_ROLE_REFS
		{
			get
			{
				return m_ACL_ROLE_REFS;
			}
			set
			{
				if(value == null)
				{
					m_ACL_ROLE_REFS = null;
					return;
				}
				SetElementName(value,"ACL-ROLE-REFS");
				m_ACL_ROLE_REFS = value;
			}
		}

		/// <summary>
		/// This is the last element of the sequence and follows the same rule as the others: null
		/// clears it, and anything else is stamped ACL-SCOPE and stored.
		/// </summary>
		[ElementInfoSeqClsOpt(@"ACL-SCOPE", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ACL_SCOPE_ENUM))]
		public ACL_SCOPE_ENUM ACL_SCOPE
		{
			get
			{
				return m_ACL_SCOPE;
			}
			set
			{
				if(value == null)
				{
					m_ACL_SCOPE = null;
					return;
				}
				SetElementName(value,"ACL-SCOPE");
				m_ACL_SCOPE = value;
			}
		}

		/// <summary>
		/// Returns the same r4.0 URI as TargetNamespace, but the two are separate overrides, so
		/// changing one leaves the other as it is.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns this object itself, not a wrapper or a copy.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
