/*
 * Holds one COMPOSITE-INTERFACE element of the AUTOSAR r4.0 schema as an object tree for the
 * LiquidTechnologies XML runtime: three string attributes plus child elements, each kept in a
 * protected field behind a property. Both constructors run Init, which sets every field to null
 * except SHORT-NAME, which starts as a fresh IDENTIFIER. Child setters pass each assigned object
 * to SetElementName with the XML tag of its slot before storing it. Clone builds a new instance
 * with the same element name, shares the attribute strings and copies each non-null child through
 * that child's own Clone.
 */
namespace AR
{
	using System;

	using LiquidTechnologies.Runtime;

	/// <summary>
	/// The XmlObjectInfo attribute declares this as an element whose children form a sequence, and
	/// the element-info attributes on the properties below give each child's tag and type.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPOSITE-INTERFACE", "http://autosar.org/schema/r4.0", true, false, false)]
	public class COMPOSITE_INTERFACE : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Data Members

		/// <summary>
		/// Attribute values; null means the attribute is not set, and the setters below store null
		/// directly without whitespace handling or checks.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// The only child field that Init fills with an object rather than null; its setter hands
		/// every value to Throw_IfPropertyIsNull before storing it.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTSDX m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected BLUEPRINT_POLICYSE m_BLUEPRINT_POLICYS;
		protected string_ m_SHORT_NAME_PATTERN;
		protected boolean_ m_IS_SERVICE;
		protected NAMESPACESD m_NAMESPACES;
		protected SERVICE_PROVIDER_ENUM m_SERVICE_KIND;
		protected COMMANDS m_COMMANDS;
		protected INDICATIONS m_INDICATIONS;
		#endregion

		#region Constuctor

		/// <summary>
		/// Default Constructor
		/// </summary>
		public COMPOSITE_INTERFACE()
		{
			// The no-argument constructor uses the schema tag, while the other constructor takes
			// the element name from the caller, and Clone carries that name over to the copy.
			_elementName = "COMPOSITE-INTERFACE";
			Init();
		}

		/// <summary>
		/// User Defined Qualified Name Constructor
		/// </summary>
		public COMPOSITE_INTERFACE(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Every Init shown here, in this and the other classes, writes 0 to the same static
			// Registration field, so it is reset each time any of these objects is constructed.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT-NAME starts as a new IDENTIFIER built with the tag SHORT-NAME rather than
			// null, so a fresh object already holds a value in the one slot whose setter does not
			// accept null as a clear.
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
			m_COMMANDS = null;
			m_INDICATIONS = null;
		}

		#endregion

		#region ICloneable Members

