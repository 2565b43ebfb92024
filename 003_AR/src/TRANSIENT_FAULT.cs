/*
 * Holds one TRANSIENT-FAULT element of the r4.0 schema namespace as an object tree: three string
 * attributes (S, T, UUID) and eleven child elements, of which only SHORT_NAME is mandatory. Init
 * resets every field, creating a fresh SHORT-NAME identifier and leaving each optional child null.
 * Each child setter passes a non-null child to SetElementName with the tag of its slot before
 * storing it, and a null value clears an optional slot. Clone builds a new instance under the same
 * tag and deep-copies each present child through that child's own Clone.
 */
namespace AR
{
	public class TRANSIENT_FAULT : AUTOSAR_00048Lib.XmlCommonBase
	{		
		protected string m_S;
		protected string m_T;
		
		protected string m_UUID;
		
		/// <summary>
		/// Init gives this child a value, and the SHORT_NAME setter rejects null.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		/// <summary>
		/// The optional children from here down start null and stay null until their setter
		/// receives an object.
		/// </summary>
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected POSITIVE_INTEGER m_ID;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected POSSIBLE_ERROR_REACTIONS m_POSSIBLE_ERROR_REACTIONS;
		
		public TRANSIENT_FAULT()
		{
			_elementName = "TRANSIENT-FAULT";
			Init();
		}
		
		/// <summary>
		/// Lets a parent use a different tag for this type; Init still runs, so the defaults match
		/// those of the parameterless constructor.
		/// </summary>
		public TRANSIENT_FAULT(string elementName)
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
			// Created here so the mandatory SHORT-NAME child exists as soon as the object is
			// constructed.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_ID = null;
			m_VARIATION_POINT = null;
			m_POSSIBLE_ERROR_REACTIONS = null;
		}
		
