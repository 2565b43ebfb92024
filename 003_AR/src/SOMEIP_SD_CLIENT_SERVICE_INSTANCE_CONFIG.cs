namespace AR
{
	using System;
	using LiquidTechnologies.Runtime;


	/// <summary>
	/// The purpose of this element is to specify a service discovery client service instance configuration that could be deployed to an SoAd socket option bundle.
	/// 
	/// Tags: atp.recommendedPackage=SomeipSdClientServiceInstanceConfigs
	/// </summary>
	public class SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		protected string m_UUID;

		// Elements
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSLW m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected INITIAL_SD_DELAY_CONFIG m_INITIAL_FIND_BEHAVIOR;
		protected POSITIVE_INTEGER m_SERVICE_FIND_TIME_TO_LIVE;

		/// <summary>
		/// Constructor
		/// </summary>
		public SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG()
		{
			// Without an explicit name the object writes itself as this element; the other
			// constructor lets a parent reuse the type under a different tag.
			_elementName = "SOMEIP-SD-CLIENT-SERVICE-INSTANCE-CONFIG";

			Init();
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG(string elementName)
		{
			_elementName = elementName;

			Init();
		}

		/// <summary>
		/// Initialises the attributes to the default values as specified in the schema (not in the .NET defaults for that particular type) 
		/// Sets object references to null
		/// Initialises collections to be empty
		/// This method is called from the constructor
		/// </summary>
		protected override void Init()
		{
			// Init runs from both constructors and also clears this shared registration flag on
			// every construction, so building any object of this type resets it to zero.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_UUID = null;

			// SHORT_NAME is the one element created up front rather than left null, because its
			// setter refuses null and a new object should already hold a value for it.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_INITIAL_FIND_BEHAVIOR = null;
			m_SERVICE_FIND_TIME_TO_LIVE = null;
		}

		/// <summary>
		/// Creates a copy of this object, including a copy of all of its child objects
		/// </summary>
		/// <returns>The object that is created.</returns>
		public override object Clone()
		{
			// The copy keeps this object's element name, so a clone taken from a renamed child
			// keeps writing under that same tag.
			SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG newObject = new SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG(_elementName);

			// The attribute strings are shared between the two objects rather than copied, which
			// cannot leak changes because strings are immutable.
			newObject.m_S = m_S;
			newObject.m_T = m_T;
			newObject.m_UUID = m_UUID;

			// SHORT_NAME is a required element and cannot be nulled out

			newObject.m_SHORT_NAME = null;
			// The null check stays even though the setter refuses null, because a subclass writing
			// the protected field directly could still leave it null.
			if (m_SHORT_NAME != null)
			{
				newObject.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}

			// Each optional child is reset to null and then deep cloned only when present, so an
			// absent element stays absent in the copy and the two objects never share a child.
			newObject.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				newObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}

			newObject.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				newObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}

			newObject.m_DESC = null;
			if (m_DESC != null)
			{
				newObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}

			newObject.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				newObject.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}

			newObject.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				newObject.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}

			newObject.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				newObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}

			newObject.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				newObject.m_ANNOTATIONS = (ANNOTATIONSLW)m_ANNOTATIONS.Clone();
			}

			newObject.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				newObject.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}

			newObject.m_INITIAL_FIND_BEHAVIOR = null;
			if (m_INITIAL_FIND_BEHAVIOR != null)
			{
				newObject.m_INITIAL_FIND_BEHAVIOR = (INITIAL_SD_DELAY_CONFIG)m_INITIAL_FIND_BEHAVIOR.Clone();
			}

			newObject.m_SERVICE_FIND_TIME_TO_LIVE = null;
			if (m_SERVICE_FIND_TIME_TO_LIVE != null)
			{
				newObject.m_SERVICE_FIND_TIME_TO_LIVE = (POSITIVE_INTEGER)m_SERVICE_FIND_TIME_TO_LIVE.Clone();
			}


			return newObject;
		}

		/// <summary>
		/// Gets the namespace that this object is contained within
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// S has no pattern, so apart from null any string is accepted and kept as given, with its
		/// whitespace untouched.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			set
			{
				if (value == null)
				{
					m_S = null;
					return;
				}

				// No range checks to be performed on type(s): [AttributeDatatypeInfo: dataType = String, minRange = , maxRange = , totalDigits = , fractionDigits = , length = , minLength = , maxLength = ]

				value = WhitespaceUtils.Preserve(value);

				m_S = value;
			}
			get { return m_S; }
		}

		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			set
			{
				// Null clears the attribute and skips validation, so T can always be removed even
				// though an empty string would fail the pattern.
				if (value == null)
				{
					m_T = null;
					return;
				}

				// The pattern allows a date alone or a date with a time and either a Z or an
				// offset; for example 2020-01-31 and 2020-01-31T08:00:00+01:00 both pass, while a
				// time without a date does not.
				CheckAttributeRestriction(1, value);  // conversion/validation rule(s): LiquidTechnologies.GenX.TypeUnifier.ConversionValidationRule

				value = WhitespaceUtils.Preserve(value);

				m_T = value;
			}
			get { return m_T; }
		}

		[AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			set
			{
				if (value == null)
				{
					m_UUID = null;
					return;
				}

				// No range checks to be performed on type(s): [AttributeDatatypeInfo: dataType = String, minRange = , maxRange = , totalDigits = , fractionDigits = , length = , minLength = , maxLength = ]

				value = WhitespaceUtils.Preserve(value);

				m_UUID = value;
			}
			get { return m_UUID; }
		}


		///<summary>
		/// Required
		///
		/// Get or sets the element: SHORT_NAME.
		///</summary>
		[ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			set
			{
				// Passing null throws here, so the line that follows checks a condition that is
				// always true.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					// Each child's element name is overwritten on assignment, so an object moved
					// in from another parent is written under this parent's tag.
					SetElementName(value, "SHORT-NAME");
				}

				m_SHORT_NAME = value;
			}
			get { return m_SHORT_NAME; }
		}
		/// <summary>
		/// Assigning null removes the element from the output; any other value is renamed to
		/// SHORT-NAME-FRAGMENTS before it is stored.
		/// </summary>
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			set
			{
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}

				SetElementName(value, "SHORT-NAME-FRAGMENTS");

				m_SHORT_NAME_FRAGMENTS = value;
			}
			get { return m_SHORT_NAME_FRAGMENTS; }
		}

		///<summary>
		/// Optional
		///
		/// Get or sets the element: LONG_NAME.
		///</summary>
		[ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			set
			{
				if (value == null)
				{
					m_LONG_NAME = null;
					return;
				}

				SetElementName(value, "LONG-NAME");

				m_LONG_NAME = value;
			}
			get { return m_LONG_NAME; }
		}

		///<summary>
		/// Optional
		///
		/// Get or sets the element: DESC.
		///</summary>
		[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			set
			{
				if (value == null)
				{
					m_DESC = null;
					return;
				}

				SetElementName(value, "DESC");

				m_DESC = value;
			}
			get { return m_DESC; }
		}

		///<summary>
		/// Optional
		///
		/// Get or sets the element: CATEGORY.
		///</summary>
		[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			set
			{
				if (value == null)
				{
					m_CATEGORY = null;
					return;
				}

				SetElementName(value, "CATEGORY");

				m_CATEGORY = value;
			}
			get { return m_CATEGORY; }
		}

		///<summary>
		/// Optional
		///
		/// Get or sets the element: ADMIN_DATA.
		///</summary>
		[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			set
			{
				if (value == null)
				{
					m_ADMIN_DATA = null;
					return;
				}

				SetElementName(value, "ADMIN-DATA");

				m_ADMIN_DATA = value;
			}
			get { return m_ADMIN_DATA; }
		}

		///<summary>
		/// Optional
		///
		/// Get or sets the element: INTRODUCTION.
		///</summary>
		[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			set
			{
				if (value == null)
				{
					m_INTRODUCTION = null;
					return;
				}

				SetElementName(value, "INTRODUCTION");

				m_INTRODUCTION = value;
			}
			get { return m_INTRODUCTION; }
		}
		public ANNOTATIONSLW ANNOTATIONS
		{
			set
			{
				if (value == null)
				{
					m_ANNOTATIONS = null;
					return;
				}

				SetElementName(value, "ANNOTATIONS");

				m_ANNOTATIONS = value;
			}
			get { return m_ANNOTATIONS; }
		}

		///<summary>
		/// Optional
		///
		/// Get or sets the element: VARIATION_POINT.
		///</summary>
		[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			set
			{
				if (value == null)
				{
					m_VARIATION_POINT = null;
					return;
				}

				SetElementName(value, "VARIATION-POINT");

				m_VARIATION_POINT = value;
			}
			get { return m_VARIATION_POINT; }
		}
		public INITIAL_SD_DELAY_CONFIG INITIAL_FIND_BEHAVIOR
		{
			set
			{
				if (value == null)
				{
					m_INITIAL_FIND_BEHAVIOR = null;
					return;
				}

				SetElementName(value, "INITIAL-FIND-BEHAVIOR");

				m_INITIAL_FIND_BEHAVIOR = value;
			}
			get { return m_INITIAL_FIND_BEHAVIOR; }
		}
		/// <summary>
		/// A null value removes the element, and the setter does no range check on its own;
		/// whatever checks exist come from the POSITIVE_INTEGER type.
		/// </summary>
		public POSITIVE_INTEGER SERVICE_FIND_TIME_TO_LIVE
		{
			set
			{
				if (value == null)
				{
					m_SERVICE_FIND_TIME_TO_LIVE = null;
					return;
				}

				SetElementName(value, "SERVICE-FIND-TIME-TO-LIVE");

				m_SERVICE_FIND_TIME_TO_LIVE = value;
			}
			get { return m_SERVICE_FIND_TIME_TO_LIVE; }
		}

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
