/*
 * Models the PORT-PROTOTYPE-REF and PORT-PROTOTYPE-REF-CONDITIONAL elements of the AUTOSAR r4.0
 * schema as objects that the LiquidTechnologies runtime reads and writes. PORT_PROTOTYPE_REFB,
 * PORT_PROTOTYPE_REFC and PORT_PROTOTYPE_REFD have identical bodies: a path-like text value plus
 * the S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST attributes. Each constructor stores the element
 * name and then calls Init, which puts every field back in its starting state. Metadata attributes
 * on the properties declare XML names, patterns and whitespace rules. The setters apply whitespace
 * handling and pattern checks before storing. The conditional class holds an optional reference
 * and an optional variation point, and deep-clones both.
 */
namespace AR
{
	using System;
	using LiquidTechnologies.Runtime;
	using AUTOSAR_00048Lib;

	//=========================================================

[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PORT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class PORT_PROTOTYPE_REFB : XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
	{
		#region Class Content

		// Members
		protected String m_S;
		/// <summary>
		/// T holds text shaped as a four-digit year with a two-digit month and day, optionally
		/// followed by T, a time, and either Z or a signed hours:minutes offset, as checked by its
		/// setter.
		/// </summary>
		protected String m_T;
		/// <summary>
		/// Backing field for the BASE attribute, which is exposed as base_; it stays null until a
		/// value is set.
		/// </summary>
		protected String m_BASE;
		protected String m_BLUEPRINT_VALUE;
		/// <summary>
		/// INDEX is kept as text rather than as a number, so the form it was given in, such as 0x1F
		/// or 017, is stored as is.
		/// </summary>
		protected String m_INDEX;
		/// <summary>
		/// DEST is a value type and cannot be null, so Init gives it a concrete enum member as its
		/// starting value.
		/// </summary>
		protected Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Element text content; unlike the attribute fields, it starts as an empty string rather
		/// than null.
		/// </summary>
		protected String _primitiveValue;

		//-----------------------------------------------------

		/// <summary>
		/// Constructor
		/// </summary>
		public PORT_PROTOTYPE_REFB() {
			// Uses the schema's own element name; Init must run after this so every field starts
			// from its reset value.
			_elementName = "PORT-PROTOTYPE-REF";
			Init();
		}

		//-----------------------------------------------------

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="elementName">The name of the element</param>		
		public PORT_PROTOTYPE_REFB(string elementName) {
			// Lets a parent hold this type under a different element name; Clone uses this
			// overload so that a copy keeps that name.
			_elementName = elementName;
			Init();
		}

		//-----------------------------------------------------

		/// <summary>
		/// Init
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// The enum has no null state, so a freshly built object reports this member for DEST
			// whether or not the attribute was ever set.
			m_DEST = Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM.ABSTRACTMinusPROVIDEDMinusPORTMinusPROTOTYPE;
			// Empty string rather than null, so PrimitiveValue returns a usable string before any
			// text is assigned.
			_primitiveValue = "";
		}

		//-----------------------------------------------------

		/// <summary>
		/// Cloner
		/// </summary>
		public override Object Clone() {
			// The copy is built through the element-name constructor so it keeps a renamed element
			// name; Init runs inside that constructor and the assignments below then overwrite its
			// defaults.
			PORT_PROTOTYPE_REFB tmp = new PORT_PROTOTYPE_REFB(_elementName);
			// Strings are immutable in C#, so sharing these references gives the copy values that
			// cannot change under it; none of these fields needs a deeper copy.
			tmp.m_S = m_S;
			tmp.m_T = m_T;
			tmp.m_BASE = m_BASE;
			tmp.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			tmp.m_INDEX = m_INDEX;
			tmp.m_DEST = m_DEST;
			tmp._primitiveValue = _primitiveValue;
			return tmp;
		}

		//-----------------------------------------------------

		/// <summary>Namespace</summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>S</summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String S {
			get { return m_S; }
			set {
				// Null clears the attribute and skips whitespace handling; S declares no pattern,
				// so no restriction check runs for it.
				if (value == null) { m_S = value; return; }
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>T</summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String T {
			get { return m_T; }
			set {
				if (value == null) { m_T = value; return; }
				// The check runs on the value as passed in, before whitespace handling; a
				// yyyy-mm-dd value on its own, or one followed by T, hh:mm:ss and Z or +hh:mm,
				// fits the declared pattern.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>BASE</summary>
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public String base_ {
			get { return m_BASE; }
			set {
				if (value == null) { m_BASE = value; return; }
				// The declared pattern requires a letter first, followed by letters, digits or
				// underscores, so Pkg_1 fits and 1Pkg does not.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}

		/// <summary>BLUEPRINT_VALUE</summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String BLUEPRINT_VALUE {
			get { return m_BLUEPRINT_VALUE; }
			set {
				// Like S, BLUEPRINT-VALUE declares no pattern, so any non-null text is stored
				// after whitespace handling alone.
				if (value == null) { m_BLUEPRINT_VALUE = value; return; }
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}

		/// <summary>INDEX</summary>
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String INDEX {
			get { return m_INDEX; }
			set {
				if (value == null) { m_INDEX = value; return; }
				// The declared pattern accepts 0, a decimal with an optional plus such as +12, hex
				// such as 0x1F, binary such as 0b101, or octal such as 017; a leading minus sign
				// matches none of its branches.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}

		/// <summary>DEST</summary>
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "PORT_PROTOTYPE__SUBTYPES_ENUMFromString", "PORT_PROTOTYPE__SUBTYPES_ENUMToString", null)]
		public Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM DEST {
			get { return m_DEST; }
			// Stored without a check because the enum type already limits the values; conversion
			// to and from text goes through the Enumerations methods named in the attribute above.
			set { m_DEST = value; }
		}

		/// <summary>
		/// Access this element's value (if only one value is allowed)
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public String PrimitiveValue {
			get { return _primitiveValue; }
			set {
				// Unlike the attribute setters, there is no null shortcut here: every value goes
				// through whitespace handling and then the path pattern check before it is stored.
				value = WhitespaceUtils.Preserve(value);
				// The pattern accepts slash-separated segments, each a letter followed by up to
				// 127 letters, digits or underscores, with an optional leading slash;
				// /Pkg/Swc/Port fits and Pkg//Port does not.
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

		/// <summary>Get the namespace of this ARXML element</summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>Get the underlying DOM assoicated with this element</summary>
		public override XmlObjectBase GetBase() { return this; }

		#endregion
	}

/// <summary>
/// Same members, defaults and checks as PORT_PROTOTYPE_REFB, mapped to the same PORT-PROTOTYPE-REF
/// element; no code is shared between the classes, so each one must be edited separately to keep
/// them alike.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PORT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class PORT_PROTOTYPE_REFC : XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
	{
		#region Class Content

		// Members
		protected String m_S;
		protected String m_T;
		protected String m_BASE;
		protected String m_BLUEPRINT_VALUE;
		protected String m_INDEX;
		protected Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM m_DEST;
		protected String _primitiveValue;

		//-----------------------------------------------------

		/// <summary>
		/// Constructor
		/// </summary>
		public PORT_PROTOTYPE_REFC() {
			// Sets the default element name before Init, in the same order as the other reference
			// classes.
			_elementName = "PORT-PROTOTYPE-REF";
			Init();
		}

		//-----------------------------------------------------

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="elementName">The name of the element</param>		
		public PORT_PROTOTYPE_REFC(string elementName) {
			// Keeps a caller-chosen element name; Clone relies on this overload.
			_elementName = elementName;
			Init();
		}

		//-----------------------------------------------------

		/// <summary>
		/// Init
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST starts at this member because the enum cannot be unset.
			m_DEST = Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM.ABSTRACTMinusPROVIDEDMinusPORTMinusPROTOTYPE;
			_primitiveValue = "";
		}

		//-----------------------------------------------------

		/// <summary>
		/// Cloner
		/// </summary>
		public override Object Clone() {
			// Same copy scheme as PORT_PROTOTYPE_REFB: construct with the current element name,
			// then overwrite the defaults field by field.
			PORT_PROTOTYPE_REFC tmp = new PORT_PROTOTYPE_REFC(_elementName);
			tmp.m_S = m_S;
			tmp.m_T = m_T;
			tmp.m_BASE = m_BASE;
			tmp.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			tmp.m_INDEX = m_INDEX;
			tmp.m_DEST = m_DEST;
			tmp._primitiveValue = _primitiveValue;
			return tmp;
		}

		//-----------------------------------------------------

		/// <summary>Namespace</summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>S</summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String S {
			get { return m_S; }
			set {
				if (value == null) { m_S = value; return; }
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>T</summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String T {
			get { return m_T; }
			set {
				if (value == null) { m_T = value; return; }
				// A non-null T is checked against the date-time pattern before it is stored; null
				// bypasses the check.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>BASE</summary>
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public String base_ {
			get { return m_BASE; }
			set {
				if (value == null) { m_BASE = value; return; }
				// BASE is checked against the identifier pattern; null clears it without a check.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}

		/// <summary>BLUEPRINT_VALUE</summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String BLUEPRINT_VALUE {
			get { return m_BLUEPRINT_VALUE; }
			set {
				if (value == null) { m_BLUEPRINT_VALUE = value; return; }
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}

		/// <summary>INDEX</summary>
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String INDEX {
			get { return m_INDEX; }
			set {
				if (value == null) { m_INDEX = value; return; }
				// INDEX is checked against its decimal, hex, binary or octal pattern before it is
				// stored.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}

		/// <summary>DEST</summary>
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "PORT_PROTOTYPE__SUBTYPES_ENUMFromString", "PORT_PROTOTYPE__SUBTYPES_ENUMToString", null)]
		public Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM DEST {
			get { return m_DEST; }
			set { m_DEST = value; }
		}

		/// <summary>
		/// Access this element's value (if only one value is allowed)
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public String PrimitiveValue {
			get { return _primitiveValue; }
			set {
				value = WhitespaceUtils.Preserve(value);
				// The whole path text is checked, so an invalid segment anywhere rejects the
				// value.
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

		/// <summary>Get the namespace of this ARXML element</summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>Get the underlying DOM assoicated with this element</summary>
		public override XmlObjectBase GetBase() { return this; }

		#endregion
	}

/// <summary>
/// Wraps one optional PORT-PROTOTYPE-REF child and one optional VARIATION-POINT child plus the S
/// and T attributes; unlike the reference classes, it has no text value and does not implement
/// IREF.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PORT-PROTOTYPE-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PORT_PROTOTYPE_REF_CONDITIONAL : XmlCommonBase
	{
		#region Class Content

		// Members
		protected String m_S;
		protected String m_T;
		/// <summary>
		/// Typed as PORT_PROTOTYPE_REF, not as any of the B, C or D classes in this namespace; it
		/// stays null until assigned.
		/// </summary>
		protected PORT_PROTOTYPE_REF m_PORT_PROTOTYPE_REF;
		protected VARIATION_POINT m_VARIATION_POINT;

		//-----------------------------------------------------

		/// <summary>
		/// Constructor
		/// </summary>
		public PORT_PROTOTYPE_REF_CONDITIONAL() {
			_elementName = "PORT-PROTOTYPE-REF-CONDITIONAL";
			Init();
		}

		//-----------------------------------------------------

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="elementName">The name of the element</param>		
		public PORT_PROTOTYPE_REF_CONDITIONAL(string elementName) {
			_elementName = elementName;
			Init();
		}

		//-----------------------------------------------------

		/// <summary>
		/// Init
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_PORT_PROTOTYPE_REF = null;
			// Both children start unassigned, and no defaults are created for them.
			m_VARIATION_POINT = null;
		}

		//-----------------------------------------------------

		/// <summary>
		/// Cloner
		/// </summary>
		public override Object Clone() {
			PORT_PROTOTYPE_REF_CONDITIONAL tmp = new PORT_PROTOTYPE_REF_CONDITIONAL(_elementName);
			tmp.m_S = m_S;
			tmp.m_T = m_T;
			// The copy starts with no child; a non-null child is then copied through its own Clone
			// instead of being shared by reference.
			tmp.m_PORT_PROTOTYPE_REF = null;
			if (m_PORT_PROTOTYPE_REF != null) { tmp.m_PORT_PROTOTYPE_REF = (PORT_PROTOTYPE_REF)m_PORT_PROTOTYPE_REF.Clone(); }
			tmp.m_VARIATION_POINT = null;
			// Same null-guarded copy as the reference child, cast back to VARIATION_POINT.
			if (m_VARIATION_POINT != null) { tmp.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone(); }
			return tmp;
		}

		//-----------------------------------------------------

		/// <summary>Namespace</summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>S</summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String S {
			get { return m_S; }
			set {
				if (value == null) { m_S = value; return; }
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>T</summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String T {
			get { return m_T; }
			set {
				if (value == null) { m_T = value; return; }
				// Same date-time pattern check as T in the reference classes.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		[ElementInfoSeqClsOpt("PORT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(PORT_PROTOTYPE_REF))]
		public PORT_PROTOTYPE_REF PORT_PROTOTYPE_REF {
			get { return m_PORT_PROTOTYPE_REF; }
			set {
				if (value == null) { m_PORT_PROTOTYPE_REF = value; return; }
				// Before it is stored, the child is given the slot's element name, so an object
				// built under another name takes on PORT-PROTOTYPE-REF here; null just clears the
				// slot.
				SetElementName(value, "PORT-PROTOTYPE-REF");
				m_PORT_PROTOTYPE_REF = value;
			}
		}

		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT {
			get { return m_VARIATION_POINT; }
			set {
				if (value == null) { m_VARIATION_POINT = value; return; }
				// As with the reference child, the slot's element name is passed to SetElementName
				// before the object is stored.
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}

		/// <summary>Get the namespace of this ARXML element</summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>Get the underlying DOM assoicated with this element</summary>
		public override XmlObjectBase GetBase() { return this; }

		#endregion
	}

/// <summary>
/// Third copy of the PORT-PROTOTYPE-REF class, with the same fields, defaults, patterns and cloning
/// as PORT_PROTOTYPE_REFB and PORT_PROTOTYPE_REFC.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PORT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class PORT_PROTOTYPE_REFD : XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
	{
		#region Class Content

		// Members
		protected String m_S;
		protected String m_T;
		protected String m_BASE;
		protected String m_BLUEPRINT_VALUE;
		protected String m_INDEX;
		protected Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM m_DEST;
		protected String _primitiveValue;

		//-----------------------------------------------------

		/// <summary>
		/// Constructor
		/// </summary>
		public PORT_PROTOTYPE_REFD() {
			// The element name must be set before Init, matching the other constructors.
			_elementName = "PORT-PROTOTYPE-REF";
			Init();
		}

		//-----------------------------------------------------

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="elementName">The name of the element</param>		
		public PORT_PROTOTYPE_REFD(string elementName) {
			// Caller-chosen element name, reused by Clone.
			_elementName = elementName;
			Init();
		}

		//-----------------------------------------------------

		/// <summary>
		/// Init
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// Enum default, since DEST has no unset state.
			m_DEST = Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM.ABSTRACTMinusPROVIDEDMinusPORTMinusPROTOTYPE;
			_primitiveValue = "";
		}

		//-----------------------------------------------------

		/// <summary>
		/// Cloner
		/// </summary>
		public override Object Clone() {
			// Copies every field into a new instance created under the same element name; the
			// shared strings are immutable.
			PORT_PROTOTYPE_REFD tmp = new PORT_PROTOTYPE_REFD(_elementName);
			tmp.m_S = m_S;
			tmp.m_T = m_T;
			tmp.m_BASE = m_BASE;
			tmp.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			tmp.m_INDEX = m_INDEX;
			tmp.m_DEST = m_DEST;
			tmp._primitiveValue = _primitiveValue;
			return tmp;
		}

		//-----------------------------------------------------

		/// <summary>Namespace</summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>S</summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String S {
			get { return m_S; }
			set {
				if (value == null) { m_S = value; return; }
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>T</summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String T {
			get { return m_T; }
			set {
				if (value == null) { m_T = value; return; }
				// T is checked as passed in, then given whitespace handling.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>BASE</summary>
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public String base_ {
			get { return m_BASE; }
			set {
				if (value == null) { m_BASE = value; return; }
				// BASE follows the identifier pattern: a letter, then letters, digits or
				// underscores.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}

		/// <summary>BLUEPRINT_VALUE</summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String BLUEPRINT_VALUE {
			get { return m_BLUEPRINT_VALUE; }
			set {
				if (value == null) { m_BLUEPRINT_VALUE = value; return; }
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}

		/// <summary>INDEX</summary>
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String INDEX {
			get { return m_INDEX; }
			set {
				if (value == null) { m_INDEX = value; return; }
				// INDEX accepts forms such as 0, +12, 0x1F, 0b101 or 017 by its declared pattern.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}

		/// <summary>DEST</summary>
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "PORT_PROTOTYPE__SUBTYPES_ENUMFromString", "PORT_PROTOTYPE__SUBTYPES_ENUMToString", null)]
		public Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM DEST {
			get { return m_DEST; }
			// Any enum value is accepted as is.
			set { m_DEST = value; }
		}

		/// <summary>
		/// Access this element's value (if only one value is allowed)
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public String PrimitiveValue {
			get { return _primitiveValue; }
			set {
				// Even a null or empty value is passed on to whitespace handling and the path
				// check, since this setter has no null guard.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

		/// <summary>Get the namespace of this ARXML element</summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>Get the underlying DOM assoicated with this element</summary>
		public override XmlObjectBase GetBase() { return this; }

		#endregion
	}
}
