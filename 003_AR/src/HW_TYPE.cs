/*
 * Holds one HW-TYPE XML element: S, T and UUID attributes plus a run of child elements, where
 * SHORT-NAME is the mandatory one and all others are optional. Both constructors set the element
 * name and call Init, which creates an empty SHORT-NAME child and sets every other field to null.
 * Optional child setters treat null as clearing the slot and otherwise rename the child to the
 * element name the slot uses. Clone copies the attribute strings and deep-copies each child that
 * is present, so the copy and the original share no child objects.
 */
using AUTOSAR_00048Lib;
namespace AR
{
	///<summary>
	///<para>This element allows to define the type of an electronical component.</para>
	///</summary>
	#region XmlObjectInfo
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "HW-TYPE", "http://autosar.org/schema/r4.0", true, false, false)]
	#endregion XmlObjectInfo
	public class HW_TYPE : XmlCommonBase
	{

		#region Data
		protected string m_S;
		protected string m_T;
		/// <summary>
		/// Plain string with no pattern in its attribute info, so the setter applies only the
		/// whitespace step.
		/// </summary>
		protected string m_UUID;
		/// <summary>
		/// The only child created in Init, so a new HW_TYPE always starts with a SHORT-NAME
		/// element, though an empty one.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		/// <summary>
		/// This and all the fields below start null and stay so until their setters are called.
		/// </summary>
		protected SHORT_NAME_FRAGMENTSCO m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSBL m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		/// <summary>
		/// Null until assigned; its setter renames the child to HW-TYPE-REF.
		/// </summary>
		protected HW_TYPE_REF m_HW_TYPE_REF;
		protected HW_CATEGORY_REFS m_HW_CATEGORY_REFS;
		protected HW_ATTRIBUTE_VALUES m_HW_ATTRIBUTE_VALUES;
		#endregion Data

		public HW_TYPE() {
			_elementName = "HW-TYPE";
			Init();
		}

		public HW_TYPE(string elementName) {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// The IDENTIFIER is built with the element name SHORT-NAME so it already matches what
			// the SHORT_NAME setter would give it.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			// Every optional child starts empty; only SHORT-NAME is created.
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_HW_TYPE_REF = null;
			m_HW_CATEGORY_REFS = null;
			m_HW_ATTRIBUTE_VALUES = null;
		} // End: SetDefaults

		/// <summary>
		/// The new instance's Init creates a fresh SHORT-NAME, which the steps below replace with a
		/// copy of this one.
		/// </summary>
		public override object Clone() {
			HW_TYPE _b = new HW_TYPE(_elementName);
			_b.m_S = m_S;
			_b.m_T = m_T;
			_b.m_UUID = m_UUID;
			// Discards the SHORT-NAME that Init just created; the copy receives a clone only when
			// this instance still holds one.
			_b.m_SHORT_NAME = null;
			if ((m_SHORT_NAME != null)) {
				_b.m_SHORT_NAME = (IDENTIFIER)(m_SHORT_NAME.Clone());
			}
			// Each optional child follows the same pattern: clear the slot, then clone only when
			// the source holds a child, so a null source slot stays null in the copy.
			_b.m_SHORT_NAME_FRAGMENTS = null;
			if ((m_SHORT_NAME_FRAGMENTS != null)) {
				_b.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSCO)(m_SHORT_NAME_FRAGMENTS.Clone());
			}
			_b.m_LONG_NAME = null;
			if ((m_LONG_NAME != null)) {
				_b.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)(m_LONG_NAME.Clone());
			}
			_b.m_DESC = null;
			if ((m_DESC != null)) {
				_b.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(m_DESC.Clone());
			}
			_b.m_CATEGORY = null;
			if ((m_CATEGORY != null)) {
				_b.m_CATEGORY = (CATEGORY_STRING)(m_CATEGORY.Clone());
			}
			_b.m_ADMIN_DATA = null;
			if ((m_ADMIN_DATA != null)) {
				_b.m_ADMIN_DATA = (ADMIN_DATA)(m_ADMIN_DATA.Clone());
			}
			_b.m_INTRODUCTION = null;
			if ((m_INTRODUCTION != null)) {
				_b.m_INTRODUCTION = (DOCUMENTATION_BLOCK)(m_INTRODUCTION.Clone());
			}
			_b.m_ANNOTATIONS = null;
			if ((m_ANNOTATIONS != null)) {
				// The cast must match the field type, since Clone returns object.
				_b.m_ANNOTATIONS = (ANNOTATIONSBL)(m_ANNOTATIONS.Clone());
			}
			_b.m_VARIATION_POINT = null;
			if ((m_VARIATION_POINT != null)) {
				_b.m_VARIATION_POINT = (VARIATION_POINT)(m_VARIATION_POINT.Clone());
			}
			_b.m_HW_TYPE_REF = null;
			if ((m_HW_TYPE_REF != null)) {
				_b.m_HW_TYPE_REF = (HW_TYPE_REF)(m_HW_TYPE_REF.Clone());
			}
			_b.m_HW_CATEGORY_REFS = null;
			if ((m_HW_CATEGORY_REFS != null)) {
				_b.m_HW_CATEGORY_REFS = (HW_CATEGORY_REFS)(m_HW_CATEGORY_REFS.Clone());
			}
			_b.m_HW_ATTRIBUTE_VALUES = null;
			if ((m_HW_ATTRIBUTE_VALUES != null)) {
				// Last child copied; the order of these steps does not affect the result because
				// each slot is independent.
				_b.m_HW_ATTRIBUTE_VALUES = (HW_ATTRIBUTE_VALUES)(m_HW_ATTRIBUTE_VALUES.Clone());
			}
			return _b;
		} // End: Clone

		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region AttributeInfo

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		#endregion AttributeInfo
		public string S {
			get {
				return m_S;
			}
			set {
				if ((value == null)) {
					m_S = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		} //End: S

		#region AttributeInfo

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		#endregion AttributeInfo
		public string T {
			get {
				return m_T;
			}
			set {
				if ((value == null)) {
					m_T = null;
					return;
				}
				// The raw value goes through CheckAttributeRestriction before Preserve, with index
				// 1 for T after S at 0.
				CheckAttributeRestriction(1, (object)(value));
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		} //End: T

		#region AttributeInfo

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		#endregion AttributeInfo
		public string UUID {
			get {
				return m_UUID;
			}
			set {
				if ((value == null)) {
					m_UUID = null;
					return;
				}
				// UUID, like S, receives only the whitespace step and no restriction check.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		} //End: UUID

		#region ElementMembers

		#region ElementInfo

		[LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		#endregion ElementInfo

		public IDENTIFIER SHORT_NAME {
			get {
				return m_SHORT_NAME;
			}
			set {
				// The value goes to Throw_IfPropertyIsNull before anything else; if that call
				// returns, a non-null value is renamed and the value is stored.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if ((value != null)) {
					// The given IDENTIFIER takes the name SHORT-NAME whatever name it was created
					// with.
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		} //End: SHORT_NAME

		#region ElementInfo

		#endregion ElementInfo

		public SHORT_NAME_FRAGMENTSCO SHORT_NAME_FRAGMENTS {
			get {
				return m_SHORT_NAME_FRAGMENTS;
			}
			set {
				if ((value == null)) {
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				// Renamed to SHORT-NAME-FRAGMENTS before storing; assigning null simply clears the
				// slot.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		} //End: SHORT_NAME_FRAGMENTS

		#region ElementInfo

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		#endregion ElementInfo

		public MULTILANGUAGE_LONG_NAME LONG_NAME {
			get {
				return m_LONG_NAME;
			}
			set {
				if ((value == null)) {
					m_LONG_NAME = null;
					return;
				}
				// The same object must not be reused in another slot expecting another name,
				// because this call changes its element name to LONG-NAME.
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		} //End: LONG_NAME

		#region ElementInfo

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		#endregion ElementInfo

		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
			get {
				return m_DESC;
			}
			set {
				if ((value == null)) {
					m_DESC = null;
					return;
				}
				// Renamed to DESC; the attribute info marks this child optional, unlike
				// SHORT-NAME.
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		} //End: DESC

		#region ElementInfo

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		#endregion ElementInfo

		public CATEGORY_STRING CATEGORY {
			get {
				return m_CATEGORY;
			}
			set {
				if ((value == null)) {
					m_CATEGORY = null;
					return;
				}
				// Renamed to CATEGORY before it is stored.
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		} //End: CATEGORY

		#region ElementInfo

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		#endregion ElementInfo

		public ADMIN_DATA ADMIN_DATA {
			get {
				return m_ADMIN_DATA;
			}
			set {
				if ((value == null)) {
					m_ADMIN_DATA = null;
					return;
				}
				// Renamed to ADMIN-DATA before it is stored.
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		} //End: ADMIN_DATA

		#region ElementInfo

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		#endregion ElementInfo

		public DOCUMENTATION_BLOCK INTRODUCTION {
			get {
				return m_INTRODUCTION;
			}
			set {
				if ((value == null)) {
					m_INTRODUCTION = null;
					return;
				}
				// A DOCUMENTATION_BLOCK stored here is renamed to INTRODUCTION.
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		} //End: INTRODUCTION

		#region ElementInfo

		#endregion ElementInfo

		public ANNOTATIONSBL ANNOTATIONS {
			get {
				return m_ANNOTATIONS;
			}
			set {
				if ((value == null)) {
					m_ANNOTATIONS = null;
					return;
				}
				// Renamed to ANNOTATIONS before it is stored.
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		} //End: ANNOTATIONS

		#region ElementInfo

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		#endregion ElementInfo

		public VARIATION_POINT VARIATION_POINT {
			get {
				return m_VARIATION_POINT;
			}
			set {
				if ((value == null)) {
					m_VARIATION_POINT = null;
					return;
				}
				// Renamed to VARIATION-POINT before it is stored.
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		} //End: VARIATION_POINT

		#region ElementInfo

		#endregion ElementInfo

		public HW_TYPE_REF HW_TYPE_REF {
			get {
				return m_HW_TYPE_REF;
			}
			set {
				if ((value == null)) {
					m_HW_TYPE_REF = null;
					return;
				}
				// Renamed to HW-TYPE-REF before it is stored.
				SetElementName(value, "HW-TYPE-REF");
				m_HW_TYPE_REF = value;
			}
		} //End: HW_TYPE_REF

		#region ElementInfo

		#endregion ElementInfo

		public HW_CATEGORY_REFS HW_CATEGORY_REFS {
			get {
				return m_HW_CATEGORY_REFS;
			}
			set {
				if ((value == null)) {
					m_HW_CATEGORY_REFS = null;
					return;
				}
				// Renamed to HW-CATEGORY-REFS; the collection object itself is stored, not a copy.
				SetElementName(value, "HW-CATEGORY-REFS");
				m_HW_CATEGORY_REFS = value;
			}
		} //End: HW_CATEGORY_REFS

		#region ElementInfo

		#endregion ElementInfo

		public HW_ATTRIBUTE_VALUES HW_ATTRIBUTE_VALUES {
			get {
				return m_HW_ATTRIBUTE_VALUES;
			}
			set {
				if ((value == null)) {
					m_HW_ATTRIBUTE_VALUES = null;
					return;
				}
				// Renamed to HW-ATTRIBUTE-VALUES; as with the other slots, the object is stored,
				// not a copy.
				SetElementName(value, "HW-ATTRIBUTE-VALUES");
				m_HW_ATTRIBUTE_VALUES = value;
			}
		} //End: HW_ATTRIBUTE_VALUES
		#endregion ElementMembers

		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns this instance itself.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}
	} // End: Class HW_TYPE
} // End: Namespace
