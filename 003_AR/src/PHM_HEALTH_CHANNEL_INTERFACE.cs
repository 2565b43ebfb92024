/*
 * Models one XML element of the AUTOSAR r4.0 schema as a mutable object: three string attributes
 * plus an ordered sequence of child elements, each held in a protected field. Both constructors
 * record the XML element name and call Init, which leaves every child absent except the mandatory
 * SHORT-NAME. Each element setter renames the child object to its slot's tag through
 * SetElementName before storing it. Clone builds a new instance with the same element name and
 * deep-copies each child through its own Clone. Both namespace properties report the r4.0 schema
 * URI.
 */
namespace AR {
	using System;
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;
	using static LiquidTechnologies.Runtime.WhitespaceUtils;
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PHM-HEALTH-CHANNEL-INTERFACE", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PHM_HEALTH_CHANNEL_INTERFACE : global::AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Backing stores for the S, T and UUID attributes; null means the attribute is absent, and
		/// each setter keeps it that way when given null.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// The only child that Init creates rather than leaving null, so a freshly built object
		/// already has a SHORT-NAME element.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		/// <summary>
		/// The remaining children start null in Init and are only filled through their setters or
		/// by Clone.
		/// </summary>
		protected SHORT_NAME_FRAGMENTSHG m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected BLUEPRINT_POLICYSW m_BLUEPRINT_POLICYS;
		protected string_ m_SHORT_NAME_PATTERN;
		protected boolean_ m_IS_SERVICE;
		protected NAMESPACESN m_NAMESPACES;
		protected SERVICE_PROVIDER_ENUM m_SERVICE_KIND;
		protected STATUSS m_STATUSS;
		/// <summary>
		/// Uses the schema tag as the element name; the overload below lets a caller, such as
		/// Clone, keep a different name.
		/// </summary>
		public PHM_HEALTH_CHANNEL_INTERFACE() : base()
		{
			_elementName = "PHM-HEALTH-CHANNEL-INTERFACE";
			Init();
		}
		public PHM_HEALTH_CHANNEL_INTERFACE(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			// Init writes zero to a static field of the Registration class, so every construction
			// changes that shared value, not just this instance.
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// The mandatory child gets its own element name here, matching what the SHORT_NAME
			// setter would assign.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_BLUEPRINT_POLICYS = null;
			m_SHORT_NAME_PATTERN = null;
			m_IS_SERVICE = null;
			m_NAMESPACES = null;
			m_SERVICE_KIND = null;
			m_STATUSS = null;
		}
		public override Object Clone()
		{
			// The constructor runs Init, so the copy briefly has a fresh SHORT-NAME that is
			// overwritten just below.
			PHM_HEALTH_CHANNEL_INTERFACE _x = new PHM_HEALTH_CHANNEL_INTERFACE(this._elementName);
			// Attribute strings are shared by reference; strings are immutable in C#, so the copy
			// cannot change the source through them.
			_x.m_S = m_S;
			_x.m_T = m_T;
			_x.m_UUID = m_UUID;
			// Setting null first makes a null source field give a null copy, replacing the
			// IDENTIFIER that Init just created; otherwise the child is cloned.
			_x.m_SHORT_NAME = null;
			if(this.m_SHORT_NAME != null)
			{
				_x.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			_x.m_SHORT_NAME_FRAGMENTS = null;
			if(this.m_SHORT_NAME_FRAGMENTS != null)
			{
				_x.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSHG)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			_x.m_LONG_NAME = null;
			if(this.m_LONG_NAME != null)
			{
				_x.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			_x.m_DESC = null;
			if(this.m_DESC != null)
			{
				_x.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			_x.m_CATEGORY = null;
			if(this.m_CATEGORY != null)
			{
				_x.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			_x.m_ADMIN_DATA = null;
			if(this.m_ADMIN_DATA != null)
			{
				_x.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			_x.m_INTRODUCTION = null;
			if(this.m_INTRODUCTION != null)
			{
				_x.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			_x.m_ANNOTATIONS = null;
			if(this.m_ANNOTATIONS != null)
			{
				_x.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
			}
			_x.m_VARIATION_POINT = null;
			if(this.m_VARIATION_POINT != null)
			{
				_x.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			_x.m_BLUEPRINT_POLICYS = null;
			if(this.m_BLUEPRINT_POLICYS != null)
			{
				_x.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSW)m_BLUEPRINT_POLICYS.Clone();
			}
			_x.m_SHORT_NAME_PATTERN = null;
			if(this.m_SHORT_NAME_PATTERN != null)
			{
				_x.m_SHORT_NAME_PATTERN = (string_)m_SHORT_NAME_PATTERN.Clone();
			}
			_x.m_IS_SERVICE = null;
			if(this.m_IS_SERVICE != null)
			{
				_x.m_IS_SERVICE = (boolean_)m_IS_SERVICE.Clone();
			}
			_x.m_NAMESPACES = null;
			if(this.m_NAMESPACES != null)
			{
				_x.m_NAMESPACES = (NAMESPACESN)m_NAMESPACES.Clone();
			}
			_x.m_SERVICE_KIND = null;
			if(this.m_SERVICE_KIND != null)
			{
				_x.m_SERVICE_KIND = (SERVICE_PROVIDER_ENUM)m_SERVICE_KIND.Clone();
			}
			_x.m_STATUSS = null;
			if(this.m_STATUSS != null)
			{
				_x.m_STATUSS = (STATUSS)m_STATUSS.Clone();
			}

			return _x;
		}

		 /// <summary>
		 /// Returns the same URI as the public Namespace property and the class attribute; all
		 /// three must change together.
		 /// </summary>
		 protected override string TargetNamespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}

		#region elements
		#endregion
		#region attrs
				/// <summary>
				/// S has no pattern and no length limits in its metadata, so the setter only
				/// applies the Preserve whitespace rule.
				/// </summary>
				[AttributeInfoPrimitive("S", @"", true, ConversionType.type_string, null, WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				if(value==null)
				{
					m_S = null;
				}
				else
				{
					
					// Runs only for non-null input; a null value skips it and clears the field.
					value = WhitespaceUtils.Preserve(value);
					
					
					m_S = value;
				}
			}
		}
				/// <summary>
				/// T must match a date of four, two and two digits, optionally followed by T, a
				/// time and either Z or a signed hour:minute offset.
				/// </summary>
				[AttributeInfoPrimitive("T", @"", true, ConversionType.type_string, null, WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if(value==null)
				{
					m_T = null;
				}
				else
				{
					// The pattern check runs on the raw value, before the whitespace rule, so the
					// stored text is the one that was checked.
					CheckAttributeRestriction(1, value);
					
					value = WhitespaceUtils.Preserve(value);
					
					
					m_T = value;
				}
			}
		}
				[AttributeInfoPrimitive("UUID", @"", true, ConversionType.type_string, null, WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public string UUID
		{
			get
			{
				return m_UUID;
			}
			set
			{
				if(value==null)
				{
					m_UUID = null;
				}
				else
				{
					
					value = WhitespaceUtils.Preserve(value);
					
					
					m_UUID = value;
				}
			}
		}
		#endregion
		#region element accessor properties

		/// <summary>
		/// Declared mandatory in the sequence, unlike the optional children that follow.
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME {
			get {
				return m_SHORT_NAME;
			}
			set {
				// Null is passed to this check first; the field is set to null only if that call
				// returns.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null) {
					base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// Every optional child setter follows this shape: null clears the field without touching
		/// any object, and a non-null value is renamed to the slot's tag before it is stored.
		/// </summary>
		public SHORT_NAME_FRAGMENTSHG SHORT_NAME_FRAGMENTS {
			get {
				return m_SHORT_NAME_FRAGMENTS;
			}
			set {
				if (value == null) {
					m_SHORT_NAME_FRAGMENTS = null;
				}
				else {
					// The tag given here is the one the child carries while it sits in this slot.
					base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "SHORT-NAME-FRAGMENTS");
					m_SHORT_NAME_FRAGMENTS = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME {
			get {
				return m_LONG_NAME;
			}
			set {
				if (value == null) {
					m_LONG_NAME = null;
				}
				else {
					base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "LONG-NAME");
					m_LONG_NAME = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
			get {
				return m_DESC;
			}
			set {
				if (value == null) {
					m_DESC = null;
				}
				else {
					base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "DESC");
					m_DESC = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY {
			get {
				return m_CATEGORY;
			}
			set {
				if (value == null) {
					m_CATEGORY = null;
				}
				else {
					base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "CATEGORY");
					m_CATEGORY = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA {
			get {
				return m_ADMIN_DATA;
			}
			set {
				if (value == null) {
					m_ADMIN_DATA = null;
				}
				else {
					base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "ADMIN-DATA");
					m_ADMIN_DATA = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION {
			get {
				return m_INTRODUCTION;
			}
			set {
				if (value == null) {
					m_INTRODUCTION = null;
				}
				else {
					base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "INTRODUCTION");
					m_INTRODUCTION = value;
				}
			}
		}

		/// <summary>
		/// Same optional pattern; the value is renamed to ANNOTATIONS whatever element name it had
		/// before.
		/// </summary>
		public ANNOTATIONS ANNOTATIONS {
			get {
				return m_ANNOTATIONS;
			}
			set {
				if (value == null) {
					m_ANNOTATIONS = null;
				}
				else {
					base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "ANNOTATIONS");
					m_ANNOTATIONS = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT {
			get {
				return m_VARIATION_POINT;
			}
			set {
				if (value == null) {
					m_VARIATION_POINT = null;
				}
				else {
					base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "VARIATION-POINT");
					m_VARIATION_POINT = value;
				}
			}
		}

		public BLUEPRINT_POLICYSW BLUEPRINT_POLICYS {
			get {
				return m_BLUEPRINT_POLICYS;
			}
			set {
				if (value == null) {
					m_BLUEPRINT_POLICYS = null;
				}
				else {
					base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "BLUEPRINT-POLICYS");
					m_BLUEPRINT_POLICYS = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(string_))]
		public string_ SHORT_NAME_PATTERN {
			get {
				return m_SHORT_NAME_PATTERN;
			}
			set {
				if (value == null) {
					m_SHORT_NAME_PATTERN = null;
				}
				else {
					base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "SHORT-NAME-PATTERN");
					m_SHORT_NAME_PATTERN = value;
				}
			}
		}

		/// <summary>
		/// Holds a wrapped boolean, not a bool, so an absent element stays distinct from false.
		/// </summary>
		public boolean_ IS_SERVICE {
			get {
				return m_IS_SERVICE;
			}
			set {
				if (value == null) {
					m_IS_SERVICE = null;
				}
				else {
					base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "IS-SERVICE");
					m_IS_SERVICE = value;
				}
			}
		}

		public NAMESPACESN NAMESPACES {
			get {
				return m_NAMESPACES;
			}
			set {
				if (value == null) {
					m_NAMESPACES = null;
				}
				else {
					base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "NAMESPACES");
					m_NAMESPACES = value;
				}
			}
		}

		public SERVICE_PROVIDER_ENUM SERVICE_KIND {
			get {
				return m_SERVICE_KIND;
			}
			set {
				if (value == null) {
					m_SERVICE_KIND = null;
				}
				else {
					base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "SERVICE-KIND");
					m_SERVICE_KIND = value;
				}
			}
		}

		public STATUSS STATUSS {
			get {
				return m_STATUSS;
			}
			set {
				if (value == null) {
					m_STATUSS = null;
				}
				else {
					base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "STATUSS");
					m_STATUSS = value;
				}
			}
		}
		/// <summary>
		/// Matches TargetNamespace; both return the r4.0 schema URI.
		/// </summary>
		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// Returns this instance itself, not a copy.
		/// </summary>
		public override XmlObjectBase GetBase(){ return this; }
		#endregion
#region validation methods

#endregion
	}
}
