/*
 * Holds one ARBITRARY-EVENT-TRIGGERING element of the AUTOSAR r4.0 schema as a tree of typed child
 * objects for the LiquidTechnologies XML runtime. Three string attributes and fifteen child
 * elements sit in protected fields, and both constructors run Init, which leaves only SHORT-NAME
 * created. Changes go through the property setters. Attribute setters apply whitespace handling,
 * and the T setter also runs a restriction check. Child setters pass each non-null child its
 * element tag before storing it. Clone builds a new instance with the same tag and fills it with
 * clones of the source's non-null children rather than the source's own child objects.
 */
namespace AR {

	/// <summary>
	/// The attribute names the element tag and namespace the runtime maps this class to, and marks
	/// its child elements as a sequence.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ARBITRARY-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0", true, false, false )]
	public class ARBITRARY_EVENT_TRIGGERING : AUTOSAR_00048Lib.XmlCommonBase {

		/// <summary>
		/// Attribute backing fields stay null until a setter stores a value; passing null to a
		/// setter puts them back to null.
		/// </summary>
		protected string m_S;

		protected string m_T;

		protected string m_UUID;

		/// <summary>
		/// SHORT-NAME is the one child Init creates, and its setter hands null to
		/// Throw_IfPropertyIsNull instead of clearing the field, unlike every other child.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;

		/// <summary>
		/// The optional children from here on start as null after Init and are cleared by assigning
		/// null to their property.
		/// </summary>
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

		protected CATEGORY_STRING m_CATEGORY;

		protected ADMIN_DATA m_ADMIN_DATA;

		protected DOCUMENTATION_BLOCK m_INTRODUCTION;

		protected ANNOTATIONSHE m_ANNOTATIONS;

		protected TRACE_REFSD m_TRACE_REFS;

		protected TIMING_CONDITION_REFC m_TIMING_CONDITION_REF;

		protected VARIATION_POINT m_VARIATION_POINT;

		protected EVENT_REFC m_EVENT_REF;

		protected MINIMUM_DISTANCES m_MINIMUM_DISTANCES;

		protected MAXIMUM_DISTANCES m_MAXIMUM_DISTANCES;

		protected CONFIDENCE_INTERVALS m_CONFIDENCE_INTERVALS;

		/// <summary>
		/// Uses the class's own tag, the same string named in the class attribute.
		/// </summary>
		public ARBITRARY_EVENT_TRIGGERING() {
			_elementName = "ARBITRARY-EVENT-TRIGGERING";
			Init();
		}
			
