using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using System;

namespace AR
{
	/// <summary>
	/// A reference element whose text content is a path and whose attributes describe that path.
	/// The XmlObjectInfo attribute binds the class to the INDICATOR-REF tag, and the metadata on
	/// each property carries the pattern its setter checks against.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "INDICATOR-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class INDICATOR_REFA : XmlCommonBase, IREF, XmlObjectInterface, ICloneable
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// DEST is a value type, so unlike the string fields it can never be null; Init gives it a
		/// fixed default member.
		/// </summary>
		protected Enumerations.DIAGNOSTIC_INDICATOR__SUBTYPES_ENUM m_DEST;

		/// <summary>
		/// The element's text content. It is checked against the path pattern only when assigned
		/// through PrimitiveValue, not when Init or Clone write the field directly.
		/// </summary>
		protected string _primitiveValue;
		public INDICATOR_REFA() : base() 
		{
			_elementName = "INDICATOR-REF";
			Init();
		}

		/// <summary>
		/// Lets a caller use another tag name; Clone calls this overload so the copy keeps the
		/// source's name.
		/// </summary>
		public INDICATOR_REFA(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

	

		/// <summary>
		/// Called by both constructors. Every string attribute starts null, meaning absent, while
		/// DEST and the text value start with non-null defaults.
		/// </summary>
		override protected void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.DIAGNOSTIC_INDICATOR__SUBTYPES_ENUM.DIAGNOSTICMinusINDICATOR;
			_primitiveValue = "";
		}

		
		/// <summary>
		/// Copies each field into a new instance, overwriting what the constructor's Init set.
		/// Strings are immutable and DEST is an enum, so sharing the string references still gives
		/// an independent object.
		/// </summary>
		public override object Clone() 
		{
			INDICATOR_REFA _b = new INDICATOR_REFA(_elementName);
			_b.m_S = m_S;
			_b.m_T = m_T;
			_b.m_BASE = m_BASE;
			_b.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			_b.m_INDEX = m_INDEX;
			_b.m_DEST = m_DEST;
			_b._primitiveValue = _primitiveValue;
			return _b;
		}

		protected override string TargetNamespace {get{return "http://autosar.org/schema/r4.0";}}

		/// <summary>
		/// S has no pattern, so its setter skips the restriction check and applies only the
		/// Preserve whitespace rule.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get{return m_S;}
			set 
			{
				// Null clears the attribute and returns before any processing.
				if (value == null)
				{ m_S = null; return; }
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>
		/// T's pattern is a date written as four-digit year, two-digit month and two-digit day. It
		/// may be followed by a T, hh:mm:ss, and either Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get{return m_T;}
			set 
			{
				if (value == null)
				{ m_T = null; return; }
				// The number passed to CheckAttributeRestriction matches this attribute's position
				// in the declaration order, counting S as 0 (T is 1, BASE 2, INDEX 4). Attributes
				// without a pattern make no call. Here the raw value is checked before Preserve
				// runs.
				base.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// BASE's pattern is a letter followed by letters, digits or underscores, e.g. Pkg_1. The
		/// setter checks it before storing.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get{return m_BASE;}
			set 
			{
				if (value == null)
				{ m_BASE = null; return; }
				base.CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}

		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get{return m_BLUEPRINT_VALUE;}
			set 
			{
				if (value == null)
				{ m_BLUEPRINT_VALUE = null; return; }
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}

		/// <summary>
		/// INDEX's pattern allows 0, a decimal with an optional plus sign and no leading zero, a 0x
		/// hex literal, a 0b binary literal, or a leading-zero octal literal. For example, 12, +12,
		/// 0x1F, 0b101 and 017 all fit.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get{return m_INDEX;}
			set 
			{
				if (value == null)
				{ m_INDEX = null; return; }
				base.CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}

		/// <summary>
		/// The setter stores any enum value without a check. The attribute names the Enumerations
		/// methods for converting this enum to and from its string form.
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "DIAGNOSTIC_INDICATOR__SUBTYPES_ENUMFromString", "DIAGNOSTIC_INDICATOR__SUBTYPES_ENUMToString", null)]
		public Enumerations.DIAGNOSTIC_INDICATOR__SUBTYPES_ENUM DEST
		{
			get{return m_DEST;}
			set {m_DEST = value;}
		}

		 	 
		/// <summary>
		/// The text value must be a path: an optional leading slash, then one or more segments
		/// separated by slashes. Each segment is a letter followed by up to 127 letters, digits or
		/// underscores, so 1 to 128 characters; /Pkg/Indicator_1 fits.
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get{return _primitiveValue;}
			set
			{
				// Unlike the attribute setters, this one has no null shortcut. Preserve runs
				// before the restriction check, so the check sees the value exactly as it will be
				// stored.
				value = WhitespaceUtils.Preserve(value);
				base.CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		
		/// <summary>
		/// Returns the same r4.0 URI as TargetNamespace and the XmlObjectInfo attribute.
		/// </summary>
		public override string Namespace{get{return "http://autosar.org/schema/r4.0";}}
		/// <summary>
		/// Returns the instance itself; the class is an XmlObjectBase through XmlCommonBase.
		/// </summary>
		public override XmlObjectBase GetBase() {return this;}

	}

