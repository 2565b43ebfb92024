namespace AR
{
	/// <summary>
	/// One PDU entry with identity attributes, a mandatory short name and optional description,
	/// length and container settings.
	/// </summary>
	public class XCP_PDU : global::AUTOSAR_00048Lib.XmlCommonBase 
	{
	

	#region Declarations
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

		/// <summary>
		/// Takes care of ARs demand for language international documents.
		/// </summary>
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

		/// <summary>
		/// subtag not implemented
		/// </summary>
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

		/// <summary>
		/// This attribute potentially represents the level of compatibility for instances of AUTOSAR metamodel class Identifiable.For instance, in AUTOSAR 4.0 this attribute has beenintroduced with legal values "standard" or "draft". This could...
		/// </summary>
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;

		/// <summary>
		/// This is an documentation element used when existing documentation has to be integrated in the AUTOSAR model. Refer to SecTPS_BlockDoc concerning limited usage.
		/// 
		/// Tags: atp.Status=obsolete
		/// </summary>
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;

		/// <summary>
		/// subtag not implemented
		/// </summary>
		protected ANNOTATIONSBeT m_ANNOTATIONS;

		/// <summary>
		/// This element captures the variation points associated to this model element.
		/// </summary>
		protected VARIATION_POINT m_VARIATION_POINT;

		/// <summary>
		/// This attribute is "true" if the Pdu has a dynamic length as defined in [6. Dynamic Length handling of PDUs]
		/// </summary>
		protected boolean_ m_HAS_DYNAMIC_LENGTH;

		/// <summary>
		/// This attribute describes the length of the handled Pdu in bytes.
		/// </summary>
		protected INTEGER m_LENGTH;

		/// <summary>
		/// This attribute describes the length of the MetaDataPart according to the AUTOSAR DataIdentifier Mechanism. Mandatory if metaDataType in the ISPAP is configured as AR-HEADER and the PDU isdynamic.
		/// </summary>
		protected POSITIVE_INTEGER m_META_DATA_LENGTH;

		protected CONTAINED_I_PDU_PROPS m_CONTAINED_I_PDU_PROPS;

	#endregion Declarations

	#region Constructors

		public XCP_PDU()
		{
			this._elementName = "XCP-PDU";

			Init();
		}

		/// <summary>
		/// this constructor was added to permit the creation of user derived
		/// classes using schema types derived from this schema type
		/// XCP_PDU.
		///  
		/// Normally one would not use this constructor, instead, would use
		/// the constructors for user derived types, where you ..could.. supply
		/// an element name.
		/// </summary>
		/// <param name="elementName">The original element name in the XML</param>
		public XCP_PDU(string elementName)
		{
			this._elementName = elementName;

			Init();
		}
	#endregion Constructors

	#region Methods

		/// <summary>
		/// Initialize this instance...
		/// </summary>
		protected override void Init()
		{
			// This is required for polymorphic support
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			this.m_S = null;
			this.m_T = null;
			this.m_UUID = null;
			// SHORT-NAME is the one element created up front because it is mandatory; every other
			// child starts absent.
			this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			this.m_SHORT_NAME_FRAGMENTS = null;
			this.m_LONG_NAME = null;
			this.m_DESC = null;
			this.m_CATEGORY = null;
			this.m_ADMIN_DATA = null;
			this.m_INTRODUCTION = null;
			this.m_ANNOTATIONS = null;
			this.m_VARIATION_POINT = null;
			// Null here means the element is omitted on write, not false or zero.
			this.m_HAS_DYNAMIC_LENGTH = null;
			this.m_LENGTH = null;
			this.m_META_DATA_LENGTH = null;
			this.m_CONTAINED_I_PDU_PROPS = null;
		}

		public override object Clone()
		{
			XCP_PDU objectToCopyTo = new XCP_PDU(_elementName);
			// Attribute strings are immutable, so copying the reference is enough; child elements
			// below are cloned one by one.
			objectToCopyTo.m_S = m_S;
			objectToCopyTo.m_T = m_T;
			objectToCopyTo.m_UUID = m_UUID;
			// Each child is reset to null first so an absent source value stays absent in the copy
			// instead of keeping what Init created.
			objectToCopyTo.m_SHORT_NAME = null;
			if(m_SHORT_NAME != null)
			{
				objectToCopyTo.m_SHORT_NAME = ((IDENTIFIER)m_SHORT_NAME.Clone());
			}
			objectToCopyTo.m_SHORT_NAME_FRAGMENTS = null;
			if(m_SHORT_NAME_FRAGMENTS != null)
			{
				objectToCopyTo.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone());
			}
			objectToCopyTo.m_LONG_NAME = null;
			if(m_LONG_NAME != null)
			{
				objectToCopyTo.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone());
			}
			objectToCopyTo.m_DESC = null;
			if(m_DESC != null)
			{
				objectToCopyTo.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone());
			}
			objectToCopyTo.m_CATEGORY = null;
			if(m_CATEGORY != null)
			{
				objectToCopyTo.m_CATEGORY = ((CATEGORY_STRING)m_CATEGORY.Clone());
			}
			objectToCopyTo.m_ADMIN_DATA = null;
			if(m_ADMIN_DATA != null)
			{
				objectToCopyTo.m_ADMIN_DATA = ((ADMIN_DATA)m_ADMIN_DATA.Clone());
			}
			objectToCopyTo.m_INTRODUCTION = null;
			if(m_INTRODUCTION != null)
			{
				objectToCopyTo.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone());
			}
			objectToCopyTo.m_ANNOTATIONS = null;
			if(m_ANNOTATIONS != null)
			{
				objectToCopyTo.m_ANNOTATIONS = ((ANNOTATIONSBeT)m_ANNOTATIONS.Clone());
			}
			objectToCopyTo.m_VARIATION_POINT = null;
			if(m_VARIATION_POINT != null)
			{
				objectToCopyTo.m_VARIATION_POINT = ((VARIATION_POINT)m_VARIATION_POINT.Clone());
			}
			objectToCopyTo.m_HAS_DYNAMIC_LENGTH = null;
			if(m_HAS_DYNAMIC_LENGTH != null)
			{
				objectToCopyTo.m_HAS_DYNAMIC_LENGTH = ((boolean_)m_HAS_DYNAMIC_LENGTH.Clone());
			}
			objectToCopyTo.m_LENGTH = null;
			if(m_LENGTH != null)
			{
				objectToCopyTo.m_LENGTH = ((INTEGER)m_LENGTH.Clone());
			}
			objectToCopyTo.m_META_DATA_LENGTH = null;
			if(m_META_DATA_LENGTH != null)
			{
				objectToCopyTo.m_META_DATA_LENGTH = ((POSITIVE_INTEGER)m_META_DATA_LENGTH.Clone());
			}
			objectToCopyTo.m_CONTAINED_I_PDU_PROPS = null;
			if(m_CONTAINED_I_PDU_PROPS != null)
			{
				objectToCopyTo.m_CONTAINED_I_PDU_PROPS = ((CONTAINED_I_PDU_PROPS)m_CONTAINED_I_PDU_PROPS.Clone());
			}

			return objectToCopyTo;

		}

	#endregion Methods

	#region Properties
		protected override string TargetNamespace
		{
			get {
				return @"http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// The empty pattern means S has no format check, unlike T.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1)]
		/// <summary>
		/// Gets or sets the attribute S
		/// </summary>
		public string S
		{
			get {
				return m_S;
			}
			set {
				if(value == null)
				{
					this.m_S = null;
					return;
				}
				// do whitespace pre-processing ...
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_S = value;
			}
		}

		/// <summary>
		/// T must match a date, optionally followed by a time with Z or a signed hh:mm offset, such
		/// as 2020-01-31 or 2020-01-31T08:15:00+01:00.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1)]
		/// <summary>
		/// Gets or sets the attribute T
		/// </summary>
		public string T
		{
			get {
				return m_T;
			}
			set {
				if(value == null)
				{
					this.m_T = null;
					return;
				}
				// The pattern check runs before the value is stored, so a rejected value leaves
				// the previous one in place.
				base.CheckAttributeRestriction(1, value);
				// do whitespace pre-processing ...
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
		}

		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1)]
		/// <summary>
		/// Gets or sets the attribute UUID
		/// </summary>
		public string UUID
		{
			get {
				return m_UUID;
			}
			set {
				if(value == null)
				{
					this.m_UUID = null;
					return;
				}
				// do whitespace pre-processing ...
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_UUID = value;
			}
		}

		/// <summary>
		/// Marked mandatory, so the setter refuses null instead of clearing the element.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", @"http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		/// <summary>
		/// Gets or sets the element SHORT_NAME
		/// </summary>
		public IDENTIFIER SHORT_NAME
		{
			get {
				return m_SHORT_NAME;
			}
			set {
				// Null is rejected here; the null test below only guards SetElementName.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if(value != null)
				{
				// Renaming the assigned object makes it serialize as SHORT-NAME whatever name it
				// was built with.
				SetElementName(value, "SHORT-NAME");
				}
				this.m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// Gets or sets the element SHORT_NAME_FRAGMENTS
		/// </summary>
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get {
				return m_SHORT_NAME_FRAGMENTS;
			}
			set {
				// For optional children, assigning null removes the element and skips renaming.
				if(value == null)
				{
					this.m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				// The same object assigned to two parents gets renamed by each; clone it first if
				// it must appear twice.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				this.m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", @"http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		/// <summary>
		/// Takes care of ARs demand for language international documents.
		/// Gets or sets the element LONG_NAME
		/// </summary>
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get {
				return m_LONG_NAME;
			}
			set {
				if(value == null)
				{
					this.m_LONG_NAME = null;
					return;
				}
				SetElementName(value, "LONG-NAME");
				this.m_LONG_NAME = value;
			}
		}

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", @"http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		/// <summary>
		/// subtag not implemented
		/// Gets or sets the element DESC
		/// </summary>
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get {
				return m_DESC;
			}
			set {
				if(value == null)
				{
					this.m_DESC = null;
					return;
				}
				SetElementName(value, "DESC");
				this.m_DESC = value;
			}
		}

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", @"http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		/// <summary>
		/// This attribute potentially represents the level of compatibility for instances of AUTOSAR metamodel class Identifiable.For instance, in AUTOSAR 4.0 this attribute has beenintroduced with legal values "standard" or "draft". This could...
		/// Gets or sets the element CATEGORY
		/// </summary>
		public CATEGORY_STRING CATEGORY
		{
			get {
				return m_CATEGORY;
			}
			set {
				if(value == null)
				{
					this.m_CATEGORY = null;
					return;
				}
				SetElementName(value, "CATEGORY");
				this.m_CATEGORY = value;
			}
		}

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", @"http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		/// <summary>
		/// Gets or sets the element ADMIN_DATA
		/// </summary>
		public ADMIN_DATA ADMIN_DATA
		{
			get {
				return m_ADMIN_DATA;
			}
			set {
				if(value == null)
				{
					this.m_ADMIN_DATA = null;
					return;
				}
				SetElementName(value, "ADMIN-DATA");
				this.m_ADMIN_DATA = value;
			}
		}

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", @"http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		/// <summary>
		/// This is an documentation element used when existing documentation has to be integrated in the AUTOSAR model.
		/// Refer to SecTPS_BlockDoc concerning limited usage.
		/// 
		/// Tags: atp.Status=obsolete
		/// Gets or sets the element INTRODUCTION
		/// </summary>
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get {
				return m_INTRODUCTION;
			}
			set {
				if(value == null)
				{
					this.m_INTRODUCTION = null;
					return;
				}
				SetElementName(value, "INTRODUCTION");
				this.m_INTRODUCTION = value;
			}
		}

		/// <summary>
		/// subtag not implemented
		/// Gets or sets the element ANNOTATIONS
		/// </summary>
		public ANNOTATIONSBeT ANNOTATIONS
		{
			get {
				return m_ANNOTATIONS;
			}
			set {
				if(value == null)
				{
					this.m_ANNOTATIONS = null;
					return;
				}
				SetElementName(value, "ANNOTATIONS");
				this.m_ANNOTATIONS = value;
			}
		}

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", @"http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		/// <summary>
		/// This element captures the variation points associated to this model element.
		/// Gets or sets the element VARIATION_POINT
		/// </summary>
		public VARIATION_POINT VARIATION_POINT
		{
			get {
				return m_VARIATION_POINT;
			}
			set {
				if(value == null)
				{
					this.m_VARIATION_POINT = null;
					return;
				}
				SetElementName(value, "VARIATION-POINT");
				this.m_VARIATION_POINT = value;
			}
		}

		/// <summary>
		/// This attribute is "true" if the Pdu has a dynamic length as defined in [6. Dynamic Length handling of PDUs]
		/// Gets or sets the element HAS_DYNAMIC_LENGTH
		/// </summary>
		public boolean_ HAS_DYNAMIC_LENGTH
		{
			get {
				return m_HAS_DYNAMIC_LENGTH;
			}
			set {
				if(value == null)
				{
					this.m_HAS_DYNAMIC_LENGTH = null;
					return;
				}
				// Holding a boolean_ object rather than a bool is what lets the element be absent.
				SetElementName(value, "HAS-DYNAMIC-LENGTH");
				this.m_HAS_DYNAMIC_LENGTH = value;
			}
		}

		/// <summary>
		/// This attribute describes the length of the handled Pdu in bytes.
		/// Gets or sets the element LENGTH
		/// </summary>
		public INTEGER LENGTH
		{
			get {
				return m_LENGTH;
			}
			set {
				if(value == null)
				{
					this.m_LENGTH = null;
					return;
				}
				SetElementName(value, "LENGTH");
				this.m_LENGTH = value;
			}
		}

		/// <summary>
		/// This attribute describes the length of the MetaDataPart according to the AUTOSAR DataIdentifier Mechanism.
		/// Mandatory if metaDataType in the ISPAP is configured as AR-HEADER and the PDU isdynamic.
		/// Gets or sets the element META_DATA_LENGTH
		/// </summary>
		public POSITIVE_INTEGER META_DATA_LENGTH
		{
			get {
				return m_META_DATA_LENGTH;
			}
			set {
				if(value == null)
				{
					this.m_META_DATA_LENGTH = null;
					return;
				}
				// Typed as positive integer, so zero is outside its range even though LENGTH
				// allows it.
				SetElementName(value, "META-DATA-LENGTH");
				this.m_META_DATA_LENGTH = value;
			}
		}

		/// <summary>
		/// Gets or sets the element CONTAINED_I_PDU_PROPS
		/// </summary>
		public CONTAINED_I_PDU_PROPS CONTAINED_I_PDU_PROPS
		{
			get {
				return m_CONTAINED_I_PDU_PROPS;
			}
			set {
				if(value == null)
				{
					this.m_CONTAINED_I_PDU_PROPS = null;
					return;
				}
				// Elements without a schema attribute are still renamed on assignment, so the
				// written name always matches the property.
				SetElementName(value, "CONTAINED-I-PDU-PROPS");
				this.m_CONTAINED_I_PDU_PROPS = value;
			}
		}

		/// <summary>
		/// The namespace of this type
		/// </summary>
		public override string Namespace 
		{
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Get the abstract base of this instance.
		/// </summary>
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion Properties
	}

}
