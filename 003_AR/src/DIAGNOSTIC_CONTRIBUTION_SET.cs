/*
 * Models a DIAGNOSTIC-CONTRIBUTION-SET element: three string attributes (S, T, UUID) and thirteen
 * child elements, each in its own field. Init leaves the attributes and twelve children null but
 * gives SHORT-NAME a fresh IDENTIFIER, so a new instance already holds a short-name object. Each
 * child setter renames the given object to its fixed tag through SetElementName before storing it,
 * and null clears the field. Only SHORT_NAME's setter first hands the value to
 * Throw_IfPropertyIsNull. Clone copies the attribute strings and replaces each child with that
 * child's own Clone result; null children stay null.
 */
namespace AR {
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using LiquidTechnologies.Runtime;
	
	
	/// <summary>
	/// The DIAGNOSTIC_CONTRIBUTION_SET class. 
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-CONTRIBUTION-SET", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_CONTRIBUTION_SET : AUTOSAR_00048Lib.XmlCommonBase {
		#region Attribute Members
		/// <summary>
		/// Attribute strings are null after Init and after a null assignment. Of the three, only T
		/// is checked against a pattern.
		/// </summary>
		protected System.String m_S;
		protected System.String m_T;
		protected System.String m_UUID;
		#endregion
		#region Element Members
		protected AR.IDENTIFIER m_SHORT_NAME;
		/// <summary>
		/// The remaining children start null in Init and change only through their properties or
		/// Clone.
		/// </summary>
		protected AR.SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected AR.CATEGORY_STRING m_CATEGORY;
		protected AR.ADMIN_DATA m_ADMIN_DATA;
		protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected AR.ANNOTATIONSBbU m_ANNOTATIONS;
		protected AR.VARIATION_POINT m_VARIATION_POINT;
		protected AR.DIAGNOSTIC_COMMON_PROPS m_COMMON_PROPERTIES;
		protected AR.ECU_INSTANCE_REFSB m_ECU_INSTANCE_REFS;
		protected AR.ELEMENTSD m_ELEMENTS;
		protected AR.SERVICE_TABLESA m_SERVICE_TABLES;
		#endregion
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the DIAGNOSTIC_CONTRIBUTION_SET class. 
		/// </summary>
		public DIAGNOSTIC_CONTRIBUTION_SET() {
			_elementName = "DIAGNOSTIC-CONTRIBUTION-SET";
			#region Init Members
			this.Init();
			#endregion
		}
		
		/// <summary>
		/// Initializes a new instance of the DIAGNOSTIC_CONTRIBUTION_SET class. 
		/// </summary>
		public DIAGNOSTIC_CONTRIBUTION_SET(string elementName) {
			_elementName = elementName;
			#region Init Members
			this.Init();
			#endregion
		}
		#endregion
		#region Init Method
		protected override void Init() {
			// This is the same static Registration write as in the other Init methods; it touches
			// shared state rather than this object.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			this.m_S = null;
			this.m_T = null;
			this.m_UUID = null;
			// SHORT-NAME is the only child created up front, and it is built with the same tag its
			// setter would assign.
			this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			this.m_SHORT_NAME_FRAGMENTS = null;
			this.m_LONG_NAME = null;
			this.m_DESC = null;
			this.m_CATEGORY = null;
			this.m_ADMIN_DATA = null;
			this.m_INTRODUCTION = null;
			this.m_ANNOTATIONS = null;
			this.m_VARIATION_POINT = null;
			this.m_COMMON_PROPERTIES = null;
			this.m_ECU_INSTANCE_REFS = null;
			this.m_ELEMENTS = null;
			this.m_SERVICE_TABLES = null;
		}
		
		#endregion
		#region Clone method
		
