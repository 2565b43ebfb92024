/*
 * Holds one DIAGNOSTIC-FUNCTION-IDENTIFIER-INHIBIT element of the r4.0 schema for the
 * LiquidTechnologies XML runtime. It carries the same identifiable header of S, T and UUID
 * attributes, a SHORT-NAME and optional descriptive children as the function identifier type,
 * though with a different annotations type. It adds three inhibition children on top of that
 * header. Init, called from the constructor, creates a new SHORT-NAME and nulls every other field.
 * Setters retag each assigned child with its element name and keep the reference. Clone walks
 * every field and clones each non-null child, so the copy shares no child objects with the source.
 */
namespace AR
{
	/// <remarks> Defines inhibiting of a function </remarks>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-FUNCTION-IDENTIFIER-INHIBIT", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_FUNCTION_IDENTIFIER_INHIBIT : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// String attributes, kept as the setters store them after the whitespace rule; null means
		/// unset.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// Init always creates this mandatory child, while every field after it starts as null.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		/// <summary>
		/// The annotations child uses its own container type, so Clone casts to this type rather
		/// than to the one the function identifier class uses.
		/// </summary>
		protected ANNOTATIONSB_GB m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		/// <summary>
		/// These inhibition-specific children are the function reference, the inhibit sources and
		/// the inhibition mask; each is null until a setter assigns it.
		/// </summary>
		protected FUNCTION_IDENTIFIER_REF m_FUNCTION_IDENTIFIER_REF;
		protected INHIBIT_SOURCES m_INHIBIT_SOURCES;
		protected DIAGNOSTIC_INHIBITION_MASK_ENUM m_INHIBITION_MASK;

		/// <summary>
		/// Defaults the element name to the schema tag.
		/// </summary>
		public DIAGNOSTIC_FUNCTION_IDENTIFIER_INHIBIT() : this("DIAGNOSTIC-FUNCTION-IDENTIFIER-INHIBIT")
		{
		}

		/// <summary>
		/// The element name is set before Init resets the fields; Clone relies on this constructor
		/// to keep the source's tag.
		/// </summary>
		public DIAGNOSTIC_FUNCTION_IDENTIFIER_INHIBIT(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Resets a static registration indicator to zero on each construction, which is state
			// shared by all instances.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_UUID = null;
			// A new instance therefore already has a SHORT-NAME tagged with the right element
			// name.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_FUNCTION_IDENTIFIER_REF = null;
			m_INHIBIT_SOURCES = null;
			m_INHIBITION_MASK = null;
		}

		/// <summary>
		/// Produces a deep copy under the same element name. Attribute strings are copied by
		/// reference, which is safe to share because strings cannot change. Each non-null child is
		/// copied through its own Clone and cast back. A null child stays null, which includes
		/// SHORT-NAME, replacing the one Init made.
		/// </summary>
		public override object Clone()
		{
			DIAGNOSTIC_FUNCTION_IDENTIFIER_INHIBIT cloned = new DIAGNOSTIC_FUNCTION_IDENTIFIER_INHIBIT(_elementName);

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
				cloned.m_ANNOTATIONS = (ANNOTATIONSB_GB)(m_ANNOTATIONS.Clone());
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
			// The three inhibition children are copied the same way as the header children, so a
			// copied inhibit never shares its reference, sources or mask with the original.
			if (m_FUNCTION_IDENTIFIER_REF != null)
			{
				cloned.m_FUNCTION_IDENTIFIER_REF = (FUNCTION_IDENTIFIER_REF)(m_FUNCTION_IDENTIFIER_REF.Clone());
			}
			else
			{
				cloned.m_FUNCTION_IDENTIFIER_REF = null;
			}
			if (m_INHIBIT_SOURCES != null)
			{
				cloned.m_INHIBIT_SOURCES = (INHIBIT_SOURCES)(m_INHIBIT_SOURCES.Clone());
			}
			else
			{
				cloned.m_INHIBIT_SOURCES = null;
			}
			// INHIBITION-MASK is an object with its own Clone, so it is deep-copied like the other
			// children rather than copied by value.
			if (m_INHIBITION_MASK != null)
			{
				cloned.m_INHIBITION_MASK = (DIAGNOSTIC_INHIBITION_MASK_ENUM)(m_INHIBITION_MASK.Clone());
			}
			else
			{
				cloned.m_INHIBITION_MASK = null;
			}

			return cloned;
		}

		/// <summary>
		/// Same URI as Namespace below; the base class reads this one for the type's target
		/// namespace.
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
				// A null value clears the attribute without running the whitespace rule.
				if (value == null)
				{
					m_S = null;
				}
				else
				{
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
					// The value is checked before storage against the date pattern in the
					// attribute above: four, two and two digits joined by hyphens, optionally
					// followed by T, an hh:mm:ss time, and Z or a signed hh:mm offset. Null never
					// reaches the check.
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
				// The null guard runs first; after it, a non-null IDENTIFIER is retagged
				// SHORT-NAME before it replaces the current child.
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
				// Non-null values are renamed and stored by reference, so later changes through
				// the caller's variable show up in this element.
				if (value != null)
				{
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

		public ANNOTATIONSB_GB ANNOTATIONS 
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

		public FUNCTION_IDENTIFIER_REF FUNCTION_IDENTIFIER_REF 
		{
			get { return m_FUNCTION_IDENTIFIER_REF; }
			set
			{
				if (value != null)
				{
					// Retagged FUNCTION-IDENTIFIER-REF whatever name it was built with; null
					// removes the reference.
					SetElementName(value, "FUNCTION-IDENTIFIER-REF");
					m_FUNCTION_IDENTIFIER_REF = value;
				}
				else
				{
					m_FUNCTION_IDENTIFIER_REF = null;
				}
			}
		}

		public INHIBIT_SOURCES INHIBIT_SOURCES 
		{
			get { return m_INHIBIT_SOURCES; }
			set
			{
				if (value != null)
				{
					// The inhibit sources object is renamed INHIBIT-SOURCES and shared with the
					// caller, not copied.
					SetElementName(value, "INHIBIT-SOURCES");
					m_INHIBIT_SOURCES = value;
				}
				else
				{
					m_INHIBIT_SOURCES = null;
				}
			}
		}

		public DIAGNOSTIC_INHIBITION_MASK_ENUM INHIBITION_MASK 
		{
			get { return m_INHIBITION_MASK; }
			set
			{
				if (value != null)
				{
					// The assigned mask is retagged INHIBITION-MASK; null clears it.
					SetElementName(value, "INHIBITION-MASK");
					m_INHIBITION_MASK = value;
				}
				else
				{
					m_INHIBITION_MASK = null;
				}
			}
		}
		/// <summary>
		/// Namespace reported to the runtime, equal to the one in the class attribute.
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// The instance acts as its own runtime base object.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}

}
