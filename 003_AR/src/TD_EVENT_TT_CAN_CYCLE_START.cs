/*
 * Models one element of an AUTOSAR r4.0 schema type as a mutable object with three string
 * attributes and thirteen child elements, each kept in a protected field behind a property. Both
 * constructors fix the element tag and then call Init, which resets every field so that only the
 * mandatory SHORT-NAME child exists. Setters treat null as "absent" for the optional slots.
 * Otherwise they pass the child to SetElementName with that slot's schema tag before storing it.
 * Clone rebuilds the object through the tag-taking constructor and copies each child through the
 * child's own Clone.
 */
namespace AR {
	using System;
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;

	public class TD_EVENT_TT_CAN_CYCLE_START : AUTOSAR_00048Lib.XmlCommonBase {

		/// <summary>
		/// The three string attributes hold their text as assigned; null means the attribute is
		/// absent, which is the state Init leaves them in.
		/// </summary>
		protected string  m_S;
		protected string  m_T;
		protected string  m_UUID;
		/// <summary>
		/// SHORT-NAME is the only child that Init creates, while every other child starts null and
		/// exists only once it is assigned.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS  m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME  m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH  m_DESC;
		protected CATEGORY_STRING  m_CATEGORY;
		protected ADMIN_DATA  m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK  m_INTRODUCTION;
		protected ANNOTATIONSBcF  m_ANNOTATIONS;
		protected VARIATION_POINT  m_VARIATION_POINT;
		protected TD_EVENT_OCCURRENCE_EXPRESSION  m_OCCURRENCE_EXPRESSION;
		protected ECU_INSTANCE_REFM  m_ECU_INSTANCE_REF;
		/// <summary>
		/// Holds an INTEGER element object rather than a plain number, so it can be null and
		/// carries its own tag like the other children.
		/// </summary>
		protected INTEGER  m_CYCLE_REPETITION;
		protected TT_CAN_CLUSTER_REF  m_TT_CAN_CLUSTER_REF;

		/// <summary>
		/// The default constructor uses the schema tag for this type; Init must run after the tag
		/// is set so every field starts in its reset state.
		/// </summary>
		public TD_EVENT_TT_CAN_CYCLE_START() : base() {
			_elementName = "TD-EVENT-TT-CAN-CYCLE-START";
			Init();
		}

		/// <summary>
		/// Lets a caller use this type under another tag; Clone relies on this constructor to keep
		/// the source's tag on the copy.
		/// </summary>
		public TD_EVENT_TT_CAN_CYCLE_START(string elementName) : base() {
			_elementName = elementName;
			Init();
		}

    protected override void Init() {
	   // Writes a library-wide static on every construction, so this state is shared by all
	   // instances rather than held per object.
	   AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_UUID = null;
			// The tag is given here directly, so a freshly built object already has a correctly
			// named SHORT-NAME before any setter runs.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_OCCURRENCE_EXPRESSION = null;
			m_ECU_INSTANCE_REF = null;
			m_CYCLE_REPETITION = null;
			m_TT_CAN_CLUSTER_REF = null;
		}