		/// <summary>
		/// Lets a caller give this element another tag; Clone uses it to keep the source's tag on
		/// the copy.
		/// </summary>
		public ARBITRARY_EVENT_TRIGGERING(string elementName) {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Called from both constructors, so a new object and a clone target start from the same
		/// state: no attributes, a fresh SHORT-NAME object, and every other child null.
		/// </summary>
		protected override void Init() {
			// Sets the library's registration field to 0 on each Init, before any field is reset.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
			m_S = null;
			m_T = null;
			m_UUID = null;
			
			// Created with the tag SHORT-NAME, so a fresh object already has this child before any
			// setter runs.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			
			m_SHORT_NAME_FRAGMENTS = null;
			
			m_LONG_NAME = null;
			
			m_DESC = null;
			
			m_CATEGORY = null;
			
			m_ADMIN_DATA = null;
			
			m_INTRODUCTION = null;
			
			m_ANNOTATIONS = null;
			
			m_TRACE_REFS = null;
			
			m_TIMING_CONDITION_REF = null;
			
			m_VARIATION_POINT = null;
			
			m_EVENT_REF = null;
			
			m_MINIMUM_DISTANCES = null;
			
			m_MAXIMUM_DISTANCES = null;
			
			m_CONFIDENCE_INTERVALS = null;
		}

		/// <summary>
		/// Copies attributes by reference, which is enough because strings are immutable, and
		/// replaces each child with its own Clone result cast back to the field's type.
		/// </summary>
		public override object Clone() {
			// Going through the constructor runs Init on the copy, so its fields start from the
			// reset state; the SHORT-NAME object Init creates is then replaced below.
			ARBITRARY_EVENT_TRIGGERING newObj = new ARBITRARY_EVENT_TRIGGERING(_elementName);
			newObj.m_S = m_S;
			newObj.m_T = m_T;
			newObj.m_UUID = m_UUID;
			
			// Each child is first set to null and only cloned when the source has one, so a null
			// child stays null in the copy; for SHORT-NAME this also drops the object Init made
			// when the source's is null.
			newObj.m_SHORT_NAME = null;
			if(m_SHORT_NAME != null) {
				newObj.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			
			newObj.m_SHORT_NAME_FRAGMENTS = null;
			if(m_SHORT_NAME_FRAGMENTS != null) {
				newObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			
			newObj.m_LONG_NAME = null;
			if(m_LONG_NAME != null) {
				newObj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			
			newObj.m_DESC = null;
			if(m_DESC != null) {
				newObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			
			newObj.m_CATEGORY = null;
			if(m_CATEGORY != null) {
				newObj.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			
			newObj.m_ADMIN_DATA = null;
			if(m_ADMIN_DATA != null) {
				newObj.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			
			newObj.m_INTRODUCTION = null;
			if(m_INTRODUCTION != null) {
				newObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			
			newObj.m_ANNOTATIONS = null;
			if(m_ANNOTATIONS != null) {
				newObj.m_ANNOTATIONS = (ANNOTATIONSHE)m_ANNOTATIONS.Clone();
			}
			
			newObj.m_TRACE_REFS = null;
			if(m_TRACE_REFS != null) {
				newObj.m_TRACE_REFS = (TRACE_REFSD)m_TRACE_REFS.Clone();
			}
			
			newObj.m_TIMING_CONDITION_REF = null;
			if(m_TIMING_CONDITION_REF != null) {
				newObj.m_TIMING_CONDITION_REF = (TIMING_CONDITION_REFC)m_TIMING_CONDITION_REF.Clone();
			}
			
			newObj.m_VARIATION_POINT = null;
			if(m_VARIATION_POINT != null) {
				newObj.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			
			newObj.m_EVENT_REF = null;
			if(m_EVENT_REF != null) {
				newObj.m_EVENT_REF = (EVENT_REFC)m_EVENT_REF.Clone();
			}
			
			newObj.m_MINIMUM_DISTANCES = null;
			if(m_MINIMUM_DISTANCES != null) {
				newObj.m_MINIMUM_DISTANCES = (MINIMUM_DISTANCES)m_MINIMUM_DISTANCES.Clone();
			}
			
			newObj.m_MAXIMUM_DISTANCES = null;
			if(m_MAXIMUM_DISTANCES != null) {
				newObj.m_MAXIMUM_DISTANCES = (MAXIMUM_DISTANCES)m_MAXIMUM_DISTANCES.Clone();
			}
			
			newObj.m_CONFIDENCE_INTERVALS = null;
			if(m_CONFIDENCE_INTERVALS != null) {
				newObj.m_CONFIDENCE_INTERVALS = (CONFIDENCE_INTERVALS)m_CONFIDENCE_INTERVALS.Clone();
			}
			// Returned as object to match the base signature; callers cast it back to this class.
			return newObj;
		}

		/// <summary>
		/// Same namespace string as Namespace below; both are written out here rather than read
		/// from the class attribute.
		/// </summary>
		protected override string TargetNamespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// The S attribute has an empty pattern argument, unlike T, so any string is accepted apart
		/// from whitespace handling.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive(	"S", 
			"", 
			true, 
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
			null,
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
			 "", 
			-1, 
			-1, 
			"", 
			"", 
			"", 
			"", 
			-1, 
			-1, 
			-1,
			null )]
		public string S {
			get { return m_S; }
			set {
				// Null skips the whitespace step and clears the attribute.
				if(value == null) { 
					m_S = null;
					return;
				}
				// Preserve is the rule the attribute declares, so the text is stored with its
				// whitespace as given.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );
				
				m_S = value;
			}
		}
		/// <summary>
		/// The pattern for T accepts a four-digit year, two-digit month and two-digit day joined by
		/// hyphens. The date may be followed by T, an hh:mm:ss time, and then either Z or a signed
		/// hh:mm offset.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive(	"T", 
			"", 
			true, 
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
			null,
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
			 "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", 
			-1, 
			-1, 
			"", 
			"", 
			"", 
			"", 
			-1, 
			-1, 
			-1,
			null )]
		public string T {
			get { return m_T; }
			set {
				if(value == null) { 
					m_T = null;
					return;
				}
				// The restriction check sees the raw value before the whitespace step and before
				// m_T changes.
				CheckAttributeRestriction( 1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );
				
				m_T = value;
			}
		}
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive(	"UUID", 
			"", 
			true, 
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
			null,
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
			 "", 
			-1, 
			-1, 
			"", 
			"", 
			"", 
			"", 
			-1, 
			-1, 
			-1,
			null )]
		public string UUID {
			get { return m_UUID; }
			set {
				if(value == null) { 
					m_UUID = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );
				
				m_UUID = value;
			}
		}

		/// <summary>
		/// ElementInfoSeqClsMnd marks SHORT-NAME as the mandatory child, while every other child
		/// property uses the Opt form.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
		public AR.IDENTIFIER SHORT_NAME {
			get { return m_SHORT_NAME; }
			set { 
				// The value goes to the null check before anything is stored; SetElementName below
				// runs only for a non-null value.
				Throw_IfPropertyIsNull( value, "SHORT_NAME" );
				if(value != null) {
					// Passes the SHORT-NAME tag to SetElementName so the child carries the same
					// tag the property attribute declares.
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.SHORT_NAME_FRAGMENTS))]
		public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
			get { return m_SHORT_NAME_FRAGMENTS; }
			set { 
				// Null clears the child without calling SetElementName; every optional setter
				// below follows this pattern with its own tag.
				if(value == null) {
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				// The tag passed here is the same string as in the property attribute above; a
				// change to one needs the same change to the other.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
		public AR.MULTILANGUAGE_LONG_NAME LONG_NAME {
			get { return m_LONG_NAME; }
			set { 
				if(value == null) {
					m_LONG_NAME = null;
					return;
				}
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
			get { return m_DESC; }
			set { 
				if(value == null) {
					m_DESC = null;
					return;
				}
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
		public AR.CATEGORY_STRING CATEGORY {
			get { return m_CATEGORY; }
			set { 
				if(value == null) {
					m_CATEGORY = null;
					return;
				}
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
		public AR.ADMIN_DATA ADMIN_DATA {
			get { return m_ADMIN_DATA; }
			set { 
				if(value == null) {
					m_ADMIN_DATA = null;
					return;
				}
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
		public AR.DOCUMENTATION_BLOCK INTRODUCTION {
			get { return m_INTRODUCTION; }
			set { 
				if(value == null) {
					m_INTRODUCTION = null;
					return;
				}
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.ANNOTATIONSHE))]
		public AR.ANNOTATIONSHE ANNOTATIONS {
			get { return m_ANNOTATIONS; }
			set { 
				if(value == null) {
					m_ANNOTATIONS = null;
					return;
				}
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("TRACE-REFS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.TRACE_REFSD))]
		public AR.TRACE_REFSD TRACE_REFS {
			get { return m_TRACE_REFS; }
			set { 
				if(value == null) {
					m_TRACE_REFS = null;
					return;
				}
				SetElementName(value, "TRACE-REFS");
				m_TRACE_REFS = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("TIMING-CONDITION-REF", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.TIMING_CONDITION_REFC))]
		public AR.TIMING_CONDITION_REFC TIMING_CONDITION_REF {
			get { return m_TIMING_CONDITION_REF; }
			set { 
				if(value == null) {
					m_TIMING_CONDITION_REF = null;
					return;
				}
				SetElementName(value, "TIMING-CONDITION-REF");
				m_TIMING_CONDITION_REF = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
		public AR.VARIATION_POINT VARIATION_POINT {
			get { return m_VARIATION_POINT; }
			set { 
				if(value == null) {
					m_VARIATION_POINT = null;
					return;
				}
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("EVENT-REF", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.EVENT_REFC))]
		public AR.EVENT_REFC EVENT_REF {
			get { return m_EVENT_REF; }
			set { 
				if(value == null) {
					m_EVENT_REF = null;
					return;
				}
				SetElementName(value, "EVENT-REF");
				m_EVENT_REF = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("MINIMUM-DISTANCES", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MINIMUM_DISTANCES))]
		public AR.MINIMUM_DISTANCES MINIMUM_DISTANCES {
			get { return m_MINIMUM_DISTANCES; }
			set { 
				if(value == null) {
					m_MINIMUM_DISTANCES = null;
					return;
				}
				SetElementName(value, "MINIMUM-DISTANCES");
				m_MINIMUM_DISTANCES = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("MAXIMUM-DISTANCES", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MAXIMUM_DISTANCES))]
		public AR.MAXIMUM_DISTANCES MAXIMUM_DISTANCES {
			get { return m_MAXIMUM_DISTANCES; }
			set { 
				if(value == null) {
					m_MAXIMUM_DISTANCES = null;
					return;
				}
				SetElementName(value, "MAXIMUM-DISTANCES");
				m_MAXIMUM_DISTANCES = value;
			}
		}

		/// <summary>
		/// Last child in the list; adding a child takes a field, a reset in Init, a branch in Clone
		/// and a property in this same form.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CONFIDENCE-INTERVALS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.CONFIDENCE_INTERVALS))]
		public AR.CONFIDENCE_INTERVALS CONFIDENCE_INTERVALS {
			get { return m_CONFIDENCE_INTERVALS; }
			set { 
				if(value == null) {
					m_CONFIDENCE_INTERVALS = null;
					return;
				}
				SetElementName(value, "CONFIDENCE-INTERVALS");
				m_CONFIDENCE_INTERVALS = value;
			}
		}

		/// <summary>
		/// Public namespace, the same string TargetNamespace returns.
		/// </summary>
		public override string Namespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Returns this object itself as the runtime base view of the element.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}
	}
}
