/*
 * Maps several elements of the r4.0 schema namespace onto C# objects: a text element with S and T
 * attributes, an address element with naming and documentation children, a path reference with
 * attributes and an enum, and three wrappers that each hold one list. Every class follows the same
 * life cycle: a constructor records the XML tag, Init resets every field, and Clone builds a fresh
 * instance through the tag-taking constructor before copying state into it. Attribute setters
 * clear the field on null and otherwise run the value through WhitespaceUtils.Preserve. The
 * setters whose metadata carries a pattern call CheckAttributeRestriction first. Each wrapper
 * creates its collection in Init and clones the items one by one.
 */
namespace AR {
	using System;
	using LiquidTechnologies.Runtime;
	/// <summary>
	/// The element name and namespace given here are the same ones the constructor and the
	/// TargetNamespace and Namespace properties use.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LOGGING-BEHAVIOR-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
	public class LOGGING_BEHAVIOR_ENUM : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// S and T hold the element's attributes; null is the unset state that Init restores and
		/// that both setters accept.
		/// </summary>
		protected string m_S;
		protected string m_T;
		// Primitive Value
		protected string _primitiveValue;

		/// <summary>
		/// The parameterless constructor uses the class's own tag; the other constructor lets a
		/// parent embed the object under a different tag, as LOGIC_ADDRESS does with new
		/// IDENTIFIER("SHORT-NAME").
		/// </summary>
		public LOGGING_BEHAVIOR_ENUM() : base()
		{
			_elementName = "LOGGING-BEHAVIOR-ENUM";
			Init();
		}

		/// <summary>
		/// elementName goes both to the base constructor and into _elementName, and Init runs last,
		/// so the fields are reset after base construction has finished.
		/// </summary>
		public LOGGING_BEHAVIOR_ENUM(string elementName) : base(elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Both constructors call Init, and Clone depends on it because every copy starts from a
		/// freshly initialised object. _primitiveValue starts as an empty string rather than null,
		/// so a new object's text getter returns "".
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Attributes
			m_S = null;
			m_T = null;
			_primitiveValue = "";
		}