		public override object Clone()
		{
			// The elementName constructor keeps the source's tag; its Init creates defaults that
			// the assignments below overwrite.
			TRANSIENT_FAULT newObject = new TRANSIENT_FAULT(_elementName);
			// Strings are immutable, so sharing the attribute values with the source amounts to a
			// full copy.
			newObject.m_S = this.m_S;
			newObject.m_T = this.m_T;
			newObject.m_UUID = this.m_UUID;
			// Cleared first so that, if the source's SHORT_NAME is null, the copy does not keep
			// the IDENTIFIER that Init just created.
			newObject.m_SHORT_NAME = null;
			if (this.m_SHORT_NAME != null) {
				// Each present child is cloned rather than shared, so editing the copy's tree
				// leaves the source untouched.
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
				newObject.m_ANNOTATIONS = (ANNOTATIONS)this.m_ANNOTATIONS.Clone();
			}
			newObject.m_ID = null;
			if (this.m_ID != null) {
				newObject.m_ID = (POSITIVE_INTEGER)this.m_ID.Clone();
			}
			newObject.m_VARIATION_POINT = null;
			if (this.m_VARIATION_POINT != null) {
				newObject.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
			}
			newObject.m_POSSIBLE_ERROR_REACTIONS = null;
			if (this.m_POSSIBLE_ERROR_REACTIONS != null) {
				newObject.m_POSSIBLE_ERROR_REACTIONS = (POSSIBLE_ERROR_REACTIONS)this.m_POSSIBLE_ERROR_REACTIONS.Clone();
			}
			
			return newObject;
		}
		
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S;}
			// A null value clears the attribute without any whitespace handling; any other string
			// goes through Preserve, the whitespace rule named in the attribute metadata.
			set {
				if (value == null) {
					m_S = null;
				}
				else {
					// S has no pattern in its metadata, so unlike T it is stored without a
					// restriction check.
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}
		
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T;}
			set {
				if (value == null) {
					m_T = null;
				}
				else {
					// Checks the raw value with restriction index 1, before whitespace handling;
					// the metadata above gives T a yyyy-mm-dd date, optionally followed by T, an
					// hh:mm:ss time and either Z or a signed hh:mm offset.
					CheckAttributeRestriction(1, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
		
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get { return m_UUID;}
			set {
				if (value == null) {
					m_UUID = null;
				}
				else {
					// UUID is stored as given, with no format check on the value.
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_UUID = value;
				}
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get {
				return m_SHORT_NAME;
			}
			set {
				// SHORT_NAME is mandatory, so null is refused here; the null test that follows
				// only keeps SetElementName from receiving null.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null) {
					// Called with the SHORT-NAME tag, whatever element name the passed identifier
					// was built with.
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}
		
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get {
				return m_SHORT_NAME_FRAGMENTS;
			}
			set {
				if (value == null) {
					m_SHORT_NAME_FRAGMENTS = null;
				}
				else {
					// Each optional child setter below follows this pattern: null empties the
					// slot, otherwise SetElementName gets the slot's own tag, here
					// SHORT-NAME-FRAGMENTS, before the object is stored.
					SetElementName(value, "SHORT-NAME-FRAGMENTS");
					m_SHORT_NAME_FRAGMENTS = value;
				}
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get {
				return m_LONG_NAME;
			}
			set {
				if (value == null) {
					m_LONG_NAME = null;
				}
				else {
					SetElementName(value, "LONG-NAME");
					m_LONG_NAME = value;
				}
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get {
				return m_DESC;
			}
			set {
				if (value == null) {
					m_DESC = null;
				}
				else {
					SetElementName(value, "DESC");
					m_DESC = value;
				}
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get {
				return m_CATEGORY;
			}
			set {
				if (value == null) {
					m_CATEGORY = null;
				}
				else {
					SetElementName(value, "CATEGORY");
					m_CATEGORY = value;
				}
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get {
				return m_ADMIN_DATA;
			}
			set {
				if (value == null) {
					m_ADMIN_DATA = null;
				}
				else {
					SetElementName(value, "ADMIN-DATA");
					m_ADMIN_DATA = value;
				}
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get {
				return m_INTRODUCTION;
			}
			set {
				if (value == null) {
					m_INTRODUCTION = null;
				}
				else {
					SetElementName(value, "INTRODUCTION");
					m_INTRODUCTION = value;
				}
			}
		}
		
		public ANNOTATIONS ANNOTATIONS
		{
			get {
				return m_ANNOTATIONS;
			}
			set {
				if (value == null) {
					m_ANNOTATIONS = null;
				}
				else {
					SetElementName(value, "ANNOTATIONS");
					m_ANNOTATIONS = value;
				}
			}
		}
		
		public POSITIVE_INTEGER ID
		{
			get {
				return m_ID;
			}
			set {
				if (value == null) {
					m_ID = null;
				}
				else {
					// The POSITIVE_INTEGER is handled as a child element under the ID tag, like
					// the other children, not as an attribute.
					SetElementName(value, "ID");
					m_ID = value;
				}
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get {
				return m_VARIATION_POINT;
			}
			set {
				if (value == null) {
					m_VARIATION_POINT = null;
				}
				else {
					SetElementName(value, "VARIATION-POINT");
					m_VARIATION_POINT = value;
				}
			}
		}
		
		public POSSIBLE_ERROR_REACTIONS POSSIBLE_ERROR_REACTIONS
		{
			get {
				return m_POSSIBLE_ERROR_REACTIONS;
			}
			set {
				if (value == null) {
					m_POSSIBLE_ERROR_REACTIONS = null;
				}
				else {
					SetElementName(value, "POSSIBLE-ERROR-REACTIONS");
					m_POSSIBLE_ERROR_REACTIONS = value;
				}
			}
		}
		
		public override string Namespace {
			// Returns the same namespace as TargetNamespace.
			get { return "http://autosar.org/schema/r4.0";}
		}
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// Returns this object itself, since the type is its own XmlObjectBase.
			return this;
		}
	}
}
