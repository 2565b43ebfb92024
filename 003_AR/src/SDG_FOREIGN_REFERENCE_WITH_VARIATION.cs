/*
 * Represents one SDG-FOREIGN-REFERENCE-WITH-VARIATION element of the AUTOSAR r4.0 XML schema as a
 * mutable object for the serialization runtime it derives from. Three string attributes and a set
 * of child objects live in protected fields. Each child setter tags the incoming object with the
 * XML element name it is written under, so one child type, such as POSITIVE_INTEGER for both
 * multiplicities, can appear under different tags. Construction runs Init, which leaves every
 * field null except SHORT_NAME, and Clone rebuilds the tree by cloning each non-null child. The
 * attribute annotations on the properties give the runtime the names, namespace and types it uses
 * when reading and writing XML.
 */
namespace AR
{
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System;
	using LiquidTechnologies.Runtime;


	public class SDG_FOREIGN_REFERENCE_WITH_VARIATION : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Backing fields for the XML attributes S, T and UUID; they are plain strings, so null
		/// means the attribute is absent.
		/// </summary>
		protected string m_S = null;
		protected string m_T = null;
		protected string m_UUID = null;
		/// <summary>
		/// This is the only child that Init creates rather than leaving null, because SHORT-NAME is
		/// declared mandatory; its IDENTIFIER is named SHORT-NAME when it is created.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTSB_IB m_SHORT_NAME_FRAGMENTS = null;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME = null;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC = null;
		protected CATEGORY_STRING m_CATEGORY = null;
		protected ADMIN_DATA m_ADMIN_DATA = null;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION = null;
		protected ANNOTATIONSB_GA m_ANNOTATIONS = null;
		/// <summary>
		/// Both multiplicities use the same POSITIVE_INTEGER type, so only the element name set by
		/// their property setters tells them apart on output.
		/// </summary>
		protected POSITIVE_INTEGER m_LOWER_MULTIPLICITY = null;
		protected POSITIVE_INTEGER m_UPPER_MULTIPLICITY = null;
		protected boolean_ m_UPPER_MULTIPLICITY_INFINITE = null;
		protected NMTOKEN_STRING m_GID = null;
		protected META_CLASS_NAME m_DEST_META_CLASS = null;
		/// <summary>
		/// This shares the boolean_ type with m_UPPER_MULTIPLICITY_INFINITE; as with the
		/// multiplicities, the setter's element name distinguishes the two.
		/// </summary>
		protected boolean_ m_VARIATION = null;
		protected VALID_BINDING_TIMESB m_VALID_BINDING_TIMES = null;
		
	/// <summary>
	/// The default constructor uses the schema's own element name, while the string overload lets a
	/// parent hold this type under another tag; both run Init afterwards so every field starts from
	/// the same state.
	/// </summary>
	public SDG_FOREIGN_REFERENCE_WITH_VARIATION() 
		{
			_elementName = "SDG-FOREIGN-REFERENCE-WITH-VARIATION";
			Init();
		}
		public SDG_FOREIGN_REFERENCE_WITH_VARIATION(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Writes zero to a static value on the library's Registration class at every
			// construction, so the value is shared by the whole library and is not per instance.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_LOWER_MULTIPLICITY = null;
			m_UPPER_MULTIPLICITY = null;
			m_UPPER_MULTIPLICITY_INFINITE = null;
			m_GID = null;
			m_DEST_META_CLASS = null;
			m_VARIATION = null;
			m_VALID_BINDING_TIMES = null;
		}

