/*
 * Holds one XML element made of three string attributes (S, T, UUID) and a sequence of child
 * objects, one field per child element. Init gives each new instance an empty IDENTIFIER tagged
 * SHORT-NAME and leaves every other field null. A child setter either clears its slot on null or
 * passes the child to SetElementName with that slot's tag before storing it, so the child carries
 * the slot's name whatever name it was built with. Clone deep-copies each child through its own
 * Clone and shares the immutable attribute strings.
 */
using LiquidTechnologies.Runtime;
using System;
using System.Xml;
namespace AR
{
	[XmlObjectInfo (XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-J-1939-SW-MAPPING", @"http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_J_1939_SW_MAPPING : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected String m_S;
		protected String m_T;
		protected String m_UUID;
		/// <summary>
		/// This is the only field Init fills with an object. All the fields below it start null,
		/// meaning the child is absent.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected NODE_REFA m_NODE_REF;
		protected COMPONENT_IN_COMPOSITION_INSTANCE_REF m_SW_COMPONENT_PROTOTYPE_IREF;
		public DIAGNOSTIC_J_1939_SW_MAPPING()
		{
			_elementName = "DIAGNOSTIC-J-1939-SW-MAPPING";
			Init();
		}
		/// <summary>
		/// The name is stored before Init, and Init leaves it alone, so Clone can pass the current
		/// name through this constructor to keep a renamed element's tag.
		/// </summary>
		public DIAGNOSTIC_J_1939_SW_MAPPING(String elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT-NAME is the one child whose property carries ElementInfoSeqClsMnd rather than
			// ElementInfoSeqClsOpt, which is why it gets an object here instead of null.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME")
			;
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_NODE_REF = null;
			m_SW_COMPONENT_PROTOTYPE_IREF = null;
		} // end of InitializeMembersToDefaultValues
		public override Object Clone()
		{
				// The copy's own Init creates a fresh SHORT-NAME IDENTIFIER, and the lines below
				// immediately replace it with a clone of this one.
				DIAGNOSTIC_J_1939_SW_MAPPING CurrentElementCopy = new DIAGNOSTIC_J_1939_SW_MAPPING(_elementName);
				CurrentElementCopy.m_S = m_S;
				CurrentElementCopy.m_T = m_T;
				CurrentElementCopy.m_UUID = m_UUID;
				// The cast to XmlObjectBase calls the overridden Clone, and the result is cast
				// back to the field type. A null child stays null, and a non-null one is copied
				// rather than shared, so changing the copy's children leaves the original
				// untouched.
				CurrentElementCopy.m_SHORT_NAME = m_SHORT_NAME==null ? null : (IDENTIFIER)((XmlObjectBase)m_SHORT_NAME).Clone();
				CurrentElementCopy.m_SHORT_NAME_FRAGMENTS = m_SHORT_NAME_FRAGMENTS==null ? null : (SHORT_NAME_FRAGMENTS)((XmlObjectBase)m_SHORT_NAME_FRAGMENTS).Clone();
				CurrentElementCopy.m_LONG_NAME = m_LONG_NAME==null ? null : (MULTILANGUAGE_LONG_NAME)((XmlObjectBase)m_LONG_NAME).Clone();
				CurrentElementCopy.m_DESC = m_DESC==null ? null : (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((XmlObjectBase)m_DESC).Clone();
				CurrentElementCopy.m_CATEGORY = m_CATEGORY==null ? null : (CATEGORY_STRING)((XmlObjectBase)m_CATEGORY).Clone();
				CurrentElementCopy.m_ADMIN_DATA = m_ADMIN_DATA==null ? null : (ADMIN_DATA)((XmlObjectBase)m_ADMIN_DATA).Clone();
				CurrentElementCopy.m_INTRODUCTION = m_INTRODUCTION==null ? null : (DOCUMENTATION_BLOCK)((XmlObjectBase)m_INTRODUCTION).Clone();
				CurrentElementCopy.m_ANNOTATIONS = m_ANNOTATIONS==null ? null : (ANNOTATIONS)((XmlObjectBase)m_ANNOTATIONS).Clone();
				CurrentElementCopy.m_VARIATION_POINT = m_VARIATION_POINT==null ? null : (VARIATION_POINT)((XmlObjectBase)m_VARIATION_POINT).Clone();
				CurrentElementCopy.m_NODE_REF = m_NODE_REF==null ? null : (NODE_REFA)((XmlObjectBase)m_NODE_REF).Clone();
				CurrentElementCopy.m_SW_COMPONENT_PROTOTYPE_IREF = m_SW_COMPONENT_PROTOTYPE_IREF==null ? null : (COMPONENT_IN_COMPOSITION_INSTANCE_REF)((XmlObjectBase)m_SW_COMPONENT_PROTOTYPE_IREF).Clone();
				return CurrentElementCopy;
		}
		protected override String TargetNamespace {get{return "http://autosar.org/schema/r4.0";} }

		[AttributeInfoPrimitive ("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
		public String S
		{
			get
			{
				return m_S;
			}
			set
			{
			if (value==null)
				m_S = null;
			else {
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
					}
			} // end-set
		} // end-property
		/// <summary>
		/// The pattern accepts a four-digit year, month and day, optionally extended with a T time
		/// part ending in Z or a signed offset.
		/// </summary>
		[AttributeInfoPrimitive ("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
		public String T
		{
			get
			{
				return m_T;
			}
			set
			{
			if (value==null)
				m_T = null;
			else {
				// Checking comes before whitespace handling, and a null value skips both steps and
				// simply clears the attribute.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
					}
			} // end-set
		} // end-property
		/// <summary>
		/// Unlike T, UUID has an empty pattern and its setter calls no restriction check. Only the
		/// Preserve whitespace rule is applied.
		/// </summary>
		[AttributeInfoPrimitive ("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
		public String UUID
		{
			get
			{
				return m_UUID;
			}
			set
			{
			if (value==null)
				m_UUID = null;
			else {
				value = WhitespaceUtils.Preserve(value);
				m_UUID = value;
					}
			} // end-set
		} // end-property
		[ElementInfoSeqClsMnd ("SHORT-NAME", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			set {
			// The value goes to Throw_IfPropertyIsNull before anything else is done with it.
			// Renaming below happens only for a non-null value.
			Throw_IfPropertyIsNull(value, "SHORT_NAME");
			if (value!=null)
			SetElementName(value, "SHORT-NAME");
			m_SHORT_NAME = value;
			} // end-set
		} // end-property
		[ElementInfoSeqClsOpt ("SHORT-NAME-FRAGMENTS", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS), false)]
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get { return m_SHORT_NAME_FRAGMENTS; }
			set {
			if (value==null)
				m_SHORT_NAME_FRAGMENTS = null;
			else {
			// The tag string here matches the attribute above. Editing one without the other would
			// let a stored child's name disagree with the slot declared for it.
			SetElementName(value,  "SHORT-NAME-FRAGMENTS");
			m_SHORT_NAME_FRAGMENTS = value; }
			} // end-set
		} // end-property
		[ElementInfoSeqClsOpt ("LONG-NAME", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME), false)]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get { return m_LONG_NAME; }
			set {
			if (value==null)
				m_LONG_NAME = null;
			else {
			SetElementName(value,  "LONG-NAME");
			m_LONG_NAME = value; }
			} // end-set
		} // end-property
		[ElementInfoSeqClsOpt ("DESC", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH), false)]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get { return m_DESC; }
			set {
			if (value==null)
				m_DESC = null;
			else {
			SetElementName(value,  "DESC");
			m_DESC = value; }
			} // end-set
		} // end-property
		[ElementInfoSeqClsOpt ("CATEGORY", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING), false)]
		public CATEGORY_STRING CATEGORY
		{
			get { return m_CATEGORY; }
			set {
			if (value==null)
				m_CATEGORY = null;
			else {
			SetElementName(value,  "CATEGORY");
			m_CATEGORY = value; }
			} // end-set
		} // end-property
		[ElementInfoSeqClsOpt ("ADMIN-DATA", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA), false)]
		public ADMIN_DATA ADMIN_DATA
		{
			get { return m_ADMIN_DATA; }
			set {
			if (value==null)
				m_ADMIN_DATA = null;
			else {
			SetElementName(value,  "ADMIN-DATA");
			m_ADMIN_DATA = value; }
			} // end-set
		} // end-property
		[ElementInfoSeqClsOpt ("INTRODUCTION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK), false)]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get { return m_INTRODUCTION; }
			set {
			if (value==null)
				m_INTRODUCTION = null;
			else {
			SetElementName(value,  "INTRODUCTION");
			m_INTRODUCTION = value; }
			} // end-set
		} // end-property
		[ElementInfoSeqClsOpt ("ANNOTATIONS", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONS), false)]
		public ANNOTATIONS ANNOTATIONS
		{
			get { return m_ANNOTATIONS; }
			set {
			if (value==null)
				m_ANNOTATIONS = null;
			else {
			SetElementName(value,  "ANNOTATIONS");
			m_ANNOTATIONS = value; }
			} // end-set
		} // end-property
		[ElementInfoSeqClsOpt ("VARIATION-POINT", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT), false)]
		public VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT; }
			set {
			if (value==null)
				m_VARIATION_POINT = null;
			else {
			SetElementName(value,  "VARIATION-POINT");
			m_VARIATION_POINT = value; }
			} // end-set
		} // end-property
		/// <summary>
		/// This slot is typed NODE_REFA, but SetElementName in the setter still gives it the
		/// NODE-REF tag.
		/// </summary>
		[ElementInfoSeqClsOpt ("NODE-REF", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(NODE_REFA), false)]
		public NODE_REFA NODE_REF
		{
			get { return m_NODE_REF; }
			set {
			if (value==null)
				m_NODE_REF = null;
			else {
			// The object is renamed in place before being stored, so a child shared with another
			// parent would have its tag changed there as well.
			SetElementName(value,  "NODE-REF");
			m_NODE_REF = value; }
			} // end-set
		} // end-property
		/// <summary>
		/// This is the last child in the sequence, and it is typed as
		/// COMPONENT_IN_COMPOSITION_INSTANCE_REF.
		/// </summary>
		[ElementInfoSeqClsOpt ("SW-COMPONENT-PROTOTYPE-IREF", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(COMPONENT_IN_COMPOSITION_INSTANCE_REF), false)]
		public COMPONENT_IN_COMPOSITION_INSTANCE_REF SW_COMPONENT_PROTOTYPE_IREF
		{
			get { return m_SW_COMPONENT_PROTOTYPE_IREF; }
			set {
			if (value==null)
				m_SW_COMPONENT_PROTOTYPE_IREF = null;
			else {
			SetElementName(value,  "SW-COMPONENT-PROTOTYPE-IREF");
			m_SW_COMPONENT_PROTOTYPE_IREF = value; }
			} // end-set
		} // end-property
		/// <summary>
		/// This returns the same schema namespace as TargetNamespace and the class-level attribute.
		/// </summary>
		public override String Namespace {get { return "http://autosar.org/schema/r4.0"; } }
		/// <summary>
		/// GetBase returns the object itself.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; } // in XmlObjectBase - used for WriteStub
	} // end of class DIAGNOSTIC_J_1939_SW_MAPPING
} // end of namespace AR
