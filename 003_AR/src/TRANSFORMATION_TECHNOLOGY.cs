/*
 * Holds the in-memory form of one XML element with three string attributes and sixteen child
 * properties, along with a three-way choice holder and a list holder for that element. Each
 * constructor records the element's tag name and then calls Init, which resets every field; only
 * SHORT_NAME starts as a fresh object, so it is the one child present by default. Child setters
 * rename the object they receive to the tag that property writes before storing it, so the written
 * tag follows the property and not the name the object was built with. Clone rebuilds the tree by
 * cloning each non-null child, and the list holder clones each entry in order.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using AUTOSAR_00048Lib;
namespace AR
{
	//INFORMATION ITEM:
	//
	//	    
	//	        This meta-class represents the ability to express configuration
	//	        space for different transformer classes.
	//	    
	//	        Tags: atp.Status=candidate
	//	    
	//	
	//INFORMATION ITEM

	public  class TRANSFORMATION_TECHNOLOGY : XmlCommonBase
	{
		#region Public Constructors
		/// <summary>
		/// The tag name is set before Init runs, and Init leaves it alone, so every new instance
		/// starts with its tag fixed and all other state reset.
		/// </summary>
		public TRANSFORMATION_TECHNOLOGY() { _elementName = "TRANSFORMATION-TECHNOLOGY"; Init(); }
		/// <summary>
		/// Clone uses this overload so a copy keeps whatever tag the source carried, even one other
		/// than the default.
		/// </summary>
		public TRANSFORMATION_TECHNOLOGY(string elementName) { _elementName = elementName; Init(); }

		#endregion

		#region Public Attributes

		/// <summary>
		/// Maps the S attribute as a string with no pattern and whitespace kept exactly as given.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public  string  S															
		{
			get { return m_S; }
			set
			{
				// A null value removes the attribute and skips the whitespace step entirely.
				if (value==null)
				{
					m_S = null;
					return;
				}
	
				// Whitespace handling runs on every non-null set, so the stored text is always the
				// result of the Preserve rule, never the raw argument.
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>
		/// The pattern in this attribute accepts four digits, a hyphen, two digits, a hyphen and
		/// two digits, optionally followed by T, a time of three two-digit parts, and either Z or a
		/// signed two-digit hour and minute offset.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public  string  T															
		{
			get { return m_T; }
			set
			{
				if (value==null)
				{
					m_T = null;
					return;
				}
				
				// Unlike S and UUID, this setter runs CheckAttributeRestriction before the value
				// is touched, so m_T is not assigned until the check has run on the untrimmed
				// input.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// Same handling as S: a null value clears the attribute, and no pattern is checked.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public  string  UUID															
		{
			get { return m_UUID; }
			set
			{
				if (value==null)
				{
					m_UUID = null;
					return;
				}
	
				value = WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// Declared as a mandatory class element in the sequence, unlike the optional elements that
		/// follow.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME	
		{
			get { return m_SHORT_NAME; }
			// The value goes to Throw_IfPropertyIsNull before anything else; a non-null value is
			// renamed to SHORT-NAME and then stored.
			set { Throw_IfPropertyIsNull(value,"SHORT_NAME");  if (value != null) {SetElementName(value, "SHORT-NAME");}m_SHORT_NAME = value; }
		}

		public SHORT_NAME_FRAGMENTSGU SHORT_NAME_FRAGMENTS	
		{
			get { return m_SHORT_NAME_FRAGMENTS; }
			// Optional child: null clears it, anything else is renamed to SHORT-NAME-FRAGMENTS and
			// stored; the same null-then-rename order is used by every optional setter below.
			set { if (value==null) { m_SHORT_NAME_FRAGMENTS=null;return;}SetElementName(value,"SHORT-NAME-FRAGMENTS"); m_SHORT_NAME_FRAGMENTS = value;}
		}

		/// <summary>
		/// Optional element in the sequence; a null field means the element is absent.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME	
		{
			get { return m_LONG_NAME; }
			set { if (value==null) { m_LONG_NAME=null;return;}SetElementName(value, "LONG-NAME"); m_LONG_NAME = value; }
		}

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC	
		{
			get { return m_DESC; }
			set { if (value==null) { m_DESC=null;return;}SetElementName(value, "DESC"); m_DESC = value; }
		}

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY	
		{
			get { return m_CATEGORY; }
			set { if (value==null) { m_CATEGORY=null;return;}SetElementName(value, "CATEGORY"); m_CATEGORY = value; }
		}

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA	
		{
			get { return m_ADMIN_DATA; }
			set { if (value==null) { m_ADMIN_DATA=null;return;}SetElementName(value, "ADMIN-DATA"); m_ADMIN_DATA = value; }
		}

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION	
		{
			get { return m_INTRODUCTION; }
			set { if (value==null) { m_INTRODUCTION=null;return;}SetElementName(value, "INTRODUCTION"); m_INTRODUCTION = value; }
		}

		public ANNOTATIONSGO ANNOTATIONS	
		{
			get { return m_ANNOTATIONS; }
			set { if (value==null) { m_ANNOTATIONS=null;return;}SetElementName(value,"ANNOTATIONS"); m_ANNOTATIONS = value;}
		}

		/// <summary>
		/// Nothing is checked beyond null; the object is renamed to BUFFER-PROPERTIES and stored as
		/// given.
		/// </summary>
		public BUFFER_PROPERTIES BUFFER_PROPERTIES	
		{
			get { return m_BUFFER_PROPERTIES; }
			set { if (value==null) { m_BUFFER_PROPERTIES=null;return;}SetElementName(value, "BUFFER-PROPERTIES"); m_BUFFER_PROPERTIES = value; }
		}

		/// <summary>
		/// Held as a boolean_ object rather than a bool, so null can stand for an absent element.
		/// </summary>
		public boolean_ HAS_INTERNAL_STATE	
		{
			get { return m_HAS_INTERNAL_STATE; }
			set { if (value==null) { m_HAS_INTERNAL_STATE=null;return;}SetElementName(value, "HAS-INTERNAL-STATE"); m_HAS_INTERNAL_STATE = value; }
		}

		public boolean_ NEEDS_ORIGINAL_DATA	
		{
			get { return m_NEEDS_ORIGINAL_DATA; }
			set { if (value==null) { m_NEEDS_ORIGINAL_DATA=null;return;}SetElementName(value, "NEEDS-ORIGINAL-DATA"); m_NEEDS_ORIGINAL_DATA = value; }
		}

		public string_ PROTOCOL	
		{
			get { return m_PROTOCOL; }
			set { if (value==null) { m_PROTOCOL=null;return;}SetElementName(value, "PROTOCOL"); m_PROTOCOL = value; }
		}

		/// <summary>
		/// Holds a TRANSFORMATION_DESCRIPTIONS object; the choice among description kinds lives in
		/// the group class further down this file.
		/// </summary>
		public TRANSFORMATION_DESCRIPTIONS TRANSFORMATION_DESCRIPTIONS	
		{
			get { return m_TRANSFORMATION_DESCRIPTIONS; }
			set { if (value==null) { m_TRANSFORMATION_DESCRIPTIONS=null;return;}SetElementName(value, "TRANSFORMATION-DESCRIPTIONS"); m_TRANSFORMATION_DESCRIPTIONS = value; }
		}

		public TRANSFORMER_CLASS_ENUM TRANSFORMER_CLASS	
		{
			get { return m_TRANSFORMER_CLASS; }
			set { if (value==null) { m_TRANSFORMER_CLASS=null;return;}SetElementName(value, "TRANSFORMER-CLASS"); m_TRANSFORMER_CLASS = value; }
		}

		public string_ VERSION	
		{
			get { return m_VERSION; }
			set { if (value==null) { m_VERSION=null;return;}SetElementName(value, "VERSION"); m_VERSION = value; }
		}

		/// <summary>
		/// Optional element; like the rest, a null value removes it.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT; }
			set { if (value==null) { m_VARIATION_POINT=null;return;}SetElementName(value, "VARIATION-POINT"); m_VARIATION_POINT = value; }
		}

		#endregion

		#region Protected And Private Members
		/// <summary>
		/// Backing fields for the attributes and children; each property reads and writes its field
		/// directly, with no caching or lazy creation.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// After Init this field holds an object rather than null, matching the mandatory
		/// SHORT-NAME element.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTSGU m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSGO m_ANNOTATIONS;
		protected BUFFER_PROPERTIES m_BUFFER_PROPERTIES;
		protected boolean_ m_HAS_INTERNAL_STATE;
		protected boolean_ m_NEEDS_ORIGINAL_DATA;
		protected string_ m_PROTOCOL;
		protected TRANSFORMATION_DESCRIPTIONS m_TRANSFORMATION_DESCRIPTIONS;
		protected TRANSFORMER_CLASS_ENUM m_TRANSFORMER_CLASS;
		protected string_ m_VERSION;
		protected VARIATION_POINT m_VARIATION_POINT;

		/// <summary>
		/// Called by both constructors; it sets the registration indicator and then puts every
		/// field back to its empty state.
		/// </summary>
		protected override void Init()
		{
			 Registration.iRegistrationIndicator = 0;
			m_S=null;
			m_T=null;
			m_UUID=null;
			// The child is created with its tag name already set, so a freshly built instance
			// carries a SHORT-NAME without a setter call.
			m_SHORT_NAME=new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS=null;
			m_LONG_NAME=null;
			m_DESC=null;
			m_CATEGORY=null;
			m_ADMIN_DATA=null;
			m_INTRODUCTION=null;
			m_ANNOTATIONS=null;
			m_BUFFER_PROPERTIES=null;
			m_HAS_INTERNAL_STATE=null;
			m_NEEDS_ORIGINAL_DATA=null;
			m_PROTOCOL=null;
			m_TRANSFORMATION_DESCRIPTIONS=null;
			m_TRANSFORMER_CLASS=null;
			m_VERSION=null;
			m_VARIATION_POINT=null;
 		}

		#endregion

		#region Public Methods

		/// <summary>
		/// Builds a new instance under the same tag, then copies state field by field so that the
		/// copy shares no child objects with the source.
		/// </summary>
		public override object Clone()
		{
			TRANSFORMATION_TECHNOLOGY retVal = new TRANSFORMATION_TECHNOLOGY(_elementName);
			// Strings are immutable, so sharing the attribute references gives the same result as
			// copying them.
			retVal.m_S =  m_S;
			retVal.m_T =  m_T;
			retVal.m_UUID =  m_UUID;
			// Each child is first set to null and cloned only if the source has one; this also
			// replaces the SHORT_NAME that the new instance's Init created, so a source whose
			// field is null yields a null copy.
			retVal.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null) retVal.m_SHORT_NAME =  (IDENTIFIER) m_SHORT_NAME.Clone();
			retVal.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null) retVal.m_SHORT_NAME_FRAGMENTS =  (SHORT_NAME_FRAGMENTSGU) m_SHORT_NAME_FRAGMENTS.Clone();
			retVal.m_LONG_NAME = null;
			if (m_LONG_NAME != null) retVal.m_LONG_NAME =  (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
			retVal.m_DESC = null;
			if (m_DESC != null) retVal.m_DESC =  (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
			retVal.m_CATEGORY = null;
			if (m_CATEGORY != null) retVal.m_CATEGORY =  (CATEGORY_STRING) m_CATEGORY.Clone();
			retVal.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null) retVal.m_ADMIN_DATA =  (ADMIN_DATA) m_ADMIN_DATA.Clone();
			retVal.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null) retVal.m_INTRODUCTION =  (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
			retVal.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null) retVal.m_ANNOTATIONS =  (ANNOTATIONSGO) m_ANNOTATIONS.Clone();
			retVal.m_BUFFER_PROPERTIES = null;
			if (m_BUFFER_PROPERTIES != null) retVal.m_BUFFER_PROPERTIES =  (BUFFER_PROPERTIES) m_BUFFER_PROPERTIES.Clone();
			retVal.m_HAS_INTERNAL_STATE = null;
			if (m_HAS_INTERNAL_STATE != null) retVal.m_HAS_INTERNAL_STATE =  (boolean_) m_HAS_INTERNAL_STATE.Clone();
			retVal.m_NEEDS_ORIGINAL_DATA = null;
			if (m_NEEDS_ORIGINAL_DATA != null) retVal.m_NEEDS_ORIGINAL_DATA =  (boolean_) m_NEEDS_ORIGINAL_DATA.Clone();
			retVal.m_PROTOCOL = null;
			if (m_PROTOCOL != null) retVal.m_PROTOCOL =  (string_) m_PROTOCOL.Clone();
			retVal.m_TRANSFORMATION_DESCRIPTIONS = null;
			if (m_TRANSFORMATION_DESCRIPTIONS != null) retVal.m_TRANSFORMATION_DESCRIPTIONS =  (TRANSFORMATION_DESCRIPTIONS) m_TRANSFORMATION_DESCRIPTIONS.Clone();
			retVal.m_TRANSFORMER_CLASS = null;
			if (m_TRANSFORMER_CLASS != null) retVal.m_TRANSFORMER_CLASS =  (TRANSFORMER_CLASS_ENUM) m_TRANSFORMER_CLASS.Clone();
			retVal.m_VERSION = null;
			if (m_VERSION != null) retVal.m_VERSION =  (string_) m_VERSION.Clone();
			retVal.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null) retVal.m_VARIATION_POINT =  (VARIATION_POINT) m_VARIATION_POINT.Clone();

			return retVal;
		}

		/// <summary>
		/// Both namespace members return the same schema namespace, the one named in the element
		/// attributes above.
		/// </summary>
		protected override string TargetNamespace {get { return "http://autosar.org/schema/r4.0";}}
		public override string Namespace
		{
			get
			{ 
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// Returns this same object as its XmlObjectBase.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	 
		#endregion
	}

	/// <summary>
	/// Holds one of three description kinds, with ChoiceSelectedElement recording which one is set.
	/// </summary>
	public  class TRANSFORMATION_TECHNOLOGY_SeqC_TRANSFORMATION_DESCRIPTIONS_Group : XmlCommonBase
	{
		#region Public Constructors
		public TRANSFORMATION_TECHNOLOGY_SeqC_TRANSFORMATION_DESCRIPTIONS_Group() { _elementName = "TRANSFORMATION-TECHNOLOGY_SeqC_TRANSFORMATION-DESCRIPTIONS_Group"; Init(); }
		public TRANSFORMATION_TECHNOLOGY_SeqC_TRANSFORMATION_DESCRIPTIONS_Group(string elementName) { _elementName = elementName; Init(); }

		#endregion

		#region Public Properties
	
		public END_TO_END_TRANSFORMATION_DESCRIPTION END_TO_END_TRANSFORMATION_DESCRIPTION
		{
			get { return m_END_TO_END_TRANSFORMATION_DESCRIPTION; }
			// ClearChoice runs first and nulls all three fields. For example, setting
			// SOMEIP_TRANSFORMATION_DESCRIPTION and then END_TO_END_TRANSFORMATION_DESCRIPTION
			// leaves the SOMEIP field null and the selected name
			// END_TO_END_TRANSFORMATION_DESCRIPTION; passing null to any of the three setters
			// clears all three and the name.
			set { ClearChoice(value == null ? "" : "END_TO_END_TRANSFORMATION_DESCRIPTION"); if (value==null) { m_END_TO_END_TRANSFORMATION_DESCRIPTION=null;return;}SetElementName(value, "END-TO-END-TRANSFORMATION-DESCRIPTION"); m_END_TO_END_TRANSFORMATION_DESCRIPTION = value; }
		}

		public SOMEIP_TRANSFORMATION_DESCRIPTION SOMEIP_TRANSFORMATION_DESCRIPTION
		{
			get { return m_SOMEIP_TRANSFORMATION_DESCRIPTION; }
			set { ClearChoice(value == null ? "" : "SOMEIP_TRANSFORMATION_DESCRIPTION"); if (value==null) { m_SOMEIP_TRANSFORMATION_DESCRIPTION=null;return;}SetElementName(value, "SOMEIP-TRANSFORMATION-DESCRIPTION"); m_SOMEIP_TRANSFORMATION_DESCRIPTION = value; }
		}

		public USER_DEFINED_TRANSFORMATION_DESCRIPTION USER_DEFINED_TRANSFORMATION_DESCRIPTION
		{
			get { return m_USER_DEFINED_TRANSFORMATION_DESCRIPTION; }
			set { ClearChoice(value == null ? "" : "USER_DEFINED_TRANSFORMATION_DESCRIPTION"); if (value==null) { m_USER_DEFINED_TRANSFORMATION_DESCRIPTION=null;return;}SetElementName(value, "USER-DEFINED-TRANSFORMATION-DESCRIPTION"); m_USER_DEFINED_TRANSFORMATION_DESCRIPTION = value; }
		}

		/// <summary>
		/// Returns the property name passed to ClearChoice, not the XML tag, and returns an empty
		/// string when nothing is selected.
		/// </summary>
		public          string       ChoiceSelectedElement				{ get { return _validElement; } }

		#endregion

		#region Protected And Private Members
		protected END_TO_END_TRANSFORMATION_DESCRIPTION m_END_TO_END_TRANSFORMATION_DESCRIPTION;
		protected SOMEIP_TRANSFORMATION_DESCRIPTION m_SOMEIP_TRANSFORMATION_DESCRIPTION;
		protected USER_DEFINED_TRANSFORMATION_DESCRIPTION m_USER_DEFINED_TRANSFORMATION_DESCRIPTION;
		/// <summary>
		/// Holds the property name of the current choice; it is empty after Init and after any null
		/// set.
		/// </summary>
		protected string _validElement;

		protected override void Init()
		{
			 Registration.iRegistrationIndicator = 0;
			m_END_TO_END_TRANSFORMATION_DESCRIPTION = null; 
			m_SOMEIP_TRANSFORMATION_DESCRIPTION = null; 
			m_USER_DEFINED_TRANSFORMATION_DESCRIPTION = null; 
			_validElement = ""; 
 		}

		/// <summary>
		/// Nulls every alternative before recording the new name, so at most one field is non-null
		/// once a setter returns.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_END_TO_END_TRANSFORMATION_DESCRIPTION = null; 
			m_SOMEIP_TRANSFORMATION_DESCRIPTION = null; 
			m_USER_DEFINED_TRANSFORMATION_DESCRIPTION = null; 
			_validElement = selectedElement;
		}

		#endregion

		#region Public Methods

		/// <summary>
		/// Clones whichever alternative is set and copies the selected name, so the copy reports
		/// the same choice as the source.
		/// </summary>
		public override object Clone()
		{
			TRANSFORMATION_TECHNOLOGY_SeqC_TRANSFORMATION_DESCRIPTIONS_Group retVal = new TRANSFORMATION_TECHNOLOGY_SeqC_TRANSFORMATION_DESCRIPTIONS_Group(_elementName);
			retVal.m_END_TO_END_TRANSFORMATION_DESCRIPTION = null;
			if (m_END_TO_END_TRANSFORMATION_DESCRIPTION != null) retVal.m_END_TO_END_TRANSFORMATION_DESCRIPTION =  (END_TO_END_TRANSFORMATION_DESCRIPTION) m_END_TO_END_TRANSFORMATION_DESCRIPTION.Clone();
			retVal.m_SOMEIP_TRANSFORMATION_DESCRIPTION = null;
			if (m_SOMEIP_TRANSFORMATION_DESCRIPTION != null) retVal.m_SOMEIP_TRANSFORMATION_DESCRIPTION =  (SOMEIP_TRANSFORMATION_DESCRIPTION) m_SOMEIP_TRANSFORMATION_DESCRIPTION.Clone();
			retVal.m_USER_DEFINED_TRANSFORMATION_DESCRIPTION = null;
			if (m_USER_DEFINED_TRANSFORMATION_DESCRIPTION != null) retVal.m_USER_DEFINED_TRANSFORMATION_DESCRIPTION =  (USER_DEFINED_TRANSFORMATION_DESCRIPTION) m_USER_DEFINED_TRANSFORMATION_DESCRIPTION.Clone();
			// A plain string copy is enough here because the name is immutable text.
			retVal._validElement = _validElement;

			return retVal;
		}

		protected override string TargetNamespace {get { return "http://autosar.org/schema/r4.0";}}
		public override string Namespace
		{
			get
			{ 
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	 
		#endregion
	}

	/// <summary>
	/// Holds a list of TRANSFORMATION_TECHNOLOGY entries under the TRANSFORMATION-TECHNOLOGYS tag.
	/// </summary>
	public  class TRANSFORMATION_TECHNOLOGYS : XmlCommonBase
	{
		#region Public Constructors
		public TRANSFORMATION_TECHNOLOGYS() { _elementName = "TRANSFORMATION-TECHNOLOGYS"; Init(); }
		public TRANSFORMATION_TECHNOLOGYS(string elementName) { _elementName = elementName; Init(); }

		#endregion

		#region Public Properties
	
		/// <summary>
		/// There is no setter, so callers change the list's contents through this instance rather
		/// than replacing it; the instance changes only when Init runs.
		/// </summary>
		public XmlObjectCollection<TRANSFORMATION_TECHNOLOGY> TRANSFORMATION_TECHNOLOGY
		{
			get { return m_TRANSFORMATION_TECHNOLOGY; }
		}

		#endregion

		#region Protected And Private Members
		protected XmlObjectCollection<TRANSFORMATION_TECHNOLOGY> m_TRANSFORMATION_TECHNOLOGY;

		protected override void Init()
		{
			 Registration.iRegistrationIndicator = 0;
			// The collection is built with the child tag name and namespace, so the entries it
			// holds are written as TRANSFORMATION-TECHNOLOGY elements.
			m_TRANSFORMATION_TECHNOLOGY = new XmlObjectCollection<TRANSFORMATION_TECHNOLOGY>("TRANSFORMATION-TECHNOLOGY", "http://autosar.org/schema/r4.0", XmlElementType.Element, -1, false);
 		}

		#endregion

		#region Public Methods

		/// <summary>
		/// The new instance's Init makes an empty collection, and each source entry is cloned into
		/// it in iteration order, so an empty source gives an empty copy.
		/// </summary>
		public override object Clone()
		{
			TRANSFORMATION_TECHNOLOGYS retVal = new TRANSFORMATION_TECHNOLOGYS(_elementName);
			foreach (TRANSFORMATION_TECHNOLOGY t in m_TRANSFORMATION_TECHNOLOGY)
			{
				retVal.m_TRANSFORMATION_TECHNOLOGY.Add( (TRANSFORMATION_TECHNOLOGY) t.Clone());
			}
			return retVal;
		}

		protected override string TargetNamespace {get { return "http://autosar.org/schema/r4.0";}}
		public override string Namespace
		{
			get
			{ 
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	 
		#endregion
	}

}
