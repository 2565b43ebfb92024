/*
 * Holds one SO-AD-ROUTING-GROUP element of the AUTOSAR r4.0 schema as a mutable object: three
 * string attributes plus a sequence of child element objects, ending with an event group control
 * type. Both constructors fix the element name and then call Init, which leaves every member null
 * except SHORT-NAME, which it creates up front as an empty IDENTIFIER. Each child setter renames
 * the object it receives to its own tag before storing it, and Clone rebuilds the group by cloning
 * each child that is present. String attributes pass through whitespace handling, and T is also
 * checked against its pattern restriction when assigned.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

#pragma warning disable 1591

namespace AR
{
	/// <summary>
	/// An event group controls the forwarding of the event message
	/// The element "SO-AD-ROUTING-GROUP" defines content of type "SO-AD-ROUTING-GROUP". Element is non-abstract.
	///&#xA;The referenced body type is ALLOWED TO be instantiated/referenced.
	/// </summary>
	public class SO_AD_ROUTING_GROUP : XmlCommonBase
	{
		public SO_AD_ROUTING_GROUP() {
			// Default tag for this type; the string-argument constructor below lets a caller
			// choose another.
			_elementName = "SO-AD-ROUTING-GROUP";
			Init();
		}
	
		
		/// <summary>
		///Will create a class corresponding to any element name from the schema. Use this constructor if you want to change the name of the root element.
		/// </summary>
		public SO_AD_ROUTING_GROUP(string elementName) {
			// Whatever name is given here stays for the object's life, since Init never touches
			// _elementName and Clone passes it on to the copy.
			_elementName = elementName;
			Init();
		}
	
		
		protected override void Init() {
			Registration.iRegistrationIndicator = 0; 
			m_S = null;
			m_T = null;
			m_UUID = null;
			// Only SHORT-NAME starts non-null, as a new IDENTIFIER already carrying its tag; every
			// attribute and optional child starts absent.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_EVENT_GROUP_CONTROL_TYPE = null;
		}
		
		
		public override object Clone() {
			// The copy is built with the current _elementName, so a group created under another
			// tag keeps that tag in its clone.
			SO_AD_ROUTING_GROUP e = new SO_AD_ROUTING_GROUP(_elementName);			
			// Attribute strings are shared rather than duplicated; strings are immutable, so a
			// later assignment on either object replaces its own reference and doesn't affect the
			// other.
			e.m_S = m_S;
			e.m_T = m_T;
			e.m_UUID = m_UUID;
		
			// Each child follows one pattern: first set to null, which overwrites the IDENTIFIER
			// that the new object's constructor created, then replaced by the result of its own
			// Clone only if this object has that child, so absent children stay absent in the
			// copy.
			e.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null) {
				e.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			
			e.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null) {
				e.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			
			e.m_LONG_NAME = null;
			if (m_LONG_NAME != null) {
				e.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			
			e.m_DESC = null;
			if (m_DESC != null) {
				e.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			
			e.m_CATEGORY = null;
			if (m_CATEGORY != null) {
				e.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			
			e.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null) {
				e.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			
			e.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null) {
				e.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			
			e.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null) {
				e.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
			}
			
			e.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null) {
				e.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			
			e.m_EVENT_GROUP_CONTROL_TYPE = null;
			if (m_EVENT_GROUP_CONTROL_TYPE != null) {
				e.m_EVENT_GROUP_CONTROL_TYPE = (EVENT_GROUP_CONTROL_TYPE_ENUM)m_EVENT_GROUP_CONTROL_TYPE.Clone();
			}
			
			return e;
		}

		/// <summary>
		/// These fields are protected, so subclasses can write them directly and bypass the
		/// setters' whitespace handling, pattern check and renaming.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected EVENT_GROUP_CONTROL_TYPE_ENUM m_EVENT_GROUP_CONTROL_TYPE;
		#region Properties
		
		/// <summary>
		/// Returns the same r4.0 namespace URI as Namespace below.
		/// </summary>
		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		
		/// <summary>
		///Represents the xml attribute "S". 
		/// </summary>
		[AttributeInfoPrimitiveAttribute("S", "", true , Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", 
			-1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S {
			get {
				return m_S;
			}
			// Null is stored as-is and skips whitespace handling; any other value passes through
			// WhitespaceUtils.Preserve, the rule also named in the metadata above.
			set {
				if(value == null) {
					m_S = null;
					return;	
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		
		/// <summary>
		///Represents the xml attribute "T". 
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true , Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", 
			-1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T {
			get {
				return m_T;
			}
			// Null clears T with no check. Otherwise CheckAttributeRestriction runs first, on the
			// value as given, against the metadata pattern: four, two and two digits joined by
			// hyphens, optionally followed by T, hh:mm:ss and either Z or a signed hh:mm offset. A
			// time with no date part doesn't match. If the check throws, m_T keeps its old value
			// because the assignment comes last.
			set {
				if(value == null) {
					m_T = null;
					return;	
				}
				CheckAttributeRestriction(1, (object)value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		
		/// <summary>
		///Represents the xml attribute "UUID". 
		/// </summary>
		[AttributeInfoPrimitiveAttribute("UUID", "", true , Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", 
			-1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID {
			get {
				return m_UUID;
			}
			// Same null and whitespace handling as S; no UUID format is checked here.
			set {
				if(value == null) {
					m_UUID = null;
					return;	
				}
				value = WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}
		
		/// <summary>
		///Represents the possible xml element "SHORT-NAME".
		/// </summary>
	
		[ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
		public AR.IDENTIFIER SHORT_NAME {
			get {
				return m_SHORT_NAME;
			}
			// Unlike the optional children, null isn't returned from early: every value first goes
			// to Throw_IfPropertyIsNull, and only a non-null one is renamed to SHORT-NAME before
			// it is stored.
			set {
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if(value != null) {
					SetElementName(value, "SHORT-NAME");
				}
				
				m_SHORT_NAME = value;
			}
		}
		
		/// <summary>
		///Represents the possible xml element "SHORT-NAME-FRAGMENTS".
		/// </summary>
		public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
			get {
				return m_SHORT_NAME_FRAGMENTS;
			}
			// Null removes the child and skips renaming. A non-null object is renamed to
			// SHORT-NAME-FRAGMENTS and stored by reference, so the caller's object itself now
			// carries this tag and later changes to it show up in this group.
			set {
				if(value == null) {
					m_SHORT_NAME_FRAGMENTS = null;
					return;	
				}

				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		
		/// <summary>
		///Represents the possible xml element "LONG-NAME".
		/// </summary>
	
		[ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
		public AR.MULTILANGUAGE_LONG_NAME LONG_NAME {
			get {
				return m_LONG_NAME;
			}
			// Same pattern: null clears the child, otherwise the object is renamed to LONG-NAME
			// and stored by reference.
			set {
				if(value == null) {
					m_LONG_NAME = null;
					return;	
				}

				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}
		
		/// <summary>
		///Represents the possible xml element "DESC".
		/// </summary>
	
		[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
			get {
				return m_DESC;
			}
			// Null clears DESC; a non-null paragraph object takes the DESC tag whatever name it
			// was built with.
			set {
				if(value == null) {
					m_DESC = null;
					return;	
				}

				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}
		
		/// <summary>
		///Represents the possible xml element "CATEGORY".
		/// </summary>
	
		[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
		public AR.CATEGORY_STRING CATEGORY {
			get {
				return m_CATEGORY;
			}
			// Same null-clears, rename-then-store pattern, here for CATEGORY.
			set {
				if(value == null) {
					m_CATEGORY = null;
					return;	
				}

				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}
		
		/// <summary>
		///Represents the possible xml element "ADMIN-DATA".
		/// </summary>
	
		[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
		public AR.ADMIN_DATA ADMIN_DATA {
			get {
				return m_ADMIN_DATA;
			}
			// Same pattern for ADMIN-DATA.
			set {
				if(value == null) {
					m_ADMIN_DATA = null;
					return;	
				}

				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}
		
		/// <summary>
		///Represents the possible xml element "INTRODUCTION".
		/// </summary>
	
		[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
		public AR.DOCUMENTATION_BLOCK INTRODUCTION {
			get {
				return m_INTRODUCTION;
			}
			// Same pattern for INTRODUCTION.
			set {
				if(value == null) {
					m_INTRODUCTION = null;
					return;	
				}

				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}
		
		/// <summary>
		///Represents the possible xml element "ANNOTATIONS".
		/// </summary>
		public AR.ANNOTATIONS ANNOTATIONS {
			get {
				return m_ANNOTATIONS;
			}
			// Same pattern for ANNOTATIONS.
			set {
				if(value == null) {
					m_ANNOTATIONS = null;
					return;	
				}

				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}
		
		/// <summary>
		///Represents the possible xml element "VARIATION-POINT".
		/// </summary>
		[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
		public AR.VARIATION_POINT VARIATION_POINT {
			get {
				return m_VARIATION_POINT;
			}
			// Same pattern for VARIATION-POINT.
			set {
				if(value == null) {
					m_VARIATION_POINT = null;
					return;	
				}

				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}
		
		/// <summary>
		///Represents the possible xml element "EVENT-GROUP-CONTROL-TYPE".
		/// </summary>
		public AR.EVENT_GROUP_CONTROL_TYPE_ENUM EVENT_GROUP_CONTROL_TYPE {
			get {
				return m_EVENT_GROUP_CONTROL_TYPE;
			}
			// Renaming lets an enum object built for another element be reused here, but since it
			// isn't copied, assigning one object to two groups leaves both holding the same
			// instance.
			set {
				if(value == null) {
					m_EVENT_GROUP_CONTROL_TYPE = null;
					return;	
				}

				SetElementName(value, "EVENT-GROUP-CONTROL-TYPE");
				m_EVENT_GROUP_CONTROL_TYPE = value;
			}
		}
		
		/// <summary>
		/// Public counterpart of TargetNamespace, returning the same URI.
		/// </summary>
		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion // Properties

		#region Methods


		/// <summary>
		/// Returns the object itself, since this class is its own XmlObjectBase.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion // Methods
	} // end class SO_AD_ROUTING_GROUP
} // end namespace AR