		public override object Clone() {
			// Constructing the copy runs Init, which creates a fresh SHORT-NAME that the copy step
			// below then replaces.
			TD_EVENT_TT_CAN_CYCLE_START newObject = new TD_EVENT_TT_CAN_CYCLE_START(_elementName);

			// Strings are immutable in .NET, so sharing the references is enough to make the copy
			// independent.
			newObject.m_S = this.m_S;
			newObject.m_T = this.m_T;
			newObject.m_UUID = this.m_UUID;
			// Each child slot is first nulled and then cloned only when the source has one, so an
			// absent child stays absent and no child object is shared between the two copies.
			newObject.m_SHORT_NAME = null;
			if (this.m_SHORT_NAME != null) {
				newObject.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
			}
			newObject.m_SHORT_NAME_FRAGMENTS = null;
			if (this.m_SHORT_NAME_FRAGMENTS != null) {
				newObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
			}
			newObject.m_LONG_NAME = null;
			if (this.m_LONG_NAME != null) {
				newObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
			}
			newObject.m_DESC = null;
			if (this.m_DESC != null) {
				newObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
			}
			newObject.m_CATEGORY = null;
			if (this.m_CATEGORY != null) {
				newObject.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
			}
			newObject.m_ADMIN_DATA = null;
			if (this.m_ADMIN_DATA != null) {
				newObject.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
			}
			newObject.m_INTRODUCTION = null;
			if (this.m_INTRODUCTION != null) {
				newObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
			}
			newObject.m_ANNOTATIONS = null;
			if (this.m_ANNOTATIONS != null) {
				newObject.m_ANNOTATIONS = (ANNOTATIONSBcF)this.m_ANNOTATIONS.Clone();
			}
			newObject.m_VARIATION_POINT = null;
			if (this.m_VARIATION_POINT != null) {
				newObject.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
			}
			newObject.m_OCCURRENCE_EXPRESSION = null;
			if (this.m_OCCURRENCE_EXPRESSION != null) {
				newObject.m_OCCURRENCE_EXPRESSION = (TD_EVENT_OCCURRENCE_EXPRESSION)this.m_OCCURRENCE_EXPRESSION.Clone();
			}
			newObject.m_ECU_INSTANCE_REF = null;
			if (this.m_ECU_INSTANCE_REF != null) {
				newObject.m_ECU_INSTANCE_REF = (ECU_INSTANCE_REFM)this.m_ECU_INSTANCE_REF.Clone();
			}
			newObject.m_CYCLE_REPETITION = null;
			if (this.m_CYCLE_REPETITION != null) {
				newObject.m_CYCLE_REPETITION = (INTEGER)this.m_CYCLE_REPETITION.Clone();
			}
			newObject.m_TT_CAN_CLUSTER_REF = null;
			if (this.m_TT_CAN_CLUSTER_REF != null) {
				newObject.m_TT_CAN_CLUSTER_REF = (TT_CAN_CLUSTER_REF)this.m_TT_CAN_CLUSTER_REF.Clone();
			}

			return newObject;
		}

		/// <summary>
		/// Reports the same namespace string that every element attribute below names, so the
		/// container and its children agree on one namespace.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string  S  {
			get {
				return m_S;
			}

			set {
				if (value == null) {
					m_S = null;
					return;
				}
				// Null clears the attribute, and any other value goes through Preserve, in line
				// with the Preserve rule declared in the attribute metadata.
				value = WhitespaceUtils.Preserve(value);
				this.m_S = value;
			}
		}

		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string  T  {
			get {
				return m_T;
			}

			set {
				if (value == null) {
					m_T = null;
					return;
				}
				// The restriction check sees the raw value before whitespace handling; the
				// declared pattern wants four, two and two digits joined by hyphens, optionally
				// followed by T, hh:mm:ss and then either Z or a signed hh:mm offset.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
		}

		[AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string  UUID  {
			get {
				return m_UUID;
			}

			set {
				if (value == null) {
					m_UUID = null;
					return;
				}
				// Same null and Preserve handling as S, with no pattern check, so any non-null
				// text is accepted.
				value = WhitespaceUtils.Preserve(value);
				this.m_UUID = value;
			}
		}

		[ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME {
			get {
				return m_SHORT_NAME;
			}

			set {
				// Unlike the optional children, a null here goes to Throw_IfPropertyIsNull instead
				// of simply clearing the field.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null) {
					// The assigned object is given the SHORT-NAME tag, so a child reused from
					// another slot takes this slot's name.
					SetElementName(value, "SHORT-NAME");
				}
				this.m_SHORT_NAME = value;
			}
		}

		[ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS), false)]
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
			get {
				return m_SHORT_NAME_FRAGMENTS;
			}

