/*
 * Holds one DIAGNOSTIC-FUNCTION-IDENTIFIER element of the r4.0 schema as an in-memory object for
 * the LiquidTechnologies XML runtime, with three string attributes and a sequence of child
 * elements. Construction runs Init, which gives each new instance a fresh SHORT-NAME child and
 * sets all other fields to null. Each child setter retags the assigned object with the element
 * name it occupies and then stores the reference. Clone rebuilds the tree by cloning every
 * non-null child. The namespace properties and the runtime attributes on each property tell the
 * runtime where each value belongs in the XML.
 */
namespace AR
{
	/// <remarks> Defines a function for which a dependency between DTC and UDS service shall be fullfilled </remarks>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-FUNCTION-IDENTIFIER", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_FUNCTION_IDENTIFIER : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Attribute values, stored only after their setters apply the whitespace rule; null means
		/// the attribute is not set.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// Mandatory child: Init creates one, so a freshly built instance already carries a
		/// SHORT-NAME object.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		/// <summary>
		/// Optional children from here on: null after Init, and each setter treats null as removing
		/// the element.
		/// </summary>
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSFY m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;

		/// <summary>
		/// The parameterless form uses the schema's own tag as the element name.
		/// </summary>
		public DIAGNOSTIC_FUNCTION_IDENTIFIER() : this("DIAGNOSTIC-FUNCTION-IDENTIFIER")
		{
		}

		/// <summary>
		/// Stores the tag this object is written under, then resets every field through Init; a
		/// parent can pass another tag to place this type under a different name.
		/// </summary>
		public DIAGNOSTIC_FUNCTION_IDENTIFIER(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Writes zero to a library-wide registration indicator, so each construction of this
			// type touches shared static state.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT-NAME starts as a new IDENTIFIER already tagged SHORT-NAME rather than null.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
		}