		override public Object Clone()
		{
			// The copy is built with this object's _elementName, so a clone of an instance created
			// with a custom name keeps that name. The constructor's Init also gives the copy a
			// fresh SHORT_NAME, which the lines below replace.
			SDG_FOREIGN_REFERENCE_WITH_VARIATION obj =  new SDG_FOREIGN_REFERENCE_WITH_VARIATION(_elementName);
			// Strings are immutable, so the attribute values can be shared rather than copied.
			obj.m_S = m_S;
			obj.m_T = m_T;
			obj.m_UUID = m_UUID;
			// Each child field on the copy is first set to null, then replaced by a clone only
			// when the source has one. Absent children therefore stay absent, and the copy gets
			// its own cloned child rather than the same reference; each cast expects Clone to
			// return the child's own type.
			obj.m_SHORT_NAME = null;
			if ( m_SHORT_NAME != null )
			{
				obj.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
			}
			obj.m_SHORT_NAME_FRAGMENTS = null;
			if ( m_SHORT_NAME_FRAGMENTS != null )
			{
				obj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSB_IB) m_SHORT_NAME_FRAGMENTS.Clone();
			}
			obj.m_LONG_NAME = null;
			if ( m_LONG_NAME != null )
			{
				obj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
			}
			obj.m_DESC = null;
			if ( m_DESC != null )
			{
				obj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
			}
			obj.m_CATEGORY = null;
			if ( m_CATEGORY != null )
			{
				obj.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
			}
			obj.m_ADMIN_DATA = null;
			if ( m_ADMIN_DATA != null )
			{
				obj.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
			}
			obj.m_INTRODUCTION = null;
			if ( m_INTRODUCTION != null )
			{
				obj.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
			}
			obj.m_ANNOTATIONS = null;
			if ( m_ANNOTATIONS != null )
			{
				obj.m_ANNOTATIONS = (ANNOTATIONSB_GA) m_ANNOTATIONS.Clone();
			}
			obj.m_LOWER_MULTIPLICITY = null;
			if ( m_LOWER_MULTIPLICITY != null )
			{
				obj.m_LOWER_MULTIPLICITY = (POSITIVE_INTEGER) m_LOWER_MULTIPLICITY.Clone();
			}
			obj.m_UPPER_MULTIPLICITY = null;
			if ( m_UPPER_MULTIPLICITY != null )
			{
				obj.m_UPPER_MULTIPLICITY = (POSITIVE_INTEGER) m_UPPER_MULTIPLICITY.Clone();
			}
			obj.m_UPPER_MULTIPLICITY_INFINITE = null;
			if ( m_UPPER_MULTIPLICITY_INFINITE != null )
			{
				obj.m_UPPER_MULTIPLICITY_INFINITE = (boolean_) m_UPPER_MULTIPLICITY_INFINITE.Clone();
			}
			obj.m_GID = null;
			if ( m_GID != null )
			{
				obj.m_GID = (NMTOKEN_STRING) m_GID.Clone();
			}
			obj.m_DEST_META_CLASS = null;
			if ( m_DEST_META_CLASS != null )
			{
				obj.m_DEST_META_CLASS = (META_CLASS_NAME) m_DEST_META_CLASS.Clone();
			}
			obj.m_VARIATION = null;
			if ( m_VARIATION != null )
			{
				obj.m_VARIATION = (boolean_) m_VARIATION.Clone();
			}
			obj.m_VALID_BINDING_TIMES = null;
			if ( m_VALID_BINDING_TIMES != null )
			{
				obj.m_VALID_BINDING_TIMES = (VALID_BINDING_TIMESB) m_VALID_BINDING_TIMES.Clone();
			}
			return obj;
		}

    #region Element properties
    /// <summary>
    /// Gives the namespace URI used for this element's children; it returns the same value as the
    /// Namespace property below.
    /// </summary>
    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }

		/// <summary>
		/// The attribute info marks S as a string whose whitespace is preserved. Setting it to null
		/// clears it; any other value passes through WhitespaceUtils.Preserve before it is stored.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("S",
			"", true, Conversions.ConversionType.type_string, null,  
			WhitespaceUtils.WhitespaceRule.Preserve,
			"", -1 ,  -1, "", "", "", "",  -1, -1, -1 ,  null)]
		public string S
		{
			get { return m_S; }
			set 
			{ 
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value); 
				m_S = value; 
			}
		}
		/// <summary>
		/// T is the only attribute with a pattern. The pattern is a date made of four, two and two
		/// digits, with an optional time part that ends either in Z or in a signed hours:minutes
		/// offset.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T",
			"", true, Conversions.ConversionType.type_string, null,  
			WhitespaceUtils.WhitespaceRule.Preserve,
			"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",  -1 ,  -1, "", "", "", "",  -1, -1, -1 ,  null)]
		public string T
		{
			get { return m_T; }
			set 
			{ 
				if (value == null)
				{
					m_T = null;
					return;
				}
				// The restriction check runs before the value is stored, and a null value skips it
				// entirely through the early return above.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value); 
				m_T = value; 
			}
		}
		[AttributeInfoPrimitiveAttribute("UUID",
			"", true, Conversions.ConversionType.type_string, null,  
			WhitespaceUtils.WhitespaceRule.Preserve,
			"", -1 ,  -1, "", "", "", "",  -1, -1, -1 ,  null)]
		public string UUID
		{
			get { return m_UUID; }
			set 
			{ 
				if (value == null)
				{
					m_UUID = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value); 
				m_UUID = value; 
			}
		}
    /// <summary>
    /// SHORT-NAME is declared mandatory here, unlike the optional elements that follow.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("SHORT-NAME",
      "http://autosar.org/schema/r4.0",
      XmlObjectBase.XmlElementType.Element,
      typeof(IDENTIFIER),
      false)]
    public IDENTIFIER SHORT_NAME
    {
			get { return m_SHORT_NAME; }
      set
      {
				// A null value goes to Throw_IfPropertyIsNull first, and the guard after it keeps
				// SetElementName from ever receiving null.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					// SetElementName is given the caller's own object, so that instance is what
					// carries the SHORT-NAME element name from here on.
					SetElementName(value,
						"SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
    }
		public SHORT_NAME_FRAGMENTSB_IB SHORT_NAME_FRAGMENTS
		{
			get { return m_SHORT_NAME_FRAGMENTS; }
			set 
			{ 
				// The optional children follow one pattern. A null value clears the field without
				// calling SetElementName; any other object is given this element's tag name and
				// then stored by reference.
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				SetElementName(value, 
					"SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value; 
			}
		}
    [ElementInfoSeqClsOptAttribute("LONG-NAME",
      "http://autosar.org/schema/r4.0",
      XmlObjectBase.XmlElementType.Element,
      typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME
    {
			get { return m_LONG_NAME; }
      set
      {
				if (value == null)
				{
					m_LONG_NAME = null;
					return;
				}
				SetElementName(value,
					"LONG-NAME");
				m_LONG_NAME = value;
			}
    }
    [ElementInfoSeqClsOptAttribute("DESC",
      "http://autosar.org/schema/r4.0",
      XmlObjectBase.XmlElementType.Element,
      typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    {
			get { return m_DESC; }
      set
      {
				if (value == null)
				{
					m_DESC = null;
					return;
				}
				SetElementName(value,
					"DESC");
				m_DESC = value;
			}
    }
    [ElementInfoSeqClsOptAttribute("CATEGORY",
      "http://autosar.org/schema/r4.0",
      XmlObjectBase.XmlElementType.Element,
      typeof(CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY
    {
			get { return m_CATEGORY; }
      set
      {
				if (value == null)
				{
					m_CATEGORY = null;
					return;
				}
				SetElementName(value,
					"CATEGORY");
				m_CATEGORY = value;
			}
    }
    [ElementInfoSeqClsOptAttribute("ADMIN-DATA",
      "http://autosar.org/schema/r4.0",
      XmlObjectBase.XmlElementType.Element,
      typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA
    {
			get { return m_ADMIN_DATA; }
      set
      {
				if (value == null)
				{
					m_ADMIN_DATA = null;
					return;
				}
				SetElementName(value,
					"ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
    }
    [ElementInfoSeqClsOptAttribute("INTRODUCTION",
      "http://autosar.org/schema/r4.0",
      XmlObjectBase.XmlElementType.Element,
      typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION
    {
			get { return m_INTRODUCTION; }
      set
      {
				if (value == null)
				{
					m_INTRODUCTION = null;
					return;
				}
				SetElementName(value,
					"INTRODUCTION");
				m_INTRODUCTION = value;
			}
    }
		public ANNOTATIONSB_GA ANNOTATIONS
		{
			get { return m_ANNOTATIONS; }
			set 
			{ 
				if (value == null)
				{
					m_ANNOTATIONS = null;
					return;
				}
				SetElementName(value, 
					"ANNOTATIONS");
				m_ANNOTATIONS = value; 
			}
		}
    [ElementInfoSeqClsOptAttribute("LOWER-MULTIPLICITY",
      "http://autosar.org/schema/r4.0",
      XmlObjectBase.XmlElementType.Element,
      typeof(POSITIVE_INTEGER))]
    public POSITIVE_INTEGER LOWER_MULTIPLICITY
    {
			get { return m_LOWER_MULTIPLICITY; }
      set
      {
				if (value == null)
				{
					m_LOWER_MULTIPLICITY = null;
					return;
				}
				SetElementName(value,
					"LOWER-MULTIPLICITY");
				m_LOWER_MULTIPLICITY = value;
			}
    }
    [ElementInfoSeqClsOptAttribute("UPPER-MULTIPLICITY",
      "http://autosar.org/schema/r4.0",
      XmlObjectBase.XmlElementType.Element,
      typeof(POSITIVE_INTEGER))]
    public POSITIVE_INTEGER UPPER_MULTIPLICITY
    {
			get { return m_UPPER_MULTIPLICITY; }
      set
      {
				if (value == null)
				{
					m_UPPER_MULTIPLICITY = null;
					return;
				}
				// Without this call, a POSITIVE_INTEGER that was previously stored as
				// LOWER-MULTIPLICITY would keep that name here.
				SetElementName(value,
					"UPPER-MULTIPLICITY");
				m_UPPER_MULTIPLICITY = value;
			}
    }
    [ElementInfoSeqClsOptAttribute("UPPER-MULTIPLICITY-INFINITE",
      "http://autosar.org/schema/r4.0",
      XmlObjectBase.XmlElementType.Element,
      typeof(boolean_))]
    public boolean_ UPPER_MULTIPLICITY_INFINITE
    {
			get { return m_UPPER_MULTIPLICITY_INFINITE; }
      set
      {
				if (value == null)
				{
					m_UPPER_MULTIPLICITY_INFINITE = null;
					return;
				}
				SetElementName(value,
					"UPPER-MULTIPLICITY-INFINITE");
				m_UPPER_MULTIPLICITY_INFINITE = value;
			}
    }
		public NMTOKEN_STRING GID
		{
			get { return m_GID; }
			set 
			{ 
				if (value == null)
				{
					m_GID = null;
					return;
				}
				SetElementName(value, 
					"GID");
				m_GID = value; 
			}
		}
		public META_CLASS_NAME DEST_META_CLASS
		{
			get { return m_DEST_META_CLASS; }
			set 
			{ 
				if (value == null)
				{
					m_DEST_META_CLASS = null;
					return;
				}
				SetElementName(value, 
					"DEST-META-CLASS");
				m_DEST_META_CLASS = value; 
			}
		}
		public boolean_ VARIATION
		{
			get { return m_VARIATION; }
			set 
			{ 
				if (value == null)
				{
					m_VARIATION = null;
					return;
				}
				// The VARIATION name set here separates this value from
				// UPPER_MULTIPLICITY_INFINITE, which has the same boolean_ type.
				SetElementName(value, 
					"VARIATION");
				m_VARIATION = value; 
			}
		}
		public VALID_BINDING_TIMESB VALID_BINDING_TIMES
		{
			get { return m_VALID_BINDING_TIMES; }
			set 
			{ 
				if (value == null)
				{
					m_VALID_BINDING_TIMES = null;
					return;
				}
				// This is the last child in the element; its setter follows the same null-clears,
				// otherwise-rename-then-store rule as the others.
				SetElementName(value, 
					"VALID-BINDING-TIMES");
				m_VALID_BINDING_TIMES = value; 
			}
		}

    #endregion
    #region Document properties

    /// <summary>
    /// Gives the document-level namespace, which is the same URI that TargetNamespace returns.
    /// </summary>
    public override string Namespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }

    /// <summary>
    /// Returns the instance itself, so the runtime works directly on this object as its
    /// XmlObjectBase.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
    #endregion
  }
}
