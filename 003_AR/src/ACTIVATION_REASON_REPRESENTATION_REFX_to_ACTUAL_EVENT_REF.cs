/*
 * Object model for two reference elements and four list elements of an AUTOSAR XML schema, read
 * and written through the LiquidTechnologies runtime base class XmlCommonBase. Each reference
 * object holds a path as its text content, five optional string attributes and a DEST subtype
 * value, and its setters normalize whitespace and check values against the patterns declared in
 * their attributes. The ACTIVATION-REASONS classes each own one collection of
 * EXECUTABLE-ENTITY-ACTIVATION-REASON children. In every class both constructors set the element
 * name first and then call Init, which resets all state, and Clone builds a new object under the
 * same element name.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{

	// Auto-generated class for element ACTIVATION-REASON-REPRESENTATION-REF

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ACTIVATION-REASON-REPRESENTATION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class ACTIVATION_REASON_REPRESENTATION_REFX : XmlCommonBase, IREF
	{
		/// <summary>
		/// Attribute fields stay null until set; null means the attribute is absent, which is why
		/// every string setter stores null without checks.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// Unlike the string attributes this enum field has no null state, so DEST always carries a
		/// value, starting from the value Init assigns.
		/// </summary>
		protected Enumerations.EXECUTABLE_ENTITY_ACTIVATION_REASON__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Text content of the element, i.e. the referenced path; it starts as an empty string
		/// rather than null.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Used when the object is created under its schema element name; the other constructor
		/// lets a caller reuse this type under a different element name.
		/// </summary>
		public ACTIVATION_REASON_REPRESENTATION_REFX() : base()
		{
			_elementName = "ACTIVATION-REASON-REPRESENTATION-REF";

			Init();
		}

		public ACTIVATION_REASON_REPRESENTATION_REFX(string elementName) : base()
		{
			_elementName = elementName;

			Init();
		}

		/// <summary>
		/// Restores the defaults shared by both constructors; it runs after _elementName is
		/// assigned and leaves that name unchanged.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// Defaults DEST to the base subtype of the enumeration, so an object that never sets
			// DEST still has a valid destination kind.
			m_DEST = Enumerations.EXECUTABLE_ENTITY_ACTIVATION_REASON__SUBTYPES_ENUM.EXECUTABLEMinusENTITYMinusACTIVATIONMinusREASON;
			// Assigned directly instead of through PrimitiveValue, so the path pattern is not
			// applied to this empty default.
			_primitiveValue = "";
		}



		/// <summary>
		/// All copied fields are strings or an enum value; C# strings are immutable, so sharing
		/// them between the original and the copy is enough and no deeper copy is made.
		/// </summary>
		public override object Clone()
		{
			return new ACTIVATION_REASON_REPRESENTATION_REFX(_elementName) {
				m_S = m_S, 
				m_T = m_T, 
				m_BASE = m_BASE, 
				m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, 
				m_INDEX = m_INDEX, 
				m_DEST = m_DEST, 
				_primitiveValue = _primitiveValue};
		}

		protected override string TargetNamespace => "http://autosar.org/schema/r4.0";

		/// <summary>
		/// The S attribute has no pattern, so its setter only normalizes whitespace and does no
		/// restriction check.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{
		    get => m_S;
		    set {
			    // Null clears the attribute and returns before normalization and validation, so
			    // removing an attribute cannot fail.
			    if (value == null) { m_S = null; return; };

			    value = WhitespaceUtils.Preserve(value);
				m_S = value;

			}
		}

		/// <summary>
		/// The pattern allows a YYYY-MM-DD date, optionally followed by T, hh:mm:ss and either Z or
		/// a signed hh:mm offset; a value holding only a date with a time zone and no time does not
		/// fit it.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T
		{
		    get => m_T;
		    set {
			    if (value == null) { m_T = null; return; };

			    // The first argument follows the attribute's position in this class, counting S as
			    // 0, so T is 1, BASE 2 and INDEX 4; here the check runs before whitespace
			    // handling.
			    CheckAttributeRestriction(1, value);
			    value = WhitespaceUtils.Preserve(value);
				m_T = value;

			}
		}

		/// <summary>
		/// Named base_ because base is a reserved C# keyword; the attribute allows a letter
		/// followed by letters, digits or underscores, with 128 as the length limit given in the
		/// attribute.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128, "", "", "", "", -1L, -1L, -1L, null)]
		public string base_
		{
		    get => m_BASE;
		    set {
			    if (value == null) { m_BASE = null; return; };

			    // The value is validated with position 2, which is the BASE attribute.
			    CheckAttributeRestriction(2, value);
			    value = WhitespaceUtils.Preserve(value);
				m_BASE = value;

			}
		}

		/// <summary>
		/// Like S, BLUEPRINT-VALUE has no pattern, so any non-null string is accepted after
		/// whitespace handling.
		/// </summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string BLUEPRINT_VALUE
		{
		    get => m_BLUEPRINT_VALUE;
		    set {
			    if (value == null) { m_BLUEPRINT_VALUE = null; return; };

			    value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;

			}
		}

		/// <summary>
		/// As a whole-value pattern this accepts 0, a decimal with an optional plus sign such as
		/// +12, hex such as 0x1F, binary such as 0b101, or octal such as 017; -1 and 08 fit none of
		/// the alternatives.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string INDEX
		{
		    get => m_INDEX;
		    set {
			    if (value == null) { m_INDEX = null; return; };

			    // Only the pattern is checked; the value stays a string and is never converted to
			    // a number here.
			    CheckAttributeRestriction(4, value);
			    value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;

			}
		}

		/// <summary>
		/// The enum is converted to and from XML text by the two named methods on Enumerations, and
		/// the setter does no validation.
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "EXECUTABLE_ENTITY_ACTIVATION_REASON__SUBTYPES_ENUMFromString", "EXECUTABLE_ENTITY_ACTIVATION_REASON__SUBTYPES_ENUMToString", null)]
		public Enumerations.EXECUTABLE_ENTITY_ACTIVATION_REASON__SUBTYPES_ENUM DEST
		{
			get => m_DEST;
			set { m_DEST = value; }
		}

		/// <summary>
		/// Each path segment must start with a letter and is at most 128 characters long (one
		/// letter plus up to 127 more); /Pkg/Sub_1 fits, while 1abc or a trailing slash does not.
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public string PrimitiveValue
		{
		    get => _primitiveValue;
		    set {
			    // This setter has no null branch, and it normalizes whitespace before the
			    // restriction check, the opposite order to the attribute setters.
			    value = WhitespaceUtils.Preserve(value);

			    CheckPrimitiveRestriction(value);
			    _primitiveValue = value;

			}
		}

		public override string Namespace => "http://autosar.org/schema/r4.0";

		/// <summary>
		/// Returns the object itself, so the runtime works on this instance directly.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

	// Auto-generated class for element ACTIVATION-REASONS

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ACTIVATION-REASONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ACTIVATION_REASONS : XmlCommonBase
	{
	    /// <summary>
	    /// Holds the child reason elements in document order; the collection is created by Init and
	    /// only exposed through a read-only property.
	    /// </summary>
	    protected XmlObjectCollection< AR.EXECUTABLE_ENTITY_ACTIVATION_REASON> m_EXECUTABLE_ENTITY_ACTIVATION_REASON;

		public ACTIVATION_REASONS() : base()
		{
			_elementName = "ACTIVATION-REASONS";

			Init();
		}

		public ACTIVATION_REASONS(string elementName) : base()
		{
			_elementName = elementName;

			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// The collection is bound to the child element name and the schema namespace, so items
			// added to it are written under those names.
			m_EXECUTABLE_ENTITY_ACTIVATION_REASON = new XmlObjectCollection< AR.EXECUTABLE_ENTITY_ACTIVATION_REASON>("EXECUTABLE-ENTITY-ACTIVATION-REASON", "http://autosar.org/schema/r4.0", 0, -1, false);
		}



		/// <summary>
		/// Deep copy: the new instance starts with an empty collection from its own Init, and each
		/// child is cloned and added in the same order.
		/// </summary>
		public override object Clone()
		{
			ACTIVATION_REASONS inst = new ACTIVATION_REASONS(_elementName);
			foreach( AR.EXECUTABLE_ENTITY_ACTIVATION_REASON obj in m_EXECUTABLE_ENTITY_ACTIVATION_REASON)
			{
				// The cast is needed because Clone returns object; each child gets its own copy,
				// so editing the clone's children leaves the originals unchanged.
				inst.m_EXECUTABLE_ENTITY_ACTIVATION_REASON.Add((AR.EXECUTABLE_ENTITY_ACTIVATION_REASON)obj.Clone());
			}
			return inst;
		}

		protected override string TargetNamespace => "http://autosar.org/schema/r4.0";

		/// <summary>
		/// The property has no setter, so callers change the list by adding or removing items,
		/// never by replacing the collection.
		/// </summary>
		[ElementInfoSeqClsCol("EXECUTABLE-ENTITY-ACTIVATION-REASON", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]public AUTOSAR_00048Lib.XmlObjectCollection< AR.EXECUTABLE_ENTITY_ACTIVATION_REASON> EXECUTABLE_ENTITY_ACTIVATION_REASON => m_EXECUTABLE_ENTITY_ACTIVATION_REASON;

		public override string Namespace => "http://autosar.org/schema/r4.0";

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

	// Auto-generated class for element ACTIVATION-REASONS

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ACTIVATION-REASONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ACTIVATION_REASONSA : XmlCommonBase
	{
	    /// <summary>
	    /// Same layout as in ACTIVATION_REASONS: one child collection created in Init and filled by
	    /// callers.
	    /// </summary>
	    protected XmlObjectCollection< AR.EXECUTABLE_ENTITY_ACTIVATION_REASON> m_EXECUTABLE_ENTITY_ACTIVATION_REASON;

		public ACTIVATION_REASONSA() : base()
		{
			_elementName = "ACTIVATION-REASONS";

			Init();
		}

		public ACTIVATION_REASONSA(string elementName) : base()
		{
			_elementName = elementName;

			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_EXECUTABLE_ENTITY_ACTIVATION_REASON = new XmlObjectCollection< AR.EXECUTABLE_ENTITY_ACTIVATION_REASON>("EXECUTABLE-ENTITY-ACTIVATION-REASON", "http://autosar.org/schema/r4.0", 0, -1, false);
		}



		public override object Clone()
		{
			// Copies each child through its own Clone into the fresh collection built by the
			// constructor.
			ACTIVATION_REASONSA inst = new ACTIVATION_REASONSA(_elementName);
			foreach( AR.EXECUTABLE_ENTITY_ACTIVATION_REASON obj in m_EXECUTABLE_ENTITY_ACTIVATION_REASON)
			{
				inst.m_EXECUTABLE_ENTITY_ACTIVATION_REASON.Add((AR.EXECUTABLE_ENTITY_ACTIVATION_REASON)obj.Clone());
			}
			return inst;
		}

		protected override string TargetNamespace => "http://autosar.org/schema/r4.0";

		[ElementInfoSeqClsCol("EXECUTABLE-ENTITY-ACTIVATION-REASON", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]public AUTOSAR_00048Lib.XmlObjectCollection< AR.EXECUTABLE_ENTITY_ACTIVATION_REASON> EXECUTABLE_ENTITY_ACTIVATION_REASON => m_EXECUTABLE_ENTITY_ACTIVATION_REASON;

		public override string Namespace => "http://autosar.org/schema/r4.0";

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

	// Auto-generated class for element ACTIVATION-REASONS

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ACTIVATION-REASONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ACTIVATION_REASONSB : XmlCommonBase
	{
	    /// <summary>
	    /// Same single child collection as the other ACTIVATION-REASONS classes, bound to the same
	    /// element name.
	    /// </summary>
	    protected XmlObjectCollection< AR.EXECUTABLE_ENTITY_ACTIVATION_REASON> m_EXECUTABLE_ENTITY_ACTIVATION_REASON;

		public ACTIVATION_REASONSB() : base()
		{
			_elementName = "ACTIVATION-REASONS";

			Init();
		}

		public ACTIVATION_REASONSB(string elementName) : base()
		{
			_elementName = elementName;

			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_EXECUTABLE_ENTITY_ACTIVATION_REASON = new XmlObjectCollection< AR.EXECUTABLE_ENTITY_ACTIVATION_REASON>("EXECUTABLE-ENTITY-ACTIVATION-REASON", "http://autosar.org/schema/r4.0", 0, -1, false);
		}



		public override object Clone()
		{
			// Children are cloned one by one in order, so the copy has the same item order as the
			// source.
			ACTIVATION_REASONSB inst = new ACTIVATION_REASONSB(_elementName);
			foreach( AR.EXECUTABLE_ENTITY_ACTIVATION_REASON obj in m_EXECUTABLE_ENTITY_ACTIVATION_REASON)
			{
				inst.m_EXECUTABLE_ENTITY_ACTIVATION_REASON.Add((AR.EXECUTABLE_ENTITY_ACTIVATION_REASON)obj.Clone());
			}
			return inst;
		}

		protected override string TargetNamespace => "http://autosar.org/schema/r4.0";

		[ElementInfoSeqClsCol("EXECUTABLE-ENTITY-ACTIVATION-REASON", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]public AUTOSAR_00048Lib.XmlObjectCollection< AR.EXECUTABLE_ENTITY_ACTIVATION_REASON> EXECUTABLE_ENTITY_ACTIVATION_REASON => m_EXECUTABLE_ENTITY_ACTIVATION_REASON;

		public override string Namespace => "http://autosar.org/schema/r4.0";

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

	// Auto-generated class for element ACTIVATION-REASONS

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ACTIVATION-REASONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ACTIVATION_REASONSC : XmlCommonBase
	{
	    /// <summary>
	    /// One child collection, created anew on every Init call.
	    /// </summary>
	    protected XmlObjectCollection< AR.EXECUTABLE_ENTITY_ACTIVATION_REASON> m_EXECUTABLE_ENTITY_ACTIVATION_REASON;

		public ACTIVATION_REASONSC() : base()
		{
			_elementName = "ACTIVATION-REASONS";

			Init();
		}

		public ACTIVATION_REASONSC(string elementName) : base()
		{
			_elementName = elementName;

			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_EXECUTABLE_ENTITY_ACTIVATION_REASON = new XmlObjectCollection< AR.EXECUTABLE_ENTITY_ACTIVATION_REASON>("EXECUTABLE-ENTITY-ACTIVATION-REASON", "http://autosar.org/schema/r4.0", 0, -1, false);
		}



		public override object Clone()
		{
			// Deep copy in the same order; the source collection is only read here.
			ACTIVATION_REASONSC inst = new ACTIVATION_REASONSC(_elementName);
			foreach( AR.EXECUTABLE_ENTITY_ACTIVATION_REASON obj in m_EXECUTABLE_ENTITY_ACTIVATION_REASON)
			{
				inst.m_EXECUTABLE_ENTITY_ACTIVATION_REASON.Add((AR.EXECUTABLE_ENTITY_ACTIVATION_REASON)obj.Clone());
			}
			return inst;
		}

		protected override string TargetNamespace => "http://autosar.org/schema/r4.0";

		[ElementInfoSeqClsCol("EXECUTABLE-ENTITY-ACTIVATION-REASON", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]public AUTOSAR_00048Lib.XmlObjectCollection< AR.EXECUTABLE_ENTITY_ACTIVATION_REASON> EXECUTABLE_ENTITY_ACTIVATION_REASON => m_EXECUTABLE_ENTITY_ACTIVATION_REASON;

		public override string Namespace => "http://autosar.org/schema/r4.0";

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

	// Auto-generated class for element ACTUAL-EVENT-REF

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ACTUAL-EVENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class ACTUAL_EVENT_REF : XmlCommonBase, IREF
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// Same reference layout as ACTIVATION_REASON_REPRESENTATION_REFX, but DEST ranges over the
		/// diagnostic event subtypes.
		/// </summary>
		protected Enumerations.DIAGNOSTIC_EVENT__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;

		public ACTUAL_EVENT_REF() : base()
		{
			_elementName = "ACTUAL-EVENT-REF";

			Init();
		}

		public ACTUAL_EVENT_REF(string elementName) : base()
		{
			_elementName = elementName;

			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// Defaults DEST to the base diagnostic event subtype.
			m_DEST = Enumerations.DIAGNOSTIC_EVENT__SUBTYPES_ENUM.DIAGNOSTICMinusEVENT;
			_primitiveValue = "";
		}



		/// <summary>
		/// Copies all fields into a new object with the same element name; only strings and an enum
		/// are copied, so no deep copy is needed.
		/// </summary>
		public override object Clone()
		{
			return new ACTUAL_EVENT_REF(_elementName) {
				m_S = m_S, 
				m_T = m_T, 
				m_BASE = m_BASE, 
				m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, 
				m_INDEX = m_INDEX, 
				m_DEST = m_DEST, 
				_primitiveValue = _primitiveValue};
		}

		protected override string TargetNamespace => "http://autosar.org/schema/r4.0";

		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{
		    get => m_S;
		    set {
			    if (value == null) { m_S = null; return; };

			    value = WhitespaceUtils.Preserve(value);
				m_S = value;

			}
		}

		/// <summary>
		/// Accepts the same date and optional time layout as T in the class above, checked before
		/// whitespace normalization.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T
		{
		    get => m_T;
		    set {
			    if (value == null) { m_T = null; return; };

			    CheckAttributeRestriction(1, value);
			    value = WhitespaceUtils.Preserve(value);
				m_T = value;

			}
		}

		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128, "", "", "", "", -1L, -1L, -1L, null)]
		public string base_
		{
		    get => m_BASE;
		    set {
			    if (value == null) { m_BASE = null; return; };

			    // BASE is checked as attribute position 2: a leading letter, then letters, digits
			    // or underscores.
			    CheckAttributeRestriction(2, value);
			    value = WhitespaceUtils.Preserve(value);
				m_BASE = value;

			}
		}

		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string BLUEPRINT_VALUE
		{
		    get => m_BLUEPRINT_VALUE;
		    set {
			    if (value == null) { m_BLUEPRINT_VALUE = null; return; };

			    value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;

			}
		}

		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string INDEX
		{
		    get => m_INDEX;
		    set {
			    if (value == null) { m_INDEX = null; return; };

			    // Checked as position 4 against the decimal, hex, binary and octal forms of INDEX;
			    // null skips the check.
			    CheckAttributeRestriction(4, value);
			    value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;

			}
		}

		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "DIAGNOSTIC_EVENT__SUBTYPES_ENUMFromString", "DIAGNOSTIC_EVENT__SUBTYPES_ENUMToString", null)]
		public Enumerations.DIAGNOSTIC_EVENT__SUBTYPES_ENUM DEST
		{
			get => m_DEST;
			set { m_DEST = value; }
		}

		/// <summary>
		/// The same path pattern as in the class above: segments of one letter plus up to 127
		/// letters, digits or underscores, joined by slashes.
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public string PrimitiveValue
		{
		    get => _primitiveValue;
		    set {
			    // Whitespace is normalized before the pattern check, so the value that is stored
			    // is the one that was checked.
			    value = WhitespaceUtils.Preserve(value);

			    CheckPrimitiveRestriction(value);
			    _primitiveValue = value;

			}
		}

		public override string Namespace => "http://autosar.org/schema/r4.0";

		/// <summary>
		/// Returns this instance itself for the runtime's base-object access.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