		/// <summary>
		/// Builds a deep copy under the same element name. Strings are shared, which is harmless
		/// because they are immutable. Every non-null child is replaced by its own Clone result
		/// cast back to the field type. The constructor's Init already created a SHORT-NAME that is
		/// overwritten here, so a null SHORT-NAME in the source also gives null in the copy.
		/// </summary>
		public override object Clone()
		{
			DIAGNOSTIC_FUNCTION_IDENTIFIER cloned = new DIAGNOSTIC_FUNCTION_IDENTIFIER(_elementName);

			cloned.m_S = m_S;
			cloned.m_T = m_T;
			cloned.m_UUID = m_UUID;
			if (m_SHORT_NAME != null)
			{
				cloned.m_SHORT_NAME = (IDENTIFIER)(m_SHORT_NAME.Clone());
			}
			else
			{
				cloned.m_SHORT_NAME = null;
			}
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				cloned.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)(m_SHORT_NAME_FRAGMENTS.Clone());
			}
			else
			{
				cloned.m_SHORT_NAME_FRAGMENTS = null;
			}
			if (m_LONG_NAME != null)
			{
				cloned.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)(m_LONG_NAME.Clone());
			}
			else
			{
				cloned.m_LONG_NAME = null;
			}
			if (m_DESC != null)
			{
				cloned.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(m_DESC.Clone());
			}
			else
			{
				cloned.m_DESC = null;
			}
			if (m_CATEGORY != null)
			{
				cloned.m_CATEGORY = (CATEGORY_STRING)(m_CATEGORY.Clone());
			}
			else
			{
				cloned.m_CATEGORY = null;
			}
			if (m_ADMIN_DATA != null)
			{
				cloned.m_ADMIN_DATA = (ADMIN_DATA)(m_ADMIN_DATA.Clone());
			}
			else
			{
				cloned.m_ADMIN_DATA = null;
			}
			if (m_INTRODUCTION != null)
			{
				cloned.m_INTRODUCTION = (DOCUMENTATION_BLOCK)(m_INTRODUCTION.Clone());
			}
			else
			{
				cloned.m_INTRODUCTION = null;
			}
			if (m_ANNOTATIONS != null)
			{
				cloned.m_ANNOTATIONS = (ANNOTATIONSFY)(m_ANNOTATIONS.Clone());
			}
			else
			{
				cloned.m_ANNOTATIONS = null;
			}
			if (m_VARIATION_POINT != null)
			{
				cloned.m_VARIATION_POINT = (VARIATION_POINT)(m_VARIATION_POINT.Clone());
			}
			else
			{
				cloned.m_VARIATION_POINT = null;
			}

			return cloned;
		}

		/// <summary>
		/// Namespace the base class uses for this type; it is the same URI that Namespace returns
		/// further down.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string S 
		{
			get { return m_S; }
			set
			{
				// Null bypasses whitespace processing and clears the attribute.
				if (value == null)
				{
					m_S = null;
				}
				else
				{
					// Applies the runtime's Preserve whitespace rule, as declared in the attribute
					// above, before storing.
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1)]
		public string T 
		{
			get { return m_T; }
			set
			{
				if (value == null)
				{
					m_T = null;
				}
				else
				{
					// Checked against the attribute restriction before storing. The pattern
					// declared above accepts four, two and two digits joined by hyphens,
					// optionally followed by T, an hh:mm:ss time, and either Z or a signed hh:mm
					// offset. Null skips the check.
					CheckAttributeRestriction(1, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string UUID 
		{
			get { return m_UUID; }
			set
			{
				if (value == null)
				{
					m_UUID = null;
				}
				else
				{
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_UUID = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER))]
		public IDENTIFIER SHORT_NAME 
		{
			get { return m_SHORT_NAME; }
			set
			{
				// The value passes through the null guard first; a non-null value is then retagged
				// SHORT-NAME, so an IDENTIFIER created under another name is written under this
				// tag.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}

		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS 
		{
			get { return m_SHORT_NAME_FRAGMENTS; }
			set
			{
				if (value != null)
				{
					// The assigned object is stored by reference, not copied, and its element name
					// is overwritten. Assigning one instance to two parents leaves both pointing
					// at the same retagged object.
					SetElementName(value, "SHORT-NAME-FRAGMENTS");
					m_SHORT_NAME_FRAGMENTS = value;
				}
				else
				{
					m_SHORT_NAME_FRAGMENTS = null;
				}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME 
		{
			get { return m_LONG_NAME; }
			set
			{
				if (value != null)
				{
					SetElementName(value, "LONG-NAME");
					m_LONG_NAME = value;
				}
				else
				{
					m_LONG_NAME = null;
				}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC 
		{
			get { return m_DESC; }
			set
			{
				if (value != null)
				{
					SetElementName(value, "DESC");
					m_DESC = value;
				}
				else
				{
					m_DESC = null;
				}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY 
		{
			get { return m_CATEGORY; }
			set
			{
				if (value != null)
				{
					SetElementName(value, "CATEGORY");
					m_CATEGORY = value;
				}
				else
				{
					m_CATEGORY = null;
				}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA 
		{
			get { return m_ADMIN_DATA; }
			set
			{
				if (value != null)
				{
					SetElementName(value, "ADMIN-DATA");
					m_ADMIN_DATA = value;
				}
				else
				{
					m_ADMIN_DATA = null;
				}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION 
		{
			get { return m_INTRODUCTION; }
			set
			{
				if (value != null)
				{
					SetElementName(value, "INTRODUCTION");
					m_INTRODUCTION = value;
				}
				else
				{
					m_INTRODUCTION = null;
				}
			}
		}

		public ANNOTATIONSFY ANNOTATIONS 
		{
			get { return m_ANNOTATIONS; }
			set
			{
				if (value != null)
				{
					SetElementName(value, "ANNOTATIONS");
					m_ANNOTATIONS = value;
				}
				else
				{
					m_ANNOTATIONS = null;
				}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT 
		{
			get { return m_VARIATION_POINT; }
			set
			{
				if (value != null)
				{
					SetElementName(value, "VARIATION-POINT");
					m_VARIATION_POINT = value;
				}
				else
				{
					m_VARIATION_POINT = null;
				}
			}
		}
		/// <summary>
		/// Namespace reported to the runtime for this element, matching the URI in the class and
		/// property attributes.
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Returns this instance itself as the runtime's base object.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}

}