		public override System.Object Clone()
		{
			// The copy is built with the current tag so it carries the same element name. Strings
			// are immutable and are reassigned rather than edited, so a later change to one object
			// never shows through the other.
			LOGGING_BEHAVIOR_ENUM _cloneObj = new LOGGING_BEHAVIOR_ENUM(this._elementName);
			_cloneObj.m_S = this.m_S;
			_cloneObj.m_T = this.m_T;

			_cloneObj._primitiveValue = this._primitiveValue;
			return _cloneObj;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		// Attributes
		[AttributeInfoPrimitive( "S", "",true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null )]
		public string S
		{
			get
			{
					return m_S;
			}
			set
			{
				// A null value skips Preserve and clears the attribute; any other value is passed
				// through Preserve and then stored.
				if( value == null )
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>
		/// The pattern accepts four digits, a dash, two digits, a dash and two digits. These can be
		/// followed by T, hh:mm:ss and then either Z or a signed hh:mm offset. A time part without
		/// Z or an offset fails, because the zone group is required inside the optional time group.
		/// </summary>
		[AttributeInfoPrimitive( "T", "",true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null )]
		public string T
		{
			get
			{
					return m_T;
			}
			set
			{
				if( value == null )
				{
					m_T = null;
					return;
				}
				// The check runs on the raw value before Preserve and before assignment, so a
				// rejected value leaves m_T as it was.
				CheckAttributeRestriction(1, (object)value); // Throws if invalid
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		// Primitive Value

		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get 
			{
				return _primitiveValue;
			}
			set
			{
				// No pattern is declared for this text, so no restriction check runs before it is
				// stored.
				value = WhitespaceUtils.Preserve(value); // use default rule
				_primitiveValue = value;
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
		/// The class is itself an XmlObjectBase, so GetBase hands back the object unchanged.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
namespace AR {
	using System;
	using LiquidTechnologies.Runtime;
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LOGIC-ADDRESS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class LOGIC_ADDRESS : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// S, T and UUID are the attributes; the fields after them are the child elements in
		/// sequence order.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// SHORT_NAME is the only child that Init creates. Every other child starts null and stays
		/// null until a setter assigns it.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSV m_ANNOTATIONS;
		protected INTEGER m_ADDRESS;
		protected VARIATION_POINT m_VARIATION_POINT;

		public LOGIC_ADDRESS() : base()
		{
			_elementName = "LOGIC-ADDRESS";
			Init();
		}

		public LOGIC_ADDRESS(string elementName) : base(elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Init builds the SHORT_NAME identifier with the SHORT-NAME tag, matching the mandatory
		/// marker on that property. Every other child and every attribute starts null.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Attributes
			m_S = null;
			m_T = null;
			m_UUID = null;
			// Sequence Member
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			// Sequence Member
			m_SHORT_NAME_FRAGMENTS = null;
			// Sequence Member
			m_LONG_NAME = null;
			// Sequence Member
			m_DESC = null;
			// Sequence Member
			m_CATEGORY = null;
			// Sequence Member
			m_ADMIN_DATA = null;
			// Sequence Member
			m_INTRODUCTION = null;
			// Sequence Member
			m_ANNOTATIONS = null;
			// Sequence Member
			m_ADDRESS = null;
			// Sequence Member
			m_VARIATION_POINT = null;
		}

		public override System.Object Clone()
		{
			// Init has already given the new instance a blank SHORT-NAME identifier and null
			// everywhere else, so any field skipped below keeps those values.
			LOGIC_ADDRESS _cloneObj = new LOGIC_ADDRESS(this._elementName);
			_cloneObj.m_S = this.m_S;
			_cloneObj.m_T = this.m_T;
			_cloneObj.m_UUID = this.m_UUID;
			// Because the field is nulled first, an original whose SHORT_NAME is null gives a
			// clone whose SHORT_NAME is also null, not the blank identifier that Init made.
			_cloneObj.m_SHORT_NAME = null;
			if( this.m_SHORT_NAME != null)
				_cloneObj.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();

			// Each optional child is deep-cloned only when it is present; an absent child stays
			// null in the copy because Init left it null.
			if( this.m_SHORT_NAME_FRAGMENTS != null)
				_cloneObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();

			if( this.m_LONG_NAME != null)
				_cloneObj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();

					if( this.m_DESC != null)
				_cloneObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();

					if( this.m_CATEGORY != null)
				_cloneObj.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();

					if( this.m_ADMIN_DATA != null)
				_cloneObj.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();

					if( this.m_INTRODUCTION != null)
				_cloneObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();

					if( this.m_ANNOTATIONS != null)
				_cloneObj.m_ANNOTATIONS = (ANNOTATIONSV)this.m_ANNOTATIONS.Clone();

					if( this.m_ADDRESS != null)
				_cloneObj.m_ADDRESS = (INTEGER)this.m_ADDRESS.Clone();

					if( this.m_VARIATION_POINT != null)
				_cloneObj.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();

			return _cloneObj;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		// Attributes
		[AttributeInfoPrimitive( "S", "",true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null )]
		public string S
		{
			get
			{
					return m_S;
			}
			set
			{
				if( value == null )
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		[AttributeInfoPrimitive( "T", "",true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null )]
		public string T
		{
			get
			{
					return m_T;
			}
			set
			{
				if( value == null )
				{
					m_T = null;
					return;
				}
				// T follows the same rule here as on LOGGING_BEHAVIOR_ENUM: the pattern check runs
				// first, and a rejected value leaves m_T untouched.
				CheckAttributeRestriction(1, (object)value); // Throws if invalid
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// UUID has no pattern in its metadata, so any non-null string is stored after Preserve
		/// without a check.
		/// </summary>
		[AttributeInfoPrimitive( "UUID", "",true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null )]
		public string UUID
		{
			get
			{
					return m_UUID;
			}
			set
			{
				if( value == null )
				{
					m_UUID = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}

		/// <summary>
		/// This property uses ElementInfoSeqClsMnd, while the optional children below use
		/// ElementInfoSeqClsOpt.
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false )]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
					return m_SHORT_NAME;
			}
			set
			{
				// Throw_IfPropertyIsNull runs before anything else, so the null test that follows
				// only decides whether SetElementName is called.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				// Check its not already in a collection
				if( value != null)
					SetElementName(value, "SHORT-NAME");
				m_SHORT_NAME = value;
			}
		}

		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				// Null clears the child. A non-null child goes through SetElementName with the
				// SHORT-NAME-FRAGMENTS tag before it is stored, so if that call throws, the field
				// keeps its old value.
				if( value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				// Check not already in a collection
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			set
			{
				// The same rule holds for every optional child setter from here down: null clears
				// the field, and the tag is applied before assignment.
				if( value == null)
				{
					m_LONG_NAME = null;
					return;
				}
				// Check its not already in a collection
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}

		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
				// Check its not already in a collection
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}

		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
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
				// Check its not already in a collection
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}

		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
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
				// Check its not already in a collection
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}

		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
				// Check its not already in a collection
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}

		public ANNOTATIONSV ANNOTATIONS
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
				// Check not already in a collection
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}

		/// <summary>
		/// ADDRESS holds an INTEGER child under the ADDRESS tag. Like the other optional children,
		/// it is null until it is set.
		/// </summary>
		public INTEGER ADDRESS
		{
			get
			{
				return m_ADDRESS;
			}
			set
			{
				if( value == null)
				{
					m_ADDRESS = null;
					return;
				}
				// Check not already in a collection
				SetElementName(value, "ADDRESS");
				m_ADDRESS = value;
			}
		}

		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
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
				// Check its not already in a collection
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}

		/// <summary>
		/// Namespace returns the same URI as TargetNamespace and the class attribute.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
namespace AR {
	using System;
	using LiquidTechnologies.Runtime;
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LOGIC-ADDRESSS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class LOGIC_ADDRESSS : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Init creates the collection with the LOGIC-ADDRESS item tag and the schema namespace.
		/// The property below has only a getter, so callers can change the contents but can't
		/// replace the collection.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<LOGIC_ADDRESS> m_LOGIC_ADDRESS;

		public LOGIC_ADDRESSS() : base()
		{
			_elementName = "LOGIC-ADDRESSS";
			Init();
		}

		public LOGIC_ADDRESSS(string elementName) : base(elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Sequence Member
			m_LOGIC_ADDRESS = new AUTOSAR_00048Lib.XmlObjectCollection<LOGIC_ADDRESS>( "LOGIC-ADDRESS", "http://autosar.org/schema/r4.0", 0, -1, false );
		}

		/// <summary>
		/// Each item is cloned in enumeration order into the empty collection that the new
		/// instance's Init already made. Because every item is itself cloned, the original and the
		/// copy share no LOGIC_ADDRESS objects.
		/// </summary>
		public override System.Object Clone()
		{
			LOGIC_ADDRESSS _cloneObj = new LOGIC_ADDRESSS(this._elementName);
			foreach( LOGIC_ADDRESS __LOGIC_ADDRESS in this.m_LOGIC_ADDRESS)
			{
				_cloneObj.m_LOGIC_ADDRESS.Add((LOGIC_ADDRESS)__LOGIC_ADDRESS.Clone());
			}
			return _cloneObj;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public AUTOSAR_00048Lib.XmlObjectCollection<LOGIC_ADDRESS> LOGIC_ADDRESS
		{
			get
			{
				return m_LOGIC_ADDRESS;
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
namespace AR {
	using System;
	using LiquidTechnologies.Runtime;
	/// <summary>
	/// Besides the common base, this reference class implements IREF.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LOGICAL-EXPRESSION-ARGUMENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class LOGICAL_EXPRESSION_ARGUMENT_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// m_DEST is a plain enum value, so it is never null. Init sets it to
		/// PHMMinusLOGICALMinusEXPRESSION, and Clone copies it across.
		/// </summary>
		protected Enumerations.PHM_LOGICAL_EXPRESSION__SUBTYPES_ENUM m_DEST;
		// Primitive Value
		protected string _primitiveValue;

		public LOGICAL_EXPRESSION_ARGUMENT_REF() : base()
		{
			_elementName = "LOGICAL-EXPRESSION-ARGUMENT-REF";
			Init();
		}

		public LOGICAL_EXPRESSION_ARGUMENT_REF(string elementName) : base(elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// All five string attributes start null. The text starts as "", so a fresh reference has
		/// an empty path until PrimitiveValue is set.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Attributes
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.PHM_LOGICAL_EXPRESSION__SUBTYPES_ENUM.PHMMinusLOGICALMinusEXPRESSION;
			_primitiveValue = "";
		}

		/// <summary>
		/// Every field copied here is a string or an enum value, so unlike LOGIC_ADDRESS there are
		/// no nested objects to clone.
		/// </summary>
		public override System.Object Clone()
		{
			LOGICAL_EXPRESSION_ARGUMENT_REF _cloneObj = new LOGICAL_EXPRESSION_ARGUMENT_REF(this._elementName);
			_cloneObj.m_S = this.m_S;
			_cloneObj.m_T = this.m_T;
			_cloneObj.m_BASE = this.m_BASE;
			_cloneObj.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			_cloneObj.m_INDEX = this.m_INDEX;
			_cloneObj.m_DEST = this.m_DEST;

			// Primitive Value
			_cloneObj._primitiveValue = this._primitiveValue;
			return _cloneObj;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		// Attributes
		[AttributeInfoPrimitive( "S", "",true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null )]
		public string S
		{
			get
			{
					return m_S;
			}
			set
			{
				if( value == null )
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		[AttributeInfoPrimitive( "T", "",true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null )]
		public string T
		{
			get
			{
					return m_T;
			}
			set
			{
				if( value == null )
				{
					m_T = null;
					return;
				}
				CheckAttributeRestriction(1, (object)value); // Throws if invalid
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// BASE must start with a letter followed by letters, digits or underscores. For example,
		/// "Pkg_1" passes, while "1Pkg" and "my-pkg" fail.
		/// </summary>
		[AttributeInfoPrimitive( "BASE", "",true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null )]
		public string @base_
		{
			get
			{
					return m_BASE;
			}
			set
			{
				if( value == null )
				{
					m_BASE = null;
					return;
				}
				// The index passed is 2. The index for T is 1 and for INDEX is 4, which matches
				// each attribute's zero-based place in the declaration order S, T, BASE,
				// BLUEPRINT-VALUE, INDEX.
				CheckAttributeRestriction(2, (object)value); // Throws if invalid
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}

		[AttributeInfoPrimitive( "BLUEPRINT-VALUE", "",true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null )]
		public string BLUEPRINT_VALUE
		{
			get
			{
					return m_BLUEPRINT_VALUE;
			}
			set
			{
				if( value == null )
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}

		/// <summary>
		/// INDEX takes "0", a decimal with an optional plus sign, 0x hex, 0b binary or leading-zero
		/// octal. So "+12", "0x1F", "0b101" and "017" pass, while "09" fails: the octal branch
		/// allows only digits 0 to 7, and the decimal branch can't start with 0. "-1" fails as
		/// well.
		/// </summary>
		[AttributeInfoPrimitive( "INDEX", "",true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null )]
		public string INDEX
		{
			get
			{
					return m_INDEX;
			}
			set
			{
				if( value == null )
				{
					m_INDEX = null;
					return;
				}
				// As with T, the check comes before Preserve and assignment, so a rejected INDEX
				// leaves the previous value in place.
				CheckAttributeRestriction(4, (object)value); // Throws if invalid
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}

		/// <summary>
		/// Text is converted to and from the enum through the two Enumerations methods named in
		/// this attribute.
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "PHM_LOGICAL_EXPRESSION__SUBTYPES_ENUMFromString", "PHM_LOGICAL_EXPRESSION__SUBTYPES_ENUMToString", null )]
		public Enumerations.PHM_LOGICAL_EXPRESSION__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
				// The setter stores any value of the enum type without a restriction check.
				m_DEST = value;
			}
		}

		// Primitive Value

		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get 
			{
				return _primitiveValue;
			}
			set
			{
				// Preserve runs before CheckPrimitiveRestriction, so the stored text is exactly
				// the text that was checked. The pattern is an optional leading slash, then
				// slash-separated segments. Each segment starts with a letter and is at most 128
				// characters long: one letter plus up to 127 more. "/Pkg/Expr_1" and "Expr" pass,
				// while "Pkg//Expr", "/1Pkg" and a trailing slash fail.
				value = WhitespaceUtils.Preserve(value); // use default rule
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
namespace AR {
	using System;
	using LiquidTechnologies.Runtime;
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LOGICAL-EXPRESSION-ARGUMENT-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class LOGICAL_EXPRESSION_ARGUMENT_REFS : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Init creates this list with the LOGICAL-EXPRESSION-ARGUMENT-REF item tag. It is exposed
		/// through a getter only, like the LOGIC_ADDRESSS list.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<LOGICAL_EXPRESSION_ARGUMENT_REF> m_LOGICAL_EXPRESSION_ARGUMENT_REF;

		public LOGICAL_EXPRESSION_ARGUMENT_REFS() : base()
		{
			_elementName = "LOGICAL-EXPRESSION-ARGUMENT-REFS";
			Init();
		}

		public LOGICAL_EXPRESSION_ARGUMENT_REFS(string elementName) : base(elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Sequence Member
			m_LOGICAL_EXPRESSION_ARGUMENT_REF = new AUTOSAR_00048Lib.XmlObjectCollection<LOGICAL_EXPRESSION_ARGUMENT_REF>( "LOGICAL-EXPRESSION-ARGUMENT-REF", "http://autosar.org/schema/r4.0", 0, -1, false );
		}

		/// <summary>
		/// Each reference is cloned in order into the copy's empty list. The clones are separate
		/// objects, so editing a reference in one list leaves the other list unchanged.
		/// </summary>
		public override System.Object Clone()
		{
			LOGICAL_EXPRESSION_ARGUMENT_REFS _cloneObj = new LOGICAL_EXPRESSION_ARGUMENT_REFS(this._elementName);
			foreach( LOGICAL_EXPRESSION_ARGUMENT_REF __LOGICAL_EXPRESSION_ARGUMENT_REF in this.m_LOGICAL_EXPRESSION_ARGUMENT_REF)
			{
				_cloneObj.m_LOGICAL_EXPRESSION_ARGUMENT_REF.Add((LOGICAL_EXPRESSION_ARGUMENT_REF)__LOGICAL_EXPRESSION_ARGUMENT_REF.Clone());
			}
			return _cloneObj;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public AUTOSAR_00048Lib.XmlObjectCollection<LOGICAL_EXPRESSION_ARGUMENT_REF> LOGICAL_EXPRESSION_ARGUMENT_REF
		{
			get
			{
				return m_LOGICAL_EXPRESSION_ARGUMENT_REF;
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
namespace AR {
	using System;
	using LiquidTechnologies.Runtime;
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LOGICAL-EXPRESSIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class LOGICAL_EXPRESSIONS : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// The item tag given to this collection is PHM-LOGICAL-EXPRESSION, which differs from the
		/// wrapper's own LOGICAL-EXPRESSIONS tag.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<PHM_LOGICAL_EXPRESSION> m_PHM_LOGICAL_EXPRESSION;

		public LOGICAL_EXPRESSIONS() : base()
		{
			_elementName = "LOGICAL-EXPRESSIONS";
			Init();
		}

		public LOGICAL_EXPRESSIONS(string elementName) : base(elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Sequence Member
			m_PHM_LOGICAL_EXPRESSION = new AUTOSAR_00048Lib.XmlObjectCollection<PHM_LOGICAL_EXPRESSION>( "PHM-LOGICAL-EXPRESSION", "http://autosar.org/schema/r4.0", 0, -1, false );
		}

		/// <summary>
		/// Each expression is deep-copied through its own Clone in enumeration order into the
		/// copy's empty collection.
		/// </summary>
		public override System.Object Clone()
		{
			LOGICAL_EXPRESSIONS _cloneObj = new LOGICAL_EXPRESSIONS(this._elementName);
			foreach( PHM_LOGICAL_EXPRESSION __PHM_LOGICAL_EXPRESSION in this.m_PHM_LOGICAL_EXPRESSION)
			{
				_cloneObj.m_PHM_LOGICAL_EXPRESSION.Add((PHM_LOGICAL_EXPRESSION)__PHM_LOGICAL_EXPRESSION.Clone());
			}
			return _cloneObj;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public AUTOSAR_00048Lib.XmlObjectCollection<PHM_LOGICAL_EXPRESSION> PHM_LOGICAL_EXPRESSION
		{
			get
			{
				return m_PHM_LOGICAL_EXPRESSION;
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