			set {
				// Optional child: null just drops it, which also skips the tag step because there
				// is no object to name.
				if (value == null) {
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				base.SetElementName(value, "SHORT-NAME-FRAGMENTS");
				this.m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME {
			get {
				return m_LONG_NAME;
			}

			set {
				if (value == null) {
					m_LONG_NAME = null;
					return;
				}
				// Renames the incoming child to this slot's tag before storing, so the object is
				// changed in place and any other holder of it sees the new tag.
				SetElementName(value, "LONG-NAME");
				this.m_LONG_NAME = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
			get {
				return m_DESC;
			}

			set {
				if (value == null) {
					m_DESC = null;
					return;
				}
				SetElementName(value, "DESC");
				this.m_DESC = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY {
			get {
				return m_CATEGORY;
			}

			set {
				if (value == null) {
					m_CATEGORY = null;
					return;
				}
				SetElementName(value, "CATEGORY");
				this.m_CATEGORY = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA {
			get {
				return m_ADMIN_DATA;
			}

			set {
				if (value == null) {
					m_ADMIN_DATA = null;
					return;
				}
				SetElementName(value, "ADMIN-DATA");
				this.m_ADMIN_DATA = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION {
			get {
				return m_INTRODUCTION;
			}

			set {
				if (value == null) {
					m_INTRODUCTION = null;
					return;
				}
				SetElementName(value, "INTRODUCTION");
				this.m_INTRODUCTION = value;
			}
		}

		[ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONSBcF), false)]
		public ANNOTATIONSBcF ANNOTATIONS {
			get {
				return m_ANNOTATIONS;
			}

			set {
				if (value == null) {
					m_ANNOTATIONS = null;
					return;
				}
				base.SetElementName(value, "ANNOTATIONS");
				this.m_ANNOTATIONS = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT {
			get {
				return m_VARIATION_POINT;
			}

			set {
				if (value == null) {
					m_VARIATION_POINT = null;
					return;
				}
				SetElementName(value, "VARIATION-POINT");
				this.m_VARIATION_POINT = value;
			}
		}

		[ElementInfoSeqClsOpt("OCCURRENCE-EXPRESSION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(TD_EVENT_OCCURRENCE_EXPRESSION), false)]
		public TD_EVENT_OCCURRENCE_EXPRESSION OCCURRENCE_EXPRESSION {
			get {
				return m_OCCURRENCE_EXPRESSION;
			}

			set {
				if (value == null) {
					m_OCCURRENCE_EXPRESSION = null;
					return;
				}
				// The same store-after-tag order as the other optional children; setting null
				// removes the element instead of keeping an empty one.
				base.SetElementName(value, "OCCURRENCE-EXPRESSION");
				this.m_OCCURRENCE_EXPRESSION = value;
			}
		}

		[ElementInfoSeqClsOpt("ECU-INSTANCE-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ECU_INSTANCE_REFM), false)]
		public ECU_INSTANCE_REFM ECU_INSTANCE_REF {
			get {
				return m_ECU_INSTANCE_REF;
			}

			set {
				if (value == null) {
					m_ECU_INSTANCE_REF = null;
					return;
				}
				base.SetElementName(value, "ECU-INSTANCE-REF");
				this.m_ECU_INSTANCE_REF = value;
			}
		}

		[ElementInfoSeqClsOpt("CYCLE-REPETITION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(INTEGER), false)]
		public INTEGER CYCLE_REPETITION {
			get {
				return m_CYCLE_REPETITION;
			}

			set {
				if (value == null) {
					m_CYCLE_REPETITION = null;
					return;
				}
				// Assigning a non-null INTEGER gives it the CYCLE-REPETITION tag whatever tag it
				// carried before.
				base.SetElementName(value, "CYCLE-REPETITION");
				this.m_CYCLE_REPETITION = value;
			}
		}

		[ElementInfoSeqClsOpt("TT-CAN-CLUSTER-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(TT_CAN_CLUSTER_REF), false)]
		public TT_CAN_CLUSTER_REF TT_CAN_CLUSTER_REF {
			get {
				return m_TT_CAN_CLUSTER_REF;
			}

			set {
				if (value == null) {
					m_TT_CAN_CLUSTER_REF = null;
					return;
				}
				// Stores the reference object itself rather than a copy, so later changes made
				// through the caller's reference show up here.
				base.SetElementName(value, "TT-CAN-CLUSTER-REF");
				this.m_TT_CAN_CLUSTER_REF = value;
			}
		}

		/// <summary>
		/// Returns the same namespace as TargetNamespace above.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Returns this instance itself, so callers working through the base type change this
		/// object and not a copy.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