	/// <summary>
	/// An element with identity attributes and a sequence of child elements. Unlike the reference
	/// classes it has no text value and does not list IREF or ICloneable itself, though it still
	/// overrides Clone.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "INDICATOR-STATUS-NEEDS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class INDICATOR_STATUS_NEEDS : XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		protected string m_UUID;

		/// <summary>
		/// The only mandatory child. Init always creates it, so a new instance starts with a
		/// non-null SHORT-NAME.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTSIV m_SHORT_NAME_FRAGMENTS;

		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

		protected CATEGORY_STRING m_CATEGORY;

		protected ADMIN_DATA m_ADMIN_DATA;

		protected DOCUMENTATION_BLOCK m_INTRODUCTION;

		protected ANNOTATIONSHK m_ANNOTATIONS;

		/// <summary>
		/// TYPE is held as an element object rather than an enum value, so it is null when absent
		/// and is cloned like the other children.
		/// </summary>
		protected DIAGNOSTIC_INDICATOR_TYPE_ENUM m_TYPE;

		public INDICATOR_STATUS_NEEDS() : base() 
		{
			_elementName = "INDICATOR-STATUS-NEEDS";
			Init();
		}

		public INDICATOR_STATUS_NEEDS(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

	

		/// <summary>
		/// Every field except SHORT-NAME starts null, so the optional children and the attributes
		/// are absent until set.
		/// </summary>
		override protected void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// Created with its tag already set to SHORT-NAME, the same name the SHORT_NAME setter
			// would apply.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_TYPE = null;
		}

		
		/// <summary>
		/// Deep copy: each child that is present is cloned and cast back to its type, so edits to
		/// the copy's children don't reach the source. Each field is first set to null to discard
		/// Init's values. For SHORT-NAME this means a null source yields a null copy, not Init's
		/// fresh object.
		/// </summary>
		public override object Clone() 
		{
			INDICATOR_STATUS_NEEDS _b = new INDICATOR_STATUS_NEEDS(_elementName);
			_b.m_S = m_S;
			_b.m_T = m_T;
			_b.m_UUID = m_UUID;
			_b.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null) _b.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			_b.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null) _b.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSIV)m_SHORT_NAME_FRAGMENTS.Clone();
			_b.m_LONG_NAME = null;
			if (m_LONG_NAME != null) _b.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			_b.m_DESC = null;
			if (m_DESC != null) _b.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			_b.m_CATEGORY = null;
			if (m_CATEGORY != null) _b.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			_b.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null) _b.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			_b.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null) _b.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			_b.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null) _b.m_ANNOTATIONS = (ANNOTATIONSHK)m_ANNOTATIONS.Clone();
			_b.m_TYPE = null;
			if (m_TYPE != null) _b.m_TYPE = (DIAGNOSTIC_INDICATOR_TYPE_ENUM)m_TYPE.Clone();
			return _b;
		}

		protected override string TargetNamespace {get{return "http://autosar.org/schema/r4.0";}}

		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get{return m_S;}
			set 
			{
				if (value == null)
				{ m_S = null; return; }
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>
		/// Same date/time pattern, and the same check slot 1, as T in INDICATOR_REFA.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get{return m_T;}
			set 
			{
				if (value == null)
				{ m_T = null; return; }
				base.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// UUID has no pattern, so its setter only applies the whitespace rule.
		/// </summary>
		[AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get{return m_UUID;}
			set 
			{
				if (value == null)
				{ m_UUID = null; return; }
				value = WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}

		/// <summary>
		/// Marked mandatory by ElementInfoSeqClsMnd. The setter hands the value to
		/// Throw_IfPropertyIsNull rather than storing null the way the optional setters do, then
		/// sets the object's element name to SHORT-NAME.
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get{return m_SHORT_NAME;}
			set 
			{
				base.Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null) 
				{
					base.SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}
		/// <summary>
		/// Optional child. Null clears the field; any other object gets this slot's tag as its
		/// element name before being stored, whatever name it was built with.
		/// </summary>
		[ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTSIV))]
		public SHORT_NAME_FRAGMENTSIV SHORT_NAME_FRAGMENTS
		{
			get{return m_SHORT_NAME_FRAGMENTS;}
			set
			{
				if (value == null)
				{ m_SHORT_NAME_FRAGMENTS = null; return; }
				base.SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get{return m_LONG_NAME;}
			set
			{
				if (value == null)
				{ m_LONG_NAME = null; return; }
				base.SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}

		/// <summary>
		/// Same optional-child pattern; only the tag differs, here DESC.
		/// </summary>
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get{return m_DESC;}
			set
			{
				if (value == null)
				{ m_DESC = null; return; }
				base.SetElementName(value, "DESC");
				m_DESC = value;
			}
		}

		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get{return m_CATEGORY;}
			set
			{
				if (value == null)
				{ m_CATEGORY = null; return; }
				base.SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}

		/// <summary>
		/// Same optional-child pattern, with the ADMIN-DATA tag.
		/// </summary>
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get{return m_ADMIN_DATA;}
			set
			{
				if (value == null)
				{ m_ADMIN_DATA = null; return; }
				base.SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}

		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get{return m_INTRODUCTION;}
			set
			{
				if (value == null)
				{ m_INTRODUCTION = null; return; }
				base.SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}
		[ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONSHK))]
		public ANNOTATIONSHK ANNOTATIONS
		{
			get{return m_ANNOTATIONS;}
			set
			{
				if (value == null)
				{ m_ANNOTATIONS = null; return; }
				base.SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}

		/// <summary>
		/// Same optional-child pattern. The object passed in is stored without copying, so the
		/// caller and this element hold the same instance.
		/// </summary>
		[ElementInfoSeqClsOpt("TYPE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DIAGNOSTIC_INDICATOR_TYPE_ENUM))]
		public DIAGNOSTIC_INDICATOR_TYPE_ENUM TYPE
		{
			get{return m_TYPE;}
			set
			{
				if (value == null)
				{ m_TYPE = null; return; }
				base.SetElementName(value, "TYPE");
				m_TYPE = value;
			}
		}

		/// <summary>
		/// Same URI as TargetNamespace and the class's XmlObjectInfo attribute.
		/// </summary>
		public override string Namespace{get{return "http://autosar.org/schema/r4.0";}}
		public override XmlObjectBase GetBase() {return this;}

	}

	/// <summary>
	/// Same structure and rules as INDICATOR_REFA, bound to the INFO-TYPE-REF tag; only DEST's enum
	/// type and its default differ.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "INFO-TYPE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class INFO_TYPE_REF : XmlCommonBase, IREF, XmlObjectInterface, ICloneable
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// Uses the info-type subtypes enum instead of the indicator one; like the other DEST field
		/// it can never be null.
		/// </summary>
		protected Enumerations.DIAGNOSTIC_INFO_TYPE__SUBTYPES_ENUM m_DEST;

		protected string _primitiveValue;
		public INFO_TYPE_REF() : base() 
		{
			_elementName = "INFO-TYPE-REF";
			Init();
		}

		public INFO_TYPE_REF(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

	

		/// <summary>
		/// Resets the fields as INDICATOR_REFA.Init does, with DEST defaulting to the info-type
		/// member of its own enum.
		/// </summary>
		override protected void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.DIAGNOSTIC_INFO_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusINFOMinusTYPE;
			_primitiveValue = "";
		}

		
		/// <summary>
		/// Field-by-field copy, as in INDICATOR_REFA.Clone. A field added to the class must also be
		/// copied here, or the clone keeps the value Init gave it.
		/// </summary>
		public override object Clone() 
		{
			INFO_TYPE_REF _b = new INFO_TYPE_REF(_elementName);
			_b.m_S = m_S;
			_b.m_T = m_T;
			_b.m_BASE = m_BASE;
			_b.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			_b.m_INDEX = m_INDEX;
			_b.m_DEST = m_DEST;
			_b._primitiveValue = _primitiveValue;
			return _b;
		}

		protected override string TargetNamespace {get{return "http://autosar.org/schema/r4.0";}}

		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get{return m_S;}
			set 
			{
				if (value == null)
				{ m_S = null; return; }
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get{return m_T;}
			set 
			{
				if (value == null)
				{ m_T = null; return; }
				// The check slot follows the same declaration-order numbering as in
				// INDICATOR_REFA, and the raw value is checked before Preserve.
				base.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get{return m_BASE;}
			set 
			{
				if (value == null)
				{ m_BASE = null; return; }
				// Same identifier pattern for BASE as in INDICATOR_REFA.
				base.CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}

		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get{return m_BLUEPRINT_VALUE;}
			set 
			{
				if (value == null)
				{ m_BLUEPRINT_VALUE = null; return; }
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}

		/// <summary>
		/// Same INDEX pattern, and the same check slot 4, as in INDICATOR_REFA.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get{return m_INDEX;}
			set 
			{
				if (value == null)
				{ m_INDEX = null; return; }
				base.CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}

		/// <summary>
		/// The setter stores any enum value without a check; conversion to and from strings goes
		/// through the info-type methods named on Enumerations.
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "DIAGNOSTIC_INFO_TYPE__SUBTYPES_ENUMFromString", "DIAGNOSTIC_INFO_TYPE__SUBTYPES_ENUMToString", null)]
		public Enumerations.DIAGNOSTIC_INFO_TYPE__SUBTYPES_ENUM DEST
		{
			get{return m_DEST;}
			set {m_DEST = value;}
		}

		 	 
		/// <summary>
		/// Same path pattern as INDICATOR_REFA.PrimitiveValue: slash-separated segments of 1 to 128
		/// identifier characters each.
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get{return _primitiveValue;}
			set
			{
				// As in INDICATOR_REFA, there is no null shortcut, and Preserve runs before the
				// restriction check.
				value = WhitespaceUtils.Preserve(value);
				base.CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		
		public override string Namespace{get{return "http://autosar.org/schema/r4.0";}}
		/// <summary>
		/// Returns the instance itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase() {return this;}

	}
}
