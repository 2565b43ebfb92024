/*
 * Defines XML data-binding classes for axis-related elements of the r4.0 schema namespace: a
 * reference element with a path-like text value, one axis content block, two list wrappers that
 * share a default element name, a generic axis and a grouped axis. Each constructor first records
 * the element name and then calls Init, which puts every field into its empty state. Property
 * setters keep whitespace as given, check restricted attributes against their patterns and pass
 * child objects to SetElementName before storing them. Clone builds a new instance with the same
 * element name and copies or clones every field, so editing the copy's child objects leaves the
 * source untouched.
 */
using System;
using static LiquidTechnologies.Runtime.Conversions;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
	/// <summary>
	/// Holds a reference element whose text content is a slash-separated path and whose attributes
	/// describe the reference; it implements IREF alongside the XML object interface.
	/// </summary>
	public class SW_ADDR_METHOD_REFD : XmlCommonBase, IREF, XmlObjectInterface
	{
		protected String m_S;
		protected String m_T;
		protected String m_BASE;
		protected String m_BLUEPRINT_VALUE;
		protected String m_INDEX;
		/// <summary>
		/// Unlike the string fields, DEST is an enum value, so it can never be null; Init gives it
		/// a fixed default member.
		/// </summary>
		protected Enumerations.SW_ADDR_METHOD__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// The element's text content starts as the empty string rather than null, so reading
		/// PrimitiveValue on a fresh object yields "".
		/// </summary>
		protected String _primitiveValue;
		/// <summary>
		/// The parameterless constructor uses the standard tag; the other takes a tag so the same
		/// type can be written under a different element name.
		/// </summary>
		public SW_ADDR_METHOD_REFD()
		{
			_elementName = "SW-ADDR-METHOD-REF";
			Init();
		}
		public SW_ADDR_METHOD_REFD(String elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Sets every attribute to null (absent), DEST to its default member and the text to empty;
		/// both constructors run it after setting the element name.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_S = null;
			this.m_T = null;
			this.m_BASE = null;
			this.m_BLUEPRINT_VALUE = null;
			this.m_INDEX = null;
			this.m_DEST = Enumerations.SW_ADDR_METHOD__SUBTYPES_ENUM.SWMinusADDRMinusMETHOD;
			this._primitiveValue = "";
		}
		public override System.Object Clone()
		{
			// Strings are immutable, so copying their references is enough for the clone to hold
			// independent state; the object initializer runs after the constructor's Init and
			// overwrites its defaults.
			return new SW_ADDR_METHOD_REFD(this._elementName) { m_S=this.m_S, m_T=this.m_T, m_BASE=this.m_BASE, m_BLUEPRINT_VALUE=this.m_BLUEPRINT_VALUE, m_INDEX=this.m_INDEX, m_DEST=this.m_DEST, _primitiveValue=this._primitiveValue };
		}
		protected override String TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		/// <summary>
		/// S has no pattern, so its setter only applies WhitespaceUtils.Preserve and never calls
		/// CheckAttributeRestriction.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public String S
		{
			get { return this.m_S; }
			set
			{
				if (value == null) {
					this.m_S = null; return;
				}
				value = WhitespaceUtils.Preserve(value);
				this.m_S = value;
			}
		}
		/// <summary>
		/// The pattern takes a four-digit year with two-digit month and day, optionally followed by
		/// T, a two-digit hour, minute and second, and then either Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public String T
		{
			get { return this.m_T; }
			set
			{
				if (value == null) {
					this.m_T = null; return;
				}
				// The check runs on the raw value before whitespace handling; the argument 1
				// matches T's position among the five attributes in declaration order, counting S
				// as 0.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
		}
		/// <summary>
		/// The property is called base_ because base is a C# keyword, while the XML attribute stays
		/// BASE. The value must start with a letter followed by letters, digits or underscores, so
		/// "Axis_1" matches and "1Axis" does not; a bound of 128 is also declared.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
		public String base_
		{
			get { return this.m_BASE; }
			set
			{
				if (value == null) {
					this.m_BASE = null; return;
				}
				// The argument 2 is BASE's position in declaration order; BLUEPRINT-VALUE at
				// position 3 has no pattern and so no check.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_BASE = value;
			}
		}
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public String BLUEPRINT_VALUE
		{
			get { return this.m_BLUEPRINT_VALUE; }
			set
			{
				if (value == null) {
					this.m_BLUEPRINT_VALUE = null; return;
				}
				value = WhitespaceUtils.Preserve(value);
				this.m_BLUEPRINT_VALUE = value;
			}
		}
		/// <summary>
		/// Accepts a lone 0, a decimal with an optional plus and no leading zero, hex after 0x,
		/// binary after 0b, or octal with a leading 0: "+12", "0x1F", "0b101" and "017" match,
		/// while "-1" does not.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public String INDEX
		{
			get { return this.m_INDEX; }
			set
			{
				if (value == null) {
					this.m_INDEX = null; return;
				}
				// The argument 4 is INDEX's position, the last of the five attributes in
				// declaration order.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_INDEX = value;
			}
		}
		/// <summary>
		/// Converted to and from text by the two named functions on the Enumerations type rather
		/// than by a primitive conversion type.
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "SW_ADDR_METHOD__SUBTYPES_ENUMFromString", "SW_ADDR_METHOD__SUBTYPES_ENUMToString", null)]
		public Enumerations.SW_ADDR_METHOD__SUBTYPES_ENUM DEST
		{
			get { return this.m_DEST; }
			// No null branch is needed because the enum is a value type.
			set { this.m_DEST = value; }
		}
		/// <summary>
		/// The path pattern allows an optional leading slash, then segments of one letter plus up
		/// to 127 letters, digits or underscores, joined by single slashes; "/Pkg/Elem" matches,
		/// while "Pkg//Elem" and "/9x" do not.
		/// </summary>
		[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public String PrimitiveValue
		{
			get { return this._primitiveValue; }
			set
			{
				// Here whitespace handling runs before the restriction check, the reverse of the
				// attribute setters, and there is no null branch, so every value goes straight to
				// WhitespaceUtils.Preserve.
				value = WhitespaceUtils.Preserve(value);				
				CheckPrimitiveRestriction(value);
				this._primitiveValue = value;
			}
		}
		public override String Namespace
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
namespace AR
{
	/// <summary>
	/// Content of one axis: string attributes S and T plus six optional child elements, each held
	/// as its own typed object.
	/// </summary>
	public class SW_AXIS_CONT : XmlCommonBase
	{
		protected String m_S;
		protected String m_T;
		protected CALPRM_AXIS_CATEGORY_ENUM m_CATEGORY;
		protected UNIT_REFA m_UNIT_REF;
		protected SINGLE_LANGUAGE_UNIT_NAMES m_UNIT_DISPLAY_NAME;
		protected AXIS_INDEX_TYPE m_SW_AXIS_INDEX;
		protected VALUE_LIST m_SW_ARRAYSIZE;
		protected SW_VALUES m_SW_VALUES_PHYS;
		public SW_AXIS_CONT()
		{
			_elementName = "SW-AXIS-CONT";
			Init();
		}
		public SW_AXIS_CONT(String elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_S = null;
			this.m_T = null;
			// Every child starts as null, meaning the element is absent until a setter assigns it.
			this.m_CATEGORY = null;
			this.m_UNIT_REF = null;
			this.m_UNIT_DISPLAY_NAME = null;
			this.m_SW_AXIS_INDEX = null;
			this.m_SW_ARRAYSIZE = null;
			this.m_SW_VALUES_PHYS = null;
		}
		public override System.Object Clone()
		{
			// The new instance's Init has already nulled every child, so each branch below clones
			// only when the source field is set; S and T are shared by reference.
			SW_AXIS_CONT kid = new SW_AXIS_CONT(this._elementName);
			kid.m_S = this.m_S;
			kid.m_T = this.m_T;
			kid.m_CATEGORY = null;
			if (this.m_CATEGORY != null) {
				kid.m_CATEGORY = (CALPRM_AXIS_CATEGORY_ENUM) this.m_CATEGORY.Clone();
			}
			kid.m_UNIT_REF = null;
			if (this.m_UNIT_REF != null) {
				kid.m_UNIT_REF = (UNIT_REFA) this.m_UNIT_REF.Clone();
			}
			kid.m_UNIT_DISPLAY_NAME = null;
			if (this.m_UNIT_DISPLAY_NAME != null) {
				kid.m_UNIT_DISPLAY_NAME = (SINGLE_LANGUAGE_UNIT_NAMES) this.m_UNIT_DISPLAY_NAME.Clone();
			}
			kid.m_SW_AXIS_INDEX = null;
			if (this.m_SW_AXIS_INDEX != null) {
				kid.m_SW_AXIS_INDEX = (AXIS_INDEX_TYPE) this.m_SW_AXIS_INDEX.Clone();
			}
			kid.m_SW_ARRAYSIZE = null;
			if (this.m_SW_ARRAYSIZE != null) {
				kid.m_SW_ARRAYSIZE = (VALUE_LIST) this.m_SW_ARRAYSIZE.Clone();
			}
			kid.m_SW_VALUES_PHYS = null;
			if (this.m_SW_VALUES_PHYS != null) {
				kid.m_SW_VALUES_PHYS = (SW_VALUES) this.m_SW_VALUES_PHYS.Clone();
			}
			return kid;
		}
		protected override String TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public String S
		{
			get { return this.m_S; }
			set
			{
				if (value == null) {
					this.m_S = null; return;
				}
				value = WhitespaceUtils.Preserve(value);
				this.m_S = value;
			}
		}
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public String T
		{
			get { return this.m_T; }
			set
			{
				if (value == null) {
					this.m_T = null; return;
				}
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
		}
		/// <summary>
		/// Setting null removes the child; a non-null child is first passed to SetElementName with
		/// "CATEGORY", the same pattern every child setter in this class follows with its own tag.
		/// </summary>
		public CALPRM_AXIS_CATEGORY_ENUM CATEGORY
		{
			get { return this.m_CATEGORY; }
			set
			{
				if (value == null) {
					this.m_CATEGORY = null; return;
				}
				SetElementName(value, "CATEGORY");
				this.m_CATEGORY = value;
			}
		}
		public UNIT_REFA UNIT_REF
		{
			get { return this.m_UNIT_REF; }
			set
			{
				if (value == null) {
					this.m_UNIT_REF = null; return;
				}
				SetElementName(value, "UNIT-REF");
				this.m_UNIT_REF = value;
			}
		}
		public SINGLE_LANGUAGE_UNIT_NAMES UNIT_DISPLAY_NAME
		{
			get { return this.m_UNIT_DISPLAY_NAME; }
			set
			{
				if (value == null) {
					this.m_UNIT_DISPLAY_NAME = null; return;
				}
				SetElementName(value, "UNIT-DISPLAY-NAME");
				this.m_UNIT_DISPLAY_NAME = value;
			}
		}
		/// <summary>
		/// Uses the same AXIS_INDEX_TYPE as SW_AXIS_GROUPED and the same SW-AXIS-INDEX tag.
		/// </summary>
		public AXIS_INDEX_TYPE SW_AXIS_INDEX
		{
			get { return this.m_SW_AXIS_INDEX; }
			set
			{
				if (value == null) {
					this.m_SW_AXIS_INDEX = null; return;
				}
				SetElementName(value, "SW-AXIS-INDEX");
				this.m_SW_AXIS_INDEX = value;
			}
		}
		public VALUE_LIST SW_ARRAYSIZE
		{
			get { return this.m_SW_ARRAYSIZE; }
			set
			{
				if (value == null) {
					this.m_SW_ARRAYSIZE = null; return;
				}
				SetElementName(value, "SW-ARRAYSIZE");
				this.m_SW_ARRAYSIZE = value;
			}
		}
		public SW_VALUES SW_VALUES_PHYS
		{
			get { return this.m_SW_VALUES_PHYS; }
			set
			{
				if (value == null) {
					this.m_SW_VALUES_PHYS = null; return;
				}
				SetElementName(value, "SW-VALUES-PHYS");
				this.m_SW_VALUES_PHYS = value;
			}
		}
		public override String Namespace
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
namespace AR
{
	/// <summary>
	/// Wrapper holding a list of rule-based axis contents under the default tag SW-AXIS-CONTS.
	/// </summary>
	public class SW_AXIS_CONTS : XmlCommonBase
	{
		protected XmlObjectCollection<RULE_BASED_AXIS_CONT> m_RULE_BASED_AXIS_CONT;
		public SW_AXIS_CONTS()
		{
			_elementName = "SW-AXIS-CONTS";
			Init();
		}
		public SW_AXIS_CONTS(String elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// The collection is created here and exposed only through a getter, so callers add and
			// remove items on it rather than replacing it.
			this.m_RULE_BASED_AXIS_CONT = new XmlObjectCollection<RULE_BASED_AXIS_CONT>("RULE-BASED-AXIS-CONT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public override System.Object Clone()
		{
			// The clone's constructor has already run Init, so its collection exists and is empty
			// when the cloned items are added in source order.
			SW_AXIS_CONTS kid = new SW_AXIS_CONTS(this._elementName);
			foreach (var c in this.m_RULE_BASED_AXIS_CONT) {
				kid.m_RULE_BASED_AXIS_CONT.Add((RULE_BASED_AXIS_CONT) c.Clone());
			}
			return kid;
		}
		protected override String TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public XmlObjectCollection<RULE_BASED_AXIS_CONT> RULE_BASED_AXIS_CONT
		{
			get { return this.m_RULE_BASED_AXIS_CONT; }
		}
		public override String Namespace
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
namespace AR
{
	/// <summary>
	/// Has the same default tag SW-AXIS-CONTS as SW_AXIS_CONTS but lists SW_AXIS_CONT items instead
	/// of rule-based ones.
	/// </summary>
	public class SW_AXIS_CONTSA : XmlCommonBase
	{
		protected XmlObjectCollection<SW_AXIS_CONT> m_SW_AXIS_CONT;
		public SW_AXIS_CONTSA()
		{
			_elementName = "SW-AXIS-CONTS";
			Init();
		}
		public SW_AXIS_CONTSA(String elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_SW_AXIS_CONT = new XmlObjectCollection<SW_AXIS_CONT>("SW-AXIS-CONT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public override System.Object Clone()
		{
			SW_AXIS_CONTSA kid = new SW_AXIS_CONTSA(this._elementName);
			foreach (var c in this.m_SW_AXIS_CONT) {
				// Each item is cloned, so the two lists share no SW_AXIS_CONT objects.
				kid.m_SW_AXIS_CONT.Add((SW_AXIS_CONT) c.Clone());
			}
			return kid;
		}
		protected override String TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public XmlObjectCollection<SW_AXIS_CONT> SW_AXIS_CONT
		{
			get { return this.m_SW_AXIS_CONT; }
		}
		public override String Namespace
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
namespace AR
{
	/// <summary>
	/// Generic axis: string attributes S and T plus optional children for the axis type reference,
	/// the number of axis points and generic axis parameters.
	/// </summary>
	public class SW_AXIS_GENERIC : XmlCommonBase
	{
		protected String m_S;
		protected String m_T;
		protected SW_AXIS_TYPE_REF m_SW_AXIS_TYPE_REF;
		protected INTEGER_VALUE_VARIATION_POINT m_SW_NUMBER_OF_AXIS_POINTS;
		protected SW_GENERIC_AXIS_PARAMS m_SW_GENERIC_AXIS_PARAMS;
		public SW_AXIS_GENERIC()
		{
			_elementName = "SW-AXIS-GENERIC";
			Init();
		}
		public SW_AXIS_GENERIC(String elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_S = null;
			this.m_T = null;
			this.m_SW_AXIS_TYPE_REF = null;
			this.m_SW_NUMBER_OF_AXIS_POINTS = null;
			this.m_SW_GENERIC_AXIS_PARAMS = null;
		}
		public override System.Object Clone()
		{
			// Follows the same clone steps as SW_AXIS_CONT: null children stay null, set children
			// are cloned, and strings are copied by reference.
			SW_AXIS_GENERIC kid = new SW_AXIS_GENERIC(this._elementName);
			kid.m_S = this.m_S;
			kid.m_T = this.m_T;
			kid.m_SW_AXIS_TYPE_REF = null;
			if (this.m_SW_AXIS_TYPE_REF != null) {
				kid.m_SW_AXIS_TYPE_REF = (SW_AXIS_TYPE_REF) this.m_SW_AXIS_TYPE_REF.Clone();
			}
			kid.m_SW_NUMBER_OF_AXIS_POINTS = null;
			if (this.m_SW_NUMBER_OF_AXIS_POINTS != null) {
				kid.m_SW_NUMBER_OF_AXIS_POINTS = (INTEGER_VALUE_VARIATION_POINT) this.m_SW_NUMBER_OF_AXIS_POINTS.Clone();
			}
			kid.m_SW_GENERIC_AXIS_PARAMS = null;
			if (this.m_SW_GENERIC_AXIS_PARAMS != null) {
				kid.m_SW_GENERIC_AXIS_PARAMS = (SW_GENERIC_AXIS_PARAMS) this.m_SW_GENERIC_AXIS_PARAMS.Clone();
			}
			return kid;
		}
		protected override String TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public String S
		{
			get { return this.m_S; }
			set
			{
				if (value == null) {
					this.m_S = null; return;
				}
				value = WhitespaceUtils.Preserve(value);
				this.m_S = value;
			}
		}
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public String T
		{
			get { return this.m_T; }
			set
			{
				if (value == null) {
					this.m_T = null; return;
				}
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
		}
		public SW_AXIS_TYPE_REF SW_AXIS_TYPE_REF
		{
			get { return this.m_SW_AXIS_TYPE_REF; }
			set
			{
				if (value == null) {
					this.m_SW_AXIS_TYPE_REF = null; return;
				}
				SetElementName(value, "SW-AXIS-TYPE-REF");
				this.m_SW_AXIS_TYPE_REF = value;
			}
		}
		public INTEGER_VALUE_VARIATION_POINT SW_NUMBER_OF_AXIS_POINTS
		{
			get { return this.m_SW_NUMBER_OF_AXIS_POINTS; }
			set
			{
				if (value == null) {
					this.m_SW_NUMBER_OF_AXIS_POINTS = null; return;
				}
				SetElementName(value, "SW-NUMBER-OF-AXIS-POINTS");
				this.m_SW_NUMBER_OF_AXIS_POINTS = value;
			}
		}
		public SW_GENERIC_AXIS_PARAMS SW_GENERIC_AXIS_PARAMS
		{
			get { return this.m_SW_GENERIC_AXIS_PARAMS; }
			set
			{
				if (value == null) {
					this.m_SW_GENERIC_AXIS_PARAMS = null; return;
				}
				SetElementName(value, "SW-GENERIC-AXIS-PARAMS");
				this.m_SW_GENERIC_AXIS_PARAMS = value;
			}
		}
		public override String Namespace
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
namespace AR
{
	/// <summary>
	/// Grouped axis: string attributes plus an optional maximum gradient, monotony, shared axis
	/// type reference, axis index and a choice object.
	/// </summary>
	public class SW_AXIS_GROUPED : XmlCommonBase
	{
		protected String m_S;
		protected String m_T;
		protected float_ m_MAX_GRADIENT;
		protected MONOTONY_ENUM m_MONOTONY;
		protected SHARED_AXIS_TYPE_REF m_SHARED_AXIS_TYPE_REF;
		protected AXIS_INDEX_TYPE m_SW_AXIS_INDEX;
		/// <summary>
		/// Holds the choice content of the grouped axis; of all the children it is the only one
		/// whose setter does not call SetElementName.
		/// </summary>
		protected SW_AXIS_GROUPED_SeqA_Choice m_SW_AXIS_GROUPED_SeqA_Choice;
		public SW_AXIS_GROUPED()
		{
			_elementName = "SW-AXIS-GROUPED";
			Init();
		}
		public SW_AXIS_GROUPED(String elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_S = null;
			this.m_T = null;
			this.m_MAX_GRADIENT = null;
			this.m_MONOTONY = null;
			this.m_SHARED_AXIS_TYPE_REF = null;
			this.m_SW_AXIS_INDEX = null;
			this.m_SW_AXIS_GROUPED_SeqA_Choice = null;
		}
		public override System.Object Clone()
		{
			SW_AXIS_GROUPED kid = new SW_AXIS_GROUPED(this._elementName);
			kid.m_S = this.m_S;
			kid.m_T = this.m_T;
			kid.m_MAX_GRADIENT = null;
			// MAX_GRADIENT is a float_ object, not a primitive number, so null here means the
			// element is absent and a set value is cloned like the other children.
			if (this.m_MAX_GRADIENT != null) {
				kid.m_MAX_GRADIENT = (float_) this.m_MAX_GRADIENT.Clone();
			}
			kid.m_MONOTONY = null;
			if (this.m_MONOTONY != null) {
				kid.m_MONOTONY = (MONOTONY_ENUM) this.m_MONOTONY.Clone();
			}
			kid.m_SHARED_AXIS_TYPE_REF = null;
			if (this.m_SHARED_AXIS_TYPE_REF != null) {
				kid.m_SHARED_AXIS_TYPE_REF = (SHARED_AXIS_TYPE_REF) this.m_SHARED_AXIS_TYPE_REF.Clone();
			}
			kid.m_SW_AXIS_INDEX = null;
			if (this.m_SW_AXIS_INDEX != null) {
				kid.m_SW_AXIS_INDEX = (AXIS_INDEX_TYPE) this.m_SW_AXIS_INDEX.Clone();
			}
			kid.m_SW_AXIS_GROUPED_SeqA_Choice = null;
			if (this.m_SW_AXIS_GROUPED_SeqA_Choice != null) {
				kid.m_SW_AXIS_GROUPED_SeqA_Choice = (SW_AXIS_GROUPED_SeqA_Choice) this.m_SW_AXIS_GROUPED_SeqA_Choice.Clone();
			}
			return kid;
		}
		protected override String TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public String S
		{
			get { return this.m_S; }
			set
			{
				if (value == null) {
					this.m_S = null; return;
				}
				value = WhitespaceUtils.Preserve(value);
				this.m_S = value;
			}
		}
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public String T
		{
			get { return this.m_T; }
			set
			{
				if (value == null) {
					this.m_T = null; return;
				}
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
		}
		public float_ MAX_GRADIENT
		{
			get { return this.m_MAX_GRADIENT; }
			set
			{
				if (value == null) {
					this.m_MAX_GRADIENT = null; return;
				}
				SetElementName(value, "MAX-GRADIENT");
				this.m_MAX_GRADIENT = value;
			}
		}
		public MONOTONY_ENUM MONOTONY
		{
			get { return this.m_MONOTONY; }
			set
			{
				if (value == null) {
					this.m_MONOTONY = null; return;
				}
				SetElementName(value, "MONOTONY");
				this.m_MONOTONY = value;
			}
		}
		public SHARED_AXIS_TYPE_REF SHARED_AXIS_TYPE_REF
		{
			get { return this.m_SHARED_AXIS_TYPE_REF; }
			set
			{
				if (value == null) {
					this.m_SHARED_AXIS_TYPE_REF = null; return;
				}
				SetElementName(value, "SHARED-AXIS-TYPE-REF");
				this.m_SHARED_AXIS_TYPE_REF = value;
			}
		}
		public AXIS_INDEX_TYPE SW_AXIS_INDEX
		{
			get { return this.m_SW_AXIS_INDEX; }
			set
			{
				if (value == null) {
					this.m_SW_AXIS_INDEX = null; return;
				}
				SetElementName(value, "SW-AXIS-INDEX");
				this.m_SW_AXIS_INDEX = value;
			}
		}
		public SW_AXIS_GROUPED_SeqA_Choice SW_AXIS_GROUPED_SeqA_Choice
		{
			get { return this.m_SW_AXIS_GROUPED_SeqA_Choice; }
			set
			{
				if (value == null) {
					this.m_SW_AXIS_GROUPED_SeqA_Choice = null; return;
				}
				// The choice object is stored as given, with no SetElementName call on it.
				this.m_SW_AXIS_GROUPED_SeqA_Choice = value;
			}
		}
		/// <summary>
		/// Returns the same namespace as TargetNamespace.
		/// </summary>
		public override String Namespace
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