		public override object Clone() {
			// Init inside this constructor gives the copy a fresh default SHORT-NAME. The next
			// lines drop it in favour of a clone of the source's.
			DIAGNOSTIC_CONTRIBUTION_SET element = new DIAGNOSTIC_CONTRIBUTION_SET(this._elementName);
			// The attribute strings are shared with the source; strings are immutable, so they
			// cannot change under either object.
			element.m_S = m_S;
			element.m_T = m_T;
			element.m_UUID = m_UUID;
			// Each child is first set to null and is cloned only when the source has one. So null
			// children, SHORT-NAME included, stay null in the copy instead of keeping Init's
			// default.
			element.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null) {
				// Clone returns object, so each result is cast back to the field's type. A child
				// whose Clone returned another type would throw InvalidCastException here.
				element.m_SHORT_NAME = (AR.IDENTIFIER)m_SHORT_NAME.Clone();
			}
			element.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null) {
				element.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			element.m_LONG_NAME = null;
			if (m_LONG_NAME != null) {
				element.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			element.m_DESC = null;
			if (m_DESC != null) {
				element.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			element.m_CATEGORY = null;
			if (m_CATEGORY != null) {
				element.m_CATEGORY = (AR.CATEGORY_STRING)m_CATEGORY.Clone();
			}
			element.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null) {
				element.m_ADMIN_DATA = (AR.ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			element.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null) {
				element.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			element.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null) {
				element.m_ANNOTATIONS = (AR.ANNOTATIONSBbU)m_ANNOTATIONS.Clone();
			}
			element.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null) {
				element.m_VARIATION_POINT = (AR.VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			element.m_COMMON_PROPERTIES = null;
			if (m_COMMON_PROPERTIES != null) {
				element.m_COMMON_PROPERTIES = (AR.DIAGNOSTIC_COMMON_PROPS)m_COMMON_PROPERTIES.Clone();
			}
			element.m_ECU_INSTANCE_REFS = null;
			if (m_ECU_INSTANCE_REFS != null) {
				element.m_ECU_INSTANCE_REFS = (AR.ECU_INSTANCE_REFSB)m_ECU_INSTANCE_REFS.Clone();
			}
			element.m_ELEMENTS = null;
			if (m_ELEMENTS != null) {
				element.m_ELEMENTS = (AR.ELEMENTSD)m_ELEMENTS.Clone();
			}
			element.m_SERVICE_TABLES = null;
			if (m_SERVICE_TABLES != null) {
				element.m_SERVICE_TABLES = (AR.SERVICE_TABLESA)m_SERVICE_TABLES.Clone();
			}
			return element;
		}
		#endregion
		#region Properties
		protected override System.String TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// Get or set the S attribute
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S{
			get {
				return this.m_S;
			}
			set {
				if (value == null) {
					m_S = null;
				}
				else {
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}
		
		/// <summary>
		/// Get or set the T attribute
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T{
			get {
				return this.m_T;
			}
			set {
				if (value == null) {
					m_T = null;
				}
				else {
					// T takes the same date with optional time and zone as
					// DIAGNOSTIC_CONTRIBUTION_REF.T, and the check runs on the raw value before
					// Preserve. S and UUID accept any non-null string.
					this.CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
		
		/// <summary>
		/// Get or set the UUID attribute
		/// </summary>
		[AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID{
			get {
				return this.m_UUID;
			}
			set {
				if (value == null) {
					m_UUID = null;
				}
				else {
					value = WhitespaceUtils.Preserve(value);
					m_UUID = value;
				}
			}
		}
		
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
		public AR.IDENTIFIER SHORT_NAME {
			get {
				return this.m_SHORT_NAME;
			}
			set {
				// The value goes to Throw_IfPropertyIsNull before anything else. If that call
				// returns, a non-null value is renamed to SHORT-NAME, and whatever was passed is
				// stored.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null) {
					this.SetElementName(value, "SHORT-NAME");
				}
				this.m_SHORT_NAME = value;
			}
		}
		
		public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
			get {
				return this.m_SHORT_NAME_FRAGMENTS;
			}
			set {
				// Null clears the child. Any other object is renamed to SHORT-NAME-FRAGMENTS and
				// stored by reference, so the caller's object itself becomes the child and later
				// changes to it show here.
				if (value == null) {
					this.m_SHORT_NAME_FRAGMENTS = null;
				}
				else {
					// Renaming comes before the store, so the child carries this fixed tag
					// whatever name it was constructed with. Every optional child setter below
					// follows this order.
					this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
					this.m_SHORT_NAME_FRAGMENTS = value;
				}
			}
		}
		
		/// <summary>
		/// The element-info attributes on LONG-NAME and the other annotated children name the same
		/// tag their setters assign. Changing a tag means changing both places, and Clone's cast if
		/// the class changes.
		/// </summary>
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
		public AR.MULTILANGUAGE_LONG_NAME LONG_NAME {
			get {
				return this.m_LONG_NAME;
			}
			set {
				if (value == null) {
					this.m_LONG_NAME = null;
				}
				else {
					this.SetElementName(value, "LONG-NAME");
					this.m_LONG_NAME = value;
				}
			}
		}
		
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
			get {
				return this.m_DESC;
			}
			set {
				if (value == null) {
					this.m_DESC = null;
				}
				else {
					this.SetElementName(value, "DESC");
					this.m_DESC = value;
				}
			}
		}
		
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
		public AR.CATEGORY_STRING CATEGORY {
			get {
				return this.m_CATEGORY;
			}
			set {
				if (value == null) {
					this.m_CATEGORY = null;
				}
				else {
					this.SetElementName(value, "CATEGORY");
					this.m_CATEGORY = value;
				}
			}
		}
		
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
		public AR.ADMIN_DATA ADMIN_DATA {
			get {
				return this.m_ADMIN_DATA;
			}
			set {
				if (value == null) {
					this.m_ADMIN_DATA = null;
				}
				else {
					this.SetElementName(value, "ADMIN-DATA");
					this.m_ADMIN_DATA = value;
				}
			}
		}
		
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
		public AR.DOCUMENTATION_BLOCK INTRODUCTION {
			get {
				return this.m_INTRODUCTION;
			}
			set {
				if (value == null) {
					this.m_INTRODUCTION = null;
				}
				else {
					this.SetElementName(value, "INTRODUCTION");
					this.m_INTRODUCTION = value;
				}
			}
		}
		
		public AR.ANNOTATIONSBbU ANNOTATIONS {
			get {
				return this.m_ANNOTATIONS;
			}
			set {
				if (value == null) {
					this.m_ANNOTATIONS = null;
				}
				else {
					this.SetElementName(value, "ANNOTATIONS");
					this.m_ANNOTATIONS = value;
				}
			}
		}
		
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
		public AR.VARIATION_POINT VARIATION_POINT {
			get {
				return this.m_VARIATION_POINT;
			}
			set {
				if (value == null) {
					this.m_VARIATION_POINT = null;
				}
				else {
					this.SetElementName(value, "VARIATION-POINT");
					this.m_VARIATION_POINT = value;
				}
			}
		}
		
		/// <summary>
		/// Assigning a new object replaces the previous child outright; the old object is simply no
		/// longer referenced by this field.
		/// </summary>
		public AR.DIAGNOSTIC_COMMON_PROPS COMMON_PROPERTIES {
			get {
				return this.m_COMMON_PROPERTIES;
			}
			set {
				if (value == null) {
					this.m_COMMON_PROPERTIES = null;
				}
				else {
					this.SetElementName(value, "COMMON-PROPERTIES");
					this.m_COMMON_PROPERTIES = value;
				}
			}
		}
		
		public AR.ECU_INSTANCE_REFSB ECU_INSTANCE_REFS {
			get {
				return this.m_ECU_INSTANCE_REFS;
			}
			set {
				if (value == null) {
					this.m_ECU_INSTANCE_REFS = null;
				}
				else {
					this.SetElementName(value, "ECU-INSTANCE-REFS");
					this.m_ECU_INSTANCE_REFS = value;
				}
			}
		}
		
		public AR.ELEMENTSD ELEMENTS {
			get {
				return this.m_ELEMENTS;
			}
			set {
				if (value == null) {
					this.m_ELEMENTS = null;
				}
				else {
					this.SetElementName(value, "ELEMENTS");
					this.m_ELEMENTS = value;
				}
			}
		}
		
		/// <summary>
		/// This is the last child in declaration, Init and Clone order. A new child element needs a
		/// field, an Init reset, a Clone step and a property like this one.
		/// </summary>
		public AR.SERVICE_TABLESA SERVICE_TABLES {
			get {
				return this.m_SERVICE_TABLES;
			}
			set {
				if (value == null) {
					this.m_SERVICE_TABLES = null;
				}
				else {
					this.SetElementName(value, "SERVICE-TABLES");
					this.m_SERVICE_TABLES = value;
				}
			}
		}
		
		/// <summary>
		/// Namespace and TargetNamespace return the same literal, so changing one without the other
		/// makes them disagree.
		/// </summary>
		public override string Namespace { 
			get{ return "http://autosar.org/schema/r4.0";}
		}

		/// <summary>
		/// Returns this instance itself rather than a copy, so changes made through the result
		/// reach this set.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}

		#endregion
		#region Validate Methods uses XmlSchema
		
		#endregion

	}
}
