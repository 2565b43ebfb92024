using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// This element is used to denote the class ALIAS-NAME-SET.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ALIAS-NAME-SET", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ALIAS_NAME_SET : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Holds the S attribute; null means absent.
		/// </summary>
		protected string m_S;




		/// <summary>
		/// Holds the T attribute; the setter checks it against the date or date-time pattern.
		/// </summary>
		protected string m_T;




		/// <summary>
		/// A unique label of a manifestation for an element.
		/// </summary>
		protected string m_UUID;




		/// <summary>
		/// Identifier of an element. Breaks down into a list of name fragments (the last one of
		/// which is the actual relative name).
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;





		protected SHORT_NAME_FRAGMENTSKP m_SHORT_NAME_FRAGMENTS;





		/// <summary>
		/// Long name of an item (used for earch language).
		/// </summary>
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;





		/// <summary>
		/// Semi-structured documentation usually for a one sentence summry/headline of an item
		/// for each supported language. The content is typically used in overview lists
		/// corresponding to the referrable element.
		/// </summary>
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;





		protected CATEGORY_STRING m_CATEGORY;





		protected ADMIN_DATA m_ADMIN_DATA;





		/// <summary>
		/// semi-structured documentation usually for the introduction section (including an
		/// empty default section) for each supported language.
		/// </summary>
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;





		protected ANNOTATIONS m_ANNOTATIONS;





		protected VARIATION_POINT m_VARIATION_POINT;





		protected BLUEPRINT_POLICYSBB m_BLUEPRINT_POLICYS;





		/// <summary>
		/// This is a lexical first stage rule for name checking of element names that are
		/// derived from the Identifiable metaclass. It enhances the parent rule. The first line
		/// within this quote represents the ShortName. The second and subsequent lines in this
		/// description represent the full qualified referencing name. E.g. REFERENCE-BASE
		/// Wheel-Brake could be a general rule for names of Referrable element derivant
		/// elements. Under the assumption that Specific-Wheel at the function model-level
		/// aggregates and Input as a FlatInstanceDescriptor, the resulting name would shaped
		/// like: Front-Right-Specific-Wheel-Brake In this example the PatternScopeNames
		/// Front-Right and Specific-Wheel are Referrable InstanceRefs from different
		/// FlatInstanceDescriptor.
		/// </summary>
		protected string_ m_SHORT_NAME_PATTERN;





		/// <summary>
		/// Optional container of alias name assignments; null means the element is left out.
		/// </summary>
		protected ALIAS_NAMES m_ALIAS_NAMES;




		/// <summary>
		/// Default constructor
		/// </summary>
		public ALIAS_NAME_SET()
		{
			_elementName = "ALIAS-NAME-SET";
			Init();
		}



		/// <summary>
		/// Constructor specifying the element name
		/// </summary>
		public ALIAS_NAME_SET(string elementName)
		{
			_elementName = elementName;
			Init();
		}


		/// <summary>
		/// Clears/initializes the member variables
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT-NAME is the only mandatory child, so it starts out as an empty identifier
			// rather than null, and a fresh object always has one to write.
			m_SHORT_NAME = new AR.IDENTIFIER("SHORT-NAME");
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
			m_ALIAS_NAMES = null;
		}



		/// <summary>
		/// Returns a copy of the calling object
		/// </summary>
		public override object Clone()
		{
			// The clone keeps this object's element name and copies attribute strings directly.
			ALIAS_NAME_SET newObject = new ALIAS_NAME_SET(_elementName);
			newObject.m_S = m_S;
			newObject.m_T = m_T;
			// The UUID string is copied as is; a clone therefore carries the same UUID as the
			// original.
			newObject.m_UUID = m_UUID;

			// m_SHORT_NAME is a complex type
			newObject.m_SHORT_NAME = null;
			// Clone may still see a null short name, because Init can be overridden; in that case
			// the copy keeps null.
			if (m_SHORT_NAME != null)
				newObject.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();

			// m_SHORT_NAME_FRAGMENTS is a complex type
			newObject.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
				newObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSKP)m_SHORT_NAME_FRAGMENTS.Clone();

			// m_LONG_NAME is a complex type
			newObject.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
				newObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			// m_DESC is a complex type
			newObject.m_DESC = null;
			if (m_DESC != null)
				newObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();

			// m_CATEGORY is a complex type
			newObject.m_CATEGORY = null;
			if (m_CATEGORY != null)
				newObject.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();

			// m_ADMIN_DATA is a complex type
			newObject.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
				newObject.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();

			// m_INTRODUCTION is a complex type
			newObject.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
				newObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();

			// m_ANNOTATIONS is a complex type
			newObject.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
				newObject.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();

			// m_VARIATION_POINT is a complex type
			newObject.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
				newObject.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();

			// m_BLUEPRINT_POLICYS is a complex type
			newObject.m_BLUEPRINT_POLICYS = null;
			if (m_BLUEPRINT_POLICYS != null)
				newObject.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSBB)m_BLUEPRINT_POLICYS.Clone();

			// m_SHORT_NAME_PATTERN is a complex type
			newObject.m_SHORT_NAME_PATTERN = null;
			if (m_SHORT_NAME_PATTERN != null)
				newObject.m_SHORT_NAME_PATTERN = (string_)m_SHORT_NAME_PATTERN.Clone();

			// m_ALIAS_NAMES is a complex type
			newObject.m_ALIAS_NAMES = null;
			// The container is cloned with all its assignments, so the copied set owns its own
			// alias names list.
			if (m_ALIAS_NAMES != null)
				newObject.m_ALIAS_NAMES = (ALIAS_NAMES)m_ALIAS_NAMES.Clone();

			return newObject;
		}


		/// <summary>
		/// The namespace of the XML element
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}



		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				if(value == null)
				{
					m_S = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value);

				m_S = value;
			}
		}




		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if(value == null)
				{
					m_T = null;
					return;
				}

				// Restriction 1 is the date pattern on T, for example 2020-01-31 or
				// 2020-01-31T08:30:00Z. It runs before the value is stored.
				CheckAttributeRestriction((int) 1, value);

				value = WhitespaceUtils.Preserve(value);

				m_T = value;
			}
		}




		/// <summary>
		/// A unique label of a manifestation for an element.
		/// </summary>
		[AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get
			{
				return m_UUID;
			}
			set
			{
				if(value == null)
				{
					m_UUID = null;
					return;
				}

				// UUID has no pattern restriction; any non-null string is accepted with its
				// whitespace kept.
				value = WhitespaceUtils.Preserve(value);

				m_UUID = value;
			}
		}





		/// <summary>
		/// Identifier of an element. Breaks down into a list of name fragments (the last one of
		/// which is the actual relative name).
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
		public AR.IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// A null short name is rejected here, because SHORT-NAME is mandatory and a null
				// would leave the element unwritable.
				Throw_IfPropertyIsNull(value, @"SHORT_NAME");

				// After the null check above, this test is always true; SetElementName therefore
				// always runs before the value is stored.
				if(value != null)
				{
					// The identifier is renamed to SHORT-NAME so that it serialises under this tag
					// even if it was created with another name.
					SetElementName(value, "SHORT-NAME");
				}

				m_SHORT_NAME = value;
			}
		}





		[ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTSKP))]
		public SHORT_NAME_FRAGMENTSKP SHORT_NAME_FRAGMENTS
		{
			get
			{
				 return m_SHORT_NAME_FRAGMENTS; 
			}
			set
			{
				// Optional children accept null as a way to remove the element from the output.
				if(value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				
				// The child is renamed to SHORT-NAME-FRAGMENTS and stored by reference, so later
				// changes to it show up here.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
				 
			}
		}




		/// <summary>
		/// Long name of an item (used for earch language).
		/// </summary>
		[ElementInfoSeqClsOpt("LONG-NAME", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				 return m_LONG_NAME; 
			}
			set
			{
				if(value == null)
				{
					m_LONG_NAME = null;
					return;
				}
				
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
				 
			}
		}




		/// <summary>
		/// Semi-structured documentation usually for a one sentence summry/headline of an item
		/// for each supported language. The content is typically used in overview lists
		/// corresponding to the referrable element.
		/// </summary>
		[ElementInfoSeqClsOpt("DESC", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				 return m_DESC; 
			}
			set
			{
				if(value == null)
				{
					m_DESC = null;
					return;
				}
				
				SetElementName(value, "DESC");
				m_DESC = value;
				 
			}
		}



		[ElementInfoSeqClsOpt("CATEGORY", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get
			{
				 return m_CATEGORY; 
			}
			set
			{
				if(value == null)
				{
					m_CATEGORY = null;
					return;
				}
				
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
				 
			}
		}



		[ElementInfoSeqClsOpt("ADMIN-DATA", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				 return m_ADMIN_DATA; 
			}
			set
			{
				if(value == null)
				{
					m_ADMIN_DATA = null;
					return;
				}
				
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
				 
			}
		}




		/// <summary>
		/// semi-structured documentation usually for the introduction section (including an
		/// empty default section) for each supported language.
		/// </summary>
		[ElementInfoSeqClsOpt("INTRODUCTION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				 return m_INTRODUCTION; 
			}
			set
			{
				if(value == null)
				{
					m_INTRODUCTION = null;
					return;
				}
				
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
				 
			}
		}



		[ElementInfoSeqClsOpt("ANNOTATIONS", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONS))]
		public ANNOTATIONS ANNOTATIONS
		{
			get
			{
				 return m_ANNOTATIONS; 
			}
			set
			{
				if(value == null)
				{
					m_ANNOTATIONS = null;
					return;
				}
				
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
				 
			}
		}




		[ElementInfoSeqClsOpt("VARIATION-POINT", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get
			{
				 return m_VARIATION_POINT; 
			}
			set
			{
				if(value == null)
				{
					m_VARIATION_POINT = null;
					return;
				}
				
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
				 
			}
		}



		[ElementInfoSeqClsOpt("BLUEPRINT-POLICYS", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICYSBB))]
		public BLUEPRINT_POLICYSBB BLUEPRINT_POLICYS
		{
			get
			{
				 return m_BLUEPRINT_POLICYS; 
			}
			set
			{
				if(value == null)
				{
					m_BLUEPRINT_POLICYS = null;
					return;
				}
				
				SetElementName(value, "BLUEPRINT-POLICYS");
				m_BLUEPRINT_POLICYS = value;
				 
			}
		}




		/// <summary>
		/// This is a lexical first stage rule for name checking of element names that are
		/// derived from the Identifiable metaclass. It enhances the parent rule. The first line
		/// within this quote represents the ShortName. The second and subsequent lines in this
		/// description represent the full qualified referencing name. E.g. REFERENCE-BASE
		/// Wheel-Brake could be a general rule for names of Referrable element derivant
		/// elements. Under the assumption that Specific-Wheel at the function model-level
		/// aggregates and Input as a FlatInstanceDescriptor, the resulting name would shaped
		/// like: Front-Right-Specific-Wheel-Brake In this example the PatternScopeNames
		/// Front-Right and Specific-Wheel are Referrable InstanceRefs from different
		/// FlatInstanceDescriptor.
		/// </summary>
		[ElementInfoSeqClsOpt("SHORT-NAME-PATTERN", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(string_))]
		public string_ SHORT_NAME_PATTERN
		{
			get
			{
				 return m_SHORT_NAME_PATTERN; 
			}
			set
			{
				if(value == null)
				{
					m_SHORT_NAME_PATTERN = null;
					return;
				}
				
				// The pattern is stored by reference after renaming; null removes the element.
				SetElementName(value, "SHORT-NAME-PATTERN");
				m_SHORT_NAME_PATTERN = value;
				 
			}
		}




		[ElementInfoSeqClsOpt("ALIAS-NAMES", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ALIAS_NAMES))]
		public ALIAS_NAMES ALIAS_NAMES
		{
			get
			{
				 return m_ALIAS_NAMES; 
			}
			set
			{
				if(value == null)
				{
					m_ALIAS_NAMES = null;
					return;
				}
				
				// The alias names container is renamed to ALIAS-NAMES and stored by reference, so
				// assignments added to it later are written with this set.
				SetElementName(value, "ALIAS-NAMES");
				m_ALIAS_NAMES = value;
				 
			}
		}

		/// <summary>
		/// Namespace always returns the same fixed URI as TargetNamespace, so every element here
		/// serialises in that one namespace.
		/// </summary>
		public override string Namespace 
		{ 
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