		/// <summary>
		/// Returns a copy of this XmlObject and all its members.
		/// </summary>
		public override object Clone()
		{
			// The copy reuses this object's element name, so an instance built with a custom name
			// clones under that name; its constructor runs Init, so every field starts at the Init
			// defaults before being overwritten below.
			COMPOSITE_INTERFACE b = new COMPOSITE_INTERFACE(this._elementName);
			// Strings are immutable in .NET, so sharing the references gives the copy the same
			// attribute values without further copying.
			b.m_S = m_S;
			b.m_T = m_T;
			b.m_UUID = m_UUID;

			// The constructor's Init already put a new IDENTIFIER here; resetting to null first
			// means a source whose SHORT-NAME is null yields a copy with null too, not a default
			// IDENTIFIER.
			b.m_SHORT_NAME = null;
			if (this.m_SHORT_NAME != null)
			{
				b.m_SHORT_NAME = (IDENTIFIER)(this.m_SHORT_NAME.Clone());
			}
			// Each child below follows the same pattern: a null child stays null in the copy,
			// otherwise the child's own Clone supplies the object stored in the copy.
			b.m_SHORT_NAME_FRAGMENTS = null;
			if (this.m_SHORT_NAME_FRAGMENTS != null)
			{
				b.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSDX)(this.m_SHORT_NAME_FRAGMENTS.Clone());
			}
			b.m_LONG_NAME = null;
			if (this.m_LONG_NAME != null)
			{
				b.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)(this.m_LONG_NAME.Clone());
			}
			b.m_DESC = null;
			if (this.m_DESC != null)
			{
				b.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(this.m_DESC.Clone());
			}
			b.m_CATEGORY = null;
			if (this.m_CATEGORY != null)
			{
				b.m_CATEGORY = (CATEGORY_STRING)(this.m_CATEGORY.Clone());
			}
			b.m_ADMIN_DATA = null;
			if (this.m_ADMIN_DATA != null)
			{
				b.m_ADMIN_DATA = (ADMIN_DATA)(this.m_ADMIN_DATA.Clone());
			}
			b.m_INTRODUCTION = null;
			if (this.m_INTRODUCTION != null)
			{
				b.m_INTRODUCTION = (DOCUMENTATION_BLOCK)(this.m_INTRODUCTION.Clone());
			}
			b.m_ANNOTATIONS = null;
			if (this.m_ANNOTATIONS != null)
			{
				b.m_ANNOTATIONS = (ANNOTATIONS)(this.m_ANNOTATIONS.Clone());
			}
			b.m_VARIATION_POINT = null;
			if (this.m_VARIATION_POINT != null)
			{
				b.m_VARIATION_POINT = (VARIATION_POINT)(this.m_VARIATION_POINT.Clone());
			}
			b.m_BLUEPRINT_POLICYS = null;
			if (this.m_BLUEPRINT_POLICYS != null)
			{
				b.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSE)(this.m_BLUEPRINT_POLICYS.Clone());
			}
			b.m_SHORT_NAME_PATTERN = null;
			if (this.m_SHORT_NAME_PATTERN != null)
			{
				b.m_SHORT_NAME_PATTERN = (string_)(this.m_SHORT_NAME_PATTERN.Clone());
			}
			b.m_IS_SERVICE = null;
			if (this.m_IS_SERVICE != null)
			{
				b.m_IS_SERVICE = (boolean_)(this.m_IS_SERVICE.Clone());
			}
			b.m_NAMESPACES = null;
			if (this.m_NAMESPACES != null)
			{
				b.m_NAMESPACES = (NAMESPACESD)(this.m_NAMESPACES.Clone());
			}
			b.m_SERVICE_KIND = null;
			if (this.m_SERVICE_KIND != null)
			{
				b.m_SERVICE_KIND = (SERVICE_PROVIDER_ENUM)(this.m_SERVICE_KIND.Clone());
			}
			b.m_COMMANDS = null;
			if (this.m_COMMANDS != null)
			{
				b.m_COMMANDS = (COMMANDS)(this.m_COMMANDS.Clone());
			}
			b.m_INDICATIONS = null;
			if (this.m_INDICATIONS != null)
			{
				b.m_INDICATIONS = (INDICATIONS)(this.m_INDICATIONS.Clone());
			}

			return b;
		}
		#endregion

		#region Public Members

		/// <summary>
		/// This and Namespace near the end return the same namespace constant, so a change to one
		/// must be made in both.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// A non-null value passes through WhitespaceUtils.Preserve, matching the Preserve rule
		/// declared in the attribute, and is then stored; unlike T, there is no pattern check.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
		/// The declared pattern accepts a date of four, two and two digits joined by hyphens,
		/// optionally followed by T, a time of three two-digit parts separated by colons, and
		/// either Z or a signed two-part offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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

				// The restriction check runs on the raw value before whitespace handling and
				// before assignment, so m_T only changes if the check returns normally.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		[AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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

		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			set
			{
				// Unlike the optional children, which treat null as a clear, this setter first
				// hands the value to Throw_IfPropertyIsNull.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");

				if (value != null)
				{
					// The assigned IDENTIFIER is given the tag SHORT-NAME, so an IDENTIFIER built
					// under another name is stored under this slot's tag.
					SetElementName(value, "SHORT-NAME");
				}

				m_SHORT_NAME = value;
			}
		}

		public SHORT_NAME_FRAGMENTSDX SHORT_NAME_FRAGMENTS
		{
			get { return m_SHORT_NAME_FRAGMENTS; }
			set
			{
				// Null clears the slot and returns without calling SetElementName; any other value
				// is given this slot's tag and stored, the same pattern every optional child
				// setter below follows.
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}

				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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

				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}

		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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

				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}

		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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

				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}

		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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

				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}

		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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

				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}

		public ANNOTATIONS ANNOTATIONS
		{
			get { return m_ANNOTATIONS; }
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
		}

		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT; }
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
		}

		public BLUEPRINT_POLICYSE BLUEPRINT_POLICYS
		{
			get { return m_BLUEPRINT_POLICYS; }
			set
			{
				if (value == null)
				{
					m_BLUEPRINT_POLICYS = null;
					return;
				}

				SetElementName(value, "BLUEPRINT-POLICYS");
				m_BLUEPRINT_POLICYS = value;
			}
		}

		[ElementInfoSeqClsOpt("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(string_))]
		public string_ SHORT_NAME_PATTERN
		{
			get { return m_SHORT_NAME_PATTERN; }
			set
			{
				if (value == null)
				{
					m_SHORT_NAME_PATTERN = null;
					return;
				}

				SetElementName(value, "SHORT-NAME-PATTERN");
				m_SHORT_NAME_PATTERN = value;
			}
		}

		public boolean_ IS_SERVICE
		{
			get { return m_IS_SERVICE; }
			set
			{
				if (value == null)
				{
					m_IS_SERVICE = null;
					return;
				}

				SetElementName(value, "IS-SERVICE");
				m_IS_SERVICE = value;
			}
		}

		public NAMESPACESD NAMESPACES
		{
			get { return m_NAMESPACES; }
			set
			{
				if (value == null)
				{
					m_NAMESPACES = null;
					return;
				}

				SetElementName(value, "NAMESPACES");
				m_NAMESPACES = value;
			}
		}

		public SERVICE_PROVIDER_ENUM SERVICE_KIND
		{
			get { return m_SERVICE_KIND; }
			set
			{
				if (value == null)
				{
					m_SERVICE_KIND = null;
					return;
				}

				SetElementName(value, "SERVICE-KIND");
				m_SERVICE_KIND = value;
			}
		}

		public COMMANDS COMMANDS
		{
			get { return m_COMMANDS; }
			set
			{
				if (value == null)
				{
					m_COMMANDS = null;
					return;
				}

				SetElementName(value, "COMMANDS");
				m_COMMANDS = value;
			}
		}

		public INDICATIONS INDICATIONS
		{
			get { return m_INDICATIONS; }
			set
			{
				if (value == null)
				{
					m_INDICATIONS = null;
					return;
				}

				SetElementName(value, "INDICATIONS");
				m_INDICATIONS = value;
			}
		}

		#endregion

		#region IAutosarElementBase Members
		/// <summary>
		/// Same constant as TargetNamespace above.
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Returns this object itself, not a copy.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion
	}
}
