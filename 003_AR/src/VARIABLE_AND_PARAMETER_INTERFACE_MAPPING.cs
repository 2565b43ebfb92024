using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR {
	///<summary>
	///Maps the data elements and parameters of two variable and parameter interfaces onto each other.
	///</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "VARIABLE-AND-PARAMETER-INTERFACE-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
	public class VARIABLE_AND_PARAMETER_INTERFACE_MAPPING : XmlCommonBase {
	
		#region Setup the fields
		/// <summary>
		/// The S, T and UUID attributes are plain strings with no element of their own, so Clone
		/// copies them by reference while every element field below is cloned in depth.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected BLUEPRINT_POLICYSDM m_BLUEPRINT_POLICYS;
		protected string_ m_SHORT_NAME_PATTERN;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected DATA_MAPPINGSA m_DATA_MAPPINGS;
		#endregion

		#region The constructors

		/// <summary>
		/// The parameterless form serializes under the schema name; use the other constructor when
		/// the same content must appear under a different tag.
		/// </summary>
		public VARIABLE_AND_PARAMETER_INTERFACE_MAPPING() : base() {
			_elementName = "VARIABLE-AND-PARAMETER-INTERFACE-MAPPING";
			Init();
		}


		public VARIABLE_AND_PARAMETER_INTERFACE_MAPPING(string elementName) : base() {
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Setup and cloning operations

		protected override void Init() {
			// Every Init in this library resets this indicator, so construction and Clone both
			// rely on it being cleared before any field is set.
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT-NAME is the only mandatory child, so a new instance starts with an empty
			// identifier rather than null; every other element is optional and starts absent.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_BLUEPRINT_POLICYS = null;
			m_SHORT_NAME_PATTERN = null;
			m_VARIATION_POINT = null;
			m_DATA_MAPPINGS = null;
		}

		/// <summary>
		/// The copy is built through the element-name constructor so it keeps any custom tag, and
		/// then each child object is cloned so that editing the copy never changes the source tree.
		/// </summary>
		public override System.Object Clone() {
			VARIABLE_AND_PARAMETER_INTERFACE_MAPPING c = new VARIABLE_AND_PARAMETER_INTERFACE_MAPPING(this._elementName);
			c.m_S = m_S;
			c.m_T = m_T;
			c.m_UUID = m_UUID;
			// Each child is first set to null and then cloned only when present, so an absent
			// optional element stays absent in the copy instead of keeping the default made by
			// Init.
			c.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null) { 
				c.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}

			c.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null) { 
				c.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}

			c.m_LONG_NAME = null;
			if (m_LONG_NAME != null) { 
				c.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}

			c.m_DESC = null;
			if (m_DESC != null) { 
				c.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}

			c.m_CATEGORY = null;
			if (m_CATEGORY != null) { 
				c.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}

			c.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null) { 
				c.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}

			c.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null) { 
				c.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}

			c.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null) { 
				c.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
			}

			c.m_BLUEPRINT_POLICYS = null;
			if (m_BLUEPRINT_POLICYS != null) { 
				c.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSDM)m_BLUEPRINT_POLICYS.Clone();
			}

			c.m_SHORT_NAME_PATTERN = null;
			if (m_SHORT_NAME_PATTERN != null) { 
				c.m_SHORT_NAME_PATTERN = (string_)m_SHORT_NAME_PATTERN.Clone();
			}

			c.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null) { 
				c.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}

			c.m_DATA_MAPPINGS = null;
			if (m_DATA_MAPPINGS != null) { 
				c.m_DATA_MAPPINGS = (DATA_MAPPINGSA)m_DATA_MAPPINGS.Clone();
			}


			return c;
		}
		#endregion

		#region The accessors and mutators

		/// <summary>
		/// This must match the namespace in the XmlObjectInfo attribute above, or elements would be
		/// written or looked up under the wrong schema.
		/// </summary>
		protected override string TargetNamespace{get {return "http://autosar.org/schema/r4.0"; } }
	
		///<summary>Represents the XML flatmap attribute 'S'.
		///</summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S {
			get { return m_S;}
			set {
				if (value == null) { 
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

	
		///<summary>Represents the XML flatmap attribute 'T'.
		///</summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T {
			get { return m_T;}
			set {
				if (value == null) { 
					m_T = null;
					return;
				}
				// Restriction 1 is the date pattern on the T attribute: a date such as 2020-01-31,
				// optionally followed by a time and a zone, for example 2020-01-31T12:00:00Z or
				// 2020-01-31T12:00:00+02:00. The check runs before the value is stored, so a
				// rejected value leaves the old one in place.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

	
		///<summary>Represents the XML flatmap attribute 'UUID'.
		///</summary>
		[AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string UUID {
			get { return m_UUID;}
			set {
				if (value == null) { 
					m_UUID = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}

	
		///<summary>Represents the XML flatmap element 'SHORT-NAME'.
		///<br/>
		///<br/> Stereotypes: atpIdentityContributionSet
		///</summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME {
			get { return m_SHORT_NAME;}
			set {
				// SHORT-NAME is mandatory, so null is rejected here rather than cleared; the null
				// test that follows only guards the renaming step.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null) { 
					// The child is renamed to the tag it has in this parent, so an object taken
					// from elsewhere is written out as SHORT-NAME.
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}

	
		///<summary>Represents the XML flatmap element 'SHORT-NAME-FRAGMENTS'.
		///</summary>
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
			get { return m_SHORT_NAME_FRAGMENTS;}
			set {
				if (value == null) { 
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				// Like the other optional setters, null clears the element and skips renaming; any
				// other value is renamed to this parent's tag before it is stored.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

	
		///<summary>Represents the XML flatmap element 'LONG-NAME'.
		///</summary>
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME {
			get { return m_LONG_NAME;}
			set {
				if (value == null) { 
					m_LONG_NAME = null;
					return;
				}
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}

	
		///<summary>Represents the XML flatmap element 'DESC'.
		///<br/>
		///<br/> Stereotypes: global
		///</summary>
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
			get { return m_DESC;}
			set {
				if (value == null) { 
					m_DESC = null;
					return;
				}
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}

	
		///<summary>Represents the XML flatmap element 'CATEGORY'.
		///</summary>
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY {
			get { return m_CATEGORY;}
			set {
				if (value == null) { 
					m_CATEGORY = null;
					return;
				}
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}

	
		///<summary>Represents the XML flatmap element 'ADMIN-DATA'.
		///<br/>
		///<br/> Stereotypes: global
		///</summary>
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA {
			get { return m_ADMIN_DATA;}
			set {
				if (value == null) { 
					m_ADMIN_DATA = null;
					return;
				}
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}

	
		///<summary>Represents the XML flatmap element 'INTRODUCTION'.
		///<br/>
		///<br/> Stereotypes: global
		///</summary>
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION {
			get { return m_INTRODUCTION;}
			set {
				if (value == null) { 
					m_INTRODUCTION = null;
					return;
				}
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}

	
		///<summary>Represents the XML flatmap element 'ANNOTATIONS'.
		///</summary>
		public ANNOTATIONS ANNOTATIONS {
			get { return m_ANNOTATIONS;}
			set {
				if (value == null) { 
					m_ANNOTATIONS = null;
					return;
				}
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}

	
		///<summary>Represents the XML flatmap element 'BLUEPRINT-POLICYS'.
		///<br/>
		///<br/> Stereotypes: atpSplitable
		///<br/> Available since: AUTOSAR 4.1.1
		///</summary>
		public BLUEPRINT_POLICYSDM BLUEPRINT_POLICYS {
			get { return m_BLUEPRINT_POLICYS;}
			set {
				if (value == null) { 
					m_BLUEPRINT_POLICYS = null;
					return;
				}
				SetElementName(value, "BLUEPRINT-POLICYS");
				m_BLUEPRINT_POLICYS = value;
			}
		}

	
		///<summary>Represents the XML flatmap element 'SHORT-NAME-PATTERN'.
		///</summary>
		[ElementInfoSeqClsOpt("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(string_))]
		public string_ SHORT_NAME_PATTERN {
			get { return m_SHORT_NAME_PATTERN;}
			set {
				if (value == null) { 
					m_SHORT_NAME_PATTERN = null;
					return;
				}
				SetElementName(value, "SHORT-NAME-PATTERN");
				m_SHORT_NAME_PATTERN = value;
			}
		}

	
		///<summary>Represents the XML flatmap element 'VARIATION-POINT'.
		///</summary>
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT {
			get { return m_VARIATION_POINT;}
			set {
				if (value == null) { 
					m_VARIATION_POINT = null;
					return;
				}
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}

	
		///<summary>Represents the XML flatmap element 'DATA-MAPPINGS'.
		///<br/>
		///<br/> Stereotypes: atpSplitable
		///</summary>
		public DATA_MAPPINGSA DATA_MAPPINGS {
			get { return m_DATA_MAPPINGS;}
			set {
				if (value == null) { 
					m_DATA_MAPPINGS = null;
					return;
				}
				SetElementName(value, "DATA-MAPPINGS");
				m_DATA_MAPPINGS = value;
			}
		}

	/// <summary>
	/// Public counterpart of TargetNamespace; both must return the same URI.
	/// </summary>
	public override string Namespace {get {return "http://autosar.org/schema/r4.0"; }}
	public override XmlObjectBase GetBase() { return this; }

		#endregion

	}
}
