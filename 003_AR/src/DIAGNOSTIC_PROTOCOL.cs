/*
 * Holds one DIAGNOSTIC-PROTOCOL element as an object tree for the LiquidTechnologies XML runtime.
 * It has three string attributes, a mandatory SHORT-NAME child and a set of optional child
 * objects, each in its own protected field. Both constructors set the element name and then call
 * Init, which empties every field, so a new object starts with a fresh SHORT-NAME and no optional
 * children. Values enter through the property setters: attribute setters apply whitespace
 * handling, and child setters pass each object to SetElementName with its schema tag before
 * storing it. Clone rebuilds the tree by cloning each non-null child.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	/// <summary>Configures the physical diagnostic channels between the different ECUs.Specializes IDENTIFIABLE.</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-PROTOCOL", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_PROTOCOL : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Raw values of the S, T and UUID attributes. Null means the attribute is absent, and each
		/// setter stores null directly without any checks.
		/// </summary>
		protected string m_S = null;
		protected string m_T = null;
		protected string m_UUID = null;
		/// <summary>
		/// SHORT-NAME is the only child that Init fills in; every other child field starts null and
		/// stays null until its setter receives an object.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME = null;
		/// <summary>
		/// The 0..1 notes give how many of each child element this object can hold, so a null field
		/// means the element is not present.
		/// </summary>
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS = null; // 0..1
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME = null; // 0..1
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC = null; // 0..1
		protected CATEGORY_STRING m_CATEGORY = null; // 0..1
		protected ADMIN_DATA m_ADMIN_DATA = null; // 0..1
		protected DOCUMENTATION_BLOCK m_INTRODUCTION = null; // 0..1
		protected ANNOTATIONS m_ANNOTATIONS = null; // 0..1
		protected VARIATION_POINT m_VARIATION_POINT = null; // 0..1
		protected DIAGNOSTIC_CONNECTIONS m_DIAGNOSTIC_CONNECTIONS = null; // 0..1
		protected POSITIVE_INTEGER_VALUE_VARIATION_POINT m_PRIORITY = null; // 0..1
		protected NMTOKEN_STRING m_PROTOCOL_KIND = null; // 0..1
		protected BOOLEAN_VALUE_VARIATION_POINT m_SEND_RESP_PEND_ON_TRANS_TO_BOOT = null; // 0..1
		protected SERVICE_TABLES m_SERVICE_TABLES = null; // 0..1

		/// <summary>
		/// Uses the schema tag as the element name, while the other constructor lets the same type
		/// appear under a different tag.
		/// </summary>
		public DIAGNOSTIC_PROTOCOL()
		{
			_elementName = "DIAGNOSTIC-PROTOCOL";
			Init();
		}

		public DIAGNOSTIC_PROTOCOL(string elementName)
		{
			_elementName = elementName; 
			Init();
		}

		/// <summary>
		/// Runs after _elementName has been assigned and leaves that name untouched, resetting only
		/// the content fields.
		/// </summary>
		protected override void Init()
		{
			// Writes zero to a static member of the library's Registration class, so every
			// construction of this type touches state shared by all instances.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT-NAME is mandatory, so an empty one is created here and named with the schema
			// tag through its constructor rather than through the SHORT_NAME setter.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_DIAGNOSTIC_CONNECTIONS = null;
			m_PRIORITY = null;
			m_PROTOCOL_KIND = null;
			m_SEND_RESP_PEND_ON_TRANS_TO_BOOT = null;
			m_SERVICE_TABLES = null;
		}

		/// <summary>
		/// The new object keeps the same element name. Strings are copied by reference, which is
		/// harmless because .NET strings are immutable. Each child object is cloned, so the copy
		/// holds its own children rather than references to the original's.
		/// </summary>
		public override object Clone()
		{
			// The constructor runs Init, so the clone first gets a fresh SHORT-NAME, which the
			// assignments below overwrite.
			DIAGNOSTIC_PROTOCOL clone = new DIAGNOSTIC_PROTOCOL(_elementName);
			clone.m_S = this.m_S;
			clone.m_T = this.m_T;
			clone.m_UUID = this.m_UUID;
			// Each child is set to null first and cloned only when the source holds one, so absent
			// optional children stay absent in the copy.
			clone.m_SHORT_NAME = null;
			if ( this.m_SHORT_NAME != null)
			{
				// Clone returns object, so the result is cast back to the field's type.
				clone.m_SHORT_NAME = (IDENTIFIER)((XmlObjectBase) this.m_SHORT_NAME).Clone();
			}
			clone.m_SHORT_NAME_FRAGMENTS = null;
			if ( this.m_SHORT_NAME_FRAGMENTS != null)
			{
				clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)((XmlObjectBase) this.m_SHORT_NAME_FRAGMENTS).Clone();
			}
			clone.m_LONG_NAME = null;
			if ( this.m_LONG_NAME != null)
			{
				clone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)((XmlObjectBase) this.m_LONG_NAME).Clone();
			}
			clone.m_DESC = null;
			if ( this.m_DESC != null)
			{
				clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((XmlObjectBase) this.m_DESC).Clone();
			}
			clone.m_CATEGORY = null;
			if ( this.m_CATEGORY != null)
			{
				clone.m_CATEGORY = (CATEGORY_STRING)((XmlObjectBase) this.m_CATEGORY).Clone();
			}
			clone.m_ADMIN_DATA = null;
			if ( this.m_ADMIN_DATA != null)
			{
				clone.m_ADMIN_DATA = (ADMIN_DATA)((XmlObjectBase) this.m_ADMIN_DATA).Clone();
			}
			clone.m_INTRODUCTION = null;
			if ( this.m_INTRODUCTION != null)
			{
				clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)((XmlObjectBase) this.m_INTRODUCTION).Clone();
			}
			clone.m_ANNOTATIONS = null;
			if ( this.m_ANNOTATIONS != null)
			{
				clone.m_ANNOTATIONS = (ANNOTATIONS)((XmlObjectBase) this.m_ANNOTATIONS).Clone();
			}
			clone.m_VARIATION_POINT = null;
			if ( this.m_VARIATION_POINT != null)
			{
				clone.m_VARIATION_POINT = (VARIATION_POINT)((XmlObjectBase) this.m_VARIATION_POINT).Clone();
			}
			clone.m_DIAGNOSTIC_CONNECTIONS = null;
			if ( this.m_DIAGNOSTIC_CONNECTIONS != null)
			{
				clone.m_DIAGNOSTIC_CONNECTIONS = (DIAGNOSTIC_CONNECTIONS)((XmlObjectBase) this.m_DIAGNOSTIC_CONNECTIONS).Clone();
			}
			clone.m_PRIORITY = null;
			if ( this.m_PRIORITY != null)
			{
				clone.m_PRIORITY = (POSITIVE_INTEGER_VALUE_VARIATION_POINT)((XmlObjectBase) this.m_PRIORITY).Clone();
			}
			clone.m_PROTOCOL_KIND = null;
			if ( this.m_PROTOCOL_KIND != null)
			{
				clone.m_PROTOCOL_KIND = (NMTOKEN_STRING)((XmlObjectBase) this.m_PROTOCOL_KIND).Clone();
			}
			clone.m_SEND_RESP_PEND_ON_TRANS_TO_BOOT = null;
			if ( this.m_SEND_RESP_PEND_ON_TRANS_TO_BOOT != null)
			{
				clone.m_SEND_RESP_PEND_ON_TRANS_TO_BOOT = (BOOLEAN_VALUE_VARIATION_POINT)((XmlObjectBase) this.m_SEND_RESP_PEND_ON_TRANS_TO_BOOT).Clone();
			}
			clone.m_SERVICE_TABLES = null;
			if ( this.m_SERVICE_TABLES != null)
			{
				clone.m_SERVICE_TABLES = (SERVICE_TABLES)((XmlObjectBase) this.m_SERVICE_TABLES).Clone();
			}
 			return clone;
		}
		/// <summary>
		/// Gives the same namespace as the class-level XmlObjectInfo attribute and the Namespace
		/// property, so the three have to change together.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			// Null clears the attribute; any other value goes through WhitespaceUtils.Preserve,
			// matching the Preserve rule declared in the metadata above.
			set { if (value == null) { m_S = null; return; } value = WhitespaceUtils.Preserve(value);            m_S = value;}
			get { return m_S; }
		}

		/// <summary>
		/// The pattern accepts a date written as four, two and two digits joined by hyphens. It may
		/// be followed by T, a time as hh:mm:ss, and either Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			set 
			{
				if (value == null) { m_T = null; return; }
				// CheckAttributeRestriction runs before whitespace handling and storage, so only
				// non-null values are checked.
				CheckAttributeRestriction(1, value); value = WhitespaceUtils.Preserve(value);            m_T = value;
			}
			get { return m_T; }
		}

		[AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			set { if (value == null) { m_UUID = null; return; } value = WhitespaceUtils.Preserve(value);            m_UUID = value;}
			get { return m_UUID; }
		}


		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			// Unlike the optional children, null does not clear this field. It goes to
			// Throw_IfPropertyIsNull first, in keeping with the mandatory ElementInfoSeqClsMnd
			// marking.
			set {Throw_IfPropertyIsNull(value, "SHORT_NAME"); if (value != null) {SetElementName(value, "SHORT-NAME");} m_SHORT_NAME = value;}
			get {return m_SHORT_NAME;}
		}


		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			// Null removes the optional child. Any other object is passed to SetElementName with
			// the SHORT-NAME-FRAGMENTS tag before it is stored, and the remaining optional setters
			// follow the same pattern with their own tags.
			set { if (value == null) { m_SHORT_NAME_FRAGMENTS = null; return; } SetElementName(value, "SHORT-NAME-FRAGMENTS"); m_SHORT_NAME_FRAGMENTS = value;}
			get { return m_SHORT_NAME_FRAGMENTS; }
		}


		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			set {if (value == null) {m_LONG_NAME = null; return;} SetElementName(value, "LONG-NAME"); m_LONG_NAME = value;}
			get {return m_LONG_NAME;}
		}


		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			set {if (value == null) {m_DESC = null; return;} SetElementName(value, "DESC"); m_DESC = value;}
			get {return m_DESC;}
		}


		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			set {if (value == null) {m_CATEGORY = null; return;} SetElementName(value, "CATEGORY"); m_CATEGORY = value;}
			get {return m_CATEGORY;}
		}


		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			set {if (value == null) {m_ADMIN_DATA = null; return;} SetElementName(value, "ADMIN-DATA"); m_ADMIN_DATA = value;}
			get {return m_ADMIN_DATA;}
		}


		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			set {if (value == null) {m_INTRODUCTION = null; return;} SetElementName(value, "INTRODUCTION"); m_INTRODUCTION = value;}
			get {return m_INTRODUCTION;}
		}


		public ANNOTATIONS ANNOTATIONS
		{
			set { if (value == null) { m_ANNOTATIONS = null; return; } SetElementName(value, "ANNOTATIONS"); m_ANNOTATIONS = value;}
			get { return m_ANNOTATIONS; }
		}


		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			set {if (value == null) {m_VARIATION_POINT = null; return;} SetElementName(value, "VARIATION-POINT"); m_VARIATION_POINT = value;}
			get {return m_VARIATION_POINT;}
		}


		public DIAGNOSTIC_CONNECTIONS DIAGNOSTIC_CONNECTIONS
		{
			set { if (value == null) { m_DIAGNOSTIC_CONNECTIONS = null; return; } SetElementName(value, "DIAGNOSTIC-CONNECTIONS"); m_DIAGNOSTIC_CONNECTIONS = value;}
			get { return m_DIAGNOSTIC_CONNECTIONS; }
		}


		public POSITIVE_INTEGER_VALUE_VARIATION_POINT PRIORITY
		{
			set { if (value == null) { m_PRIORITY = null; return; } SetElementName(value, "PRIORITY"); m_PRIORITY = value;}
			get { return m_PRIORITY; }
		}


		public NMTOKEN_STRING PROTOCOL_KIND
		{
			set { if (value == null) { m_PROTOCOL_KIND = null; return; } SetElementName(value, "PROTOCOL-KIND"); m_PROTOCOL_KIND = value;}
			get { return m_PROTOCOL_KIND; }
		}


		public BOOLEAN_VALUE_VARIATION_POINT SEND_RESP_PEND_ON_TRANS_TO_BOOT
		{
			set { if (value == null) { m_SEND_RESP_PEND_ON_TRANS_TO_BOOT = null; return; } SetElementName(value, "SEND-RESP-PEND-ON-TRANS-TO-BOOT"); m_SEND_RESP_PEND_ON_TRANS_TO_BOOT = value;}
			get { return m_SEND_RESP_PEND_ON_TRANS_TO_BOOT; }
		}


		public SERVICE_TABLES SERVICE_TABLES
		{
			set { if (value == null) { m_SERVICE_TABLES = null; return; } SetElementName(value, "SERVICE-TABLES"); m_SERVICE_TABLES = value;}
			get { return m_SERVICE_TABLES; }
		}


		public override string Namespace {get {return "http://autosar.org/schema/r4.0";} }

		/// <summary>
		/// Returns the object itself, so callers working through the XmlObjectBase view reach this
		/// same instance.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
	}
}
