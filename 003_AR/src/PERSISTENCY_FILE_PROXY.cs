/*
 * Maps the PERSISTENCY-FILE-PROXY XML element of the r4.0 namespace onto a data-binding object
 * built on the Liquid Technologies runtime. Three string fields hold the S, T and UUID attributes,
 * and the other fields hold child element objects. Both constructors set the element name and then
 * call Init, which resets every field. Each child setter renames the object it is given to that
 * child's tag before storing it. Clone rebuilds the whole tree by cloning each non-null child.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
namespace AR
{
	/// <summary>
	/// Declares the element as a sequence named PERSISTENCY-FILE-PROXY in the r4.0 namespace; the
	/// runtime reads this metadata to bind the class.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
		XmlObjectBase.XmlElementType.Element, "PERSISTENCY-FILE-PROXY",
		"http://autosar.org/schema/r4.0", true, false, false)]
	public class PERSISTENCY_FILE_PROXY : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// These three fields hold attribute values as plain strings; null means the attribute is
		/// absent.
		/// </summary>
		protected string m_S = null;
		protected string m_T = null;
		protected string m_UUID = null;
		/// <summary>
		/// Of all the fields, only this one is given an object by Init; the rest start null.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME = null;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS = null;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME = null;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC = null;
		protected CATEGORY_STRING m_CATEGORY = null;
		protected ADMIN_DATA m_ADMIN_DATA = null;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION = null;
		protected ANNOTATIONSHF m_ANNOTATIONS = null;
		protected URI_STRING m_CONTENT_URI = null;
		protected string_ m_FILE_NAME = null;
		protected PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUM m_UPDATE_STRATEGY = null;
		/// <summary>
		/// The default constructor uses the schema's element name, so the object serializes under
		/// the PERSISTENCY-FILE-PROXY tag.
		/// </summary>
		public PERSISTENCY_FILE_PROXY() : base()
		{
			base._elementName = "PERSISTENCY-FILE-PROXY";
			Init();
		}
		/// <summary>
		/// This constructor takes the tag from the caller, for when the same type is written under
		/// a different element name.
		/// </summary>
		public PERSISTENCY_FILE_PROXY(string elementName) : base()
		{
			base._elementName = elementName;
			Init();
		}

		/// <summary>
		/// Init is called by both constructors, so a new instance already has a SHORT-NAME child
		/// while every optional child is null.
		/// </summary>
		protected override void Init()
		{
			// This writes a static value in the library's registration class, so it changes state
			// shared by all instances each time any instance is initialized.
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
			m_CONTENT_URI = null;
			m_FILE_NAME = null;
			m_UPDATE_STRATEGY = null;
		}
	
		/// <summary>
		/// The new instance's constructor runs Init, and each field is then overwritten. Strings
		/// are copied by reference, and each child is copied through its own Clone, so the copy
		/// shares no child objects with the source.
		/// </summary>
		public override object Clone()
		{
			PERSISTENCY_FILE_PROXY theClone = new PERSISTENCY_FILE_PROXY(this._elementName);
			theClone.m_S = this.m_S;
			theClone.m_T = this.m_T;
			theClone.m_UUID = this.m_UUID;
			// Clearing this first matters because Init has already created an IDENTIFIER; without
			// it, a source with a null SHORT_NAME would produce a copy that has one.
			theClone.m_SHORT_NAME = null;
			if (this.m_SHORT_NAME != null)
			{
				theClone.m_SHORT_NAME = ((IDENTIFIER) this.m_SHORT_NAME.Clone());
			}
			theClone.m_SHORT_NAME_FRAGMENTS = null;
			if (this.m_SHORT_NAME_FRAGMENTS != null)
			{
				theClone.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTS) this.m_SHORT_NAME_FRAGMENTS.Clone());
			}
			theClone.m_LONG_NAME = null;
			if (this.m_LONG_NAME != null)
			{
				theClone.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME) this.m_LONG_NAME.Clone());
			}
			theClone.m_DESC = null;
			if (this.m_DESC != null)
			{
				theClone.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) this.m_DESC.Clone());
			}
			theClone.m_CATEGORY = null;
			if (this.m_CATEGORY != null)
			{
				theClone.m_CATEGORY = ((CATEGORY_STRING) this.m_CATEGORY.Clone());
			}
			theClone.m_ADMIN_DATA = null;
			if (this.m_ADMIN_DATA != null)
			{
				theClone.m_ADMIN_DATA = ((ADMIN_DATA) this.m_ADMIN_DATA.Clone());
			}
			theClone.m_INTRODUCTION = null;
			if (this.m_INTRODUCTION != null)
			{
				theClone.m_INTRODUCTION = ((DOCUMENTATION_BLOCK) this.m_INTRODUCTION.Clone());
			}
			theClone.m_ANNOTATIONS = null;
			if (this.m_ANNOTATIONS != null)
			{
				theClone.m_ANNOTATIONS = ((ANNOTATIONSHF) this.m_ANNOTATIONS.Clone());
			}
			theClone.m_CONTENT_URI = null;
			if (this.m_CONTENT_URI != null)
			{
				theClone.m_CONTENT_URI = ((URI_STRING) this.m_CONTENT_URI.Clone());
			}
			theClone.m_FILE_NAME = null;
			if (this.m_FILE_NAME != null)
			{
				theClone.m_FILE_NAME = ((string_) this.m_FILE_NAME.Clone());
			}
			theClone.m_UPDATE_STRATEGY = null;
			if (this.m_UPDATE_STRATEGY != null)
			{
				theClone.m_UPDATE_STRATEGY = ((PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUM) this.m_UPDATE_STRATEGY.Clone());
			}
			return (theClone);
		}
		protected override string TargetNamespace
		{
			get
			{
				return ("http://autosar.org/schema/r4.0");
			}
		}
	
		/// <summary>
		/// Setting null clears the attribute; any other value goes through whitespace preservation
		/// and is stored as given.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return (this.m_S);
			}
			set
			{
				if ((value == null))
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>
		/// The pattern accepts a four-digit year, two-digit month and two-digit day joined by
		/// hyphens. That may be followed by T, then hh:mm:ss, then either Z or a sign with an hh:mm
		/// offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, 
			"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", 
			"", "", "", -1, -1, -1, null)]
		
		public string T
		{
			get
			{
				return (this.m_T);
			}
			set
			{
				if ((value == null))
				{
					m_T = null;
					return;
				}
				// The restriction check runs on the raw value before whitespace handling and
				// before assignment.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		[AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]

		public string UUID
		{
			get
			{
				return (this.m_UUID);
			}
			set
			{
				if ((value == null))
				{
					m_UUID = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}
		/// <summary>
		/// SHORT_NAME is the mandatory child: Throw_IfPropertyIsNull is called before anything
		/// else, so this setter does not clear the field the way the optional setters do.
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return (this.m_SHORT_NAME);
			}
			set
			{
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					// SetElementName changes the tag of the caller's object, so an object moved
					// here from another property is renamed SHORT-NAME.
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}
		/// <summary>
		/// The optional setters all follow the same steps: null clears the field; otherwise the
		/// object is renamed to its tag and then stored.
		/// </summary>
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return (this.m_SHORT_NAME_FRAGMENTS);
			}
			set
			{
				if ((value == null))
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		/// <summary>
		/// LONG_NAME is declared as an optional sequence element, unlike the mandatory SHORT-NAME.
		/// </summary>
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return (this.m_LONG_NAME);
			}
			set
			{
				if ((value == null))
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
			get
			{
				return (this.m_DESC);
			}
			set
			{
				if ((value == null))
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
			get
			{
				return (this.m_CATEGORY);
			}
			set
			{
				if ((value == null))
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
			get
			{
				return (this.m_ADMIN_DATA);
			}
			set
			{
				if ((value == null))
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
			get
			{
				return (this.m_INTRODUCTION);
			}
			set
			{
				if ((value == null))
				{
					m_INTRODUCTION = null;
					return;
				}
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}
		/// <summary>
		/// ANNOTATIONS is renamed to the ANNOTATIONS tag even if it was built with a different
		/// name.
		/// </summary>
		public ANNOTATIONSHF ANNOTATIONS
		{
			get
			{
				return (this.m_ANNOTATIONS);
			}
			set
			{
				if ((value == null))
				{
					m_ANNOTATIONS = null;
					return;
				}
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}
		public URI_STRING CONTENT_URI
		{
			get
			{
				return (this.m_CONTENT_URI);
			}
			set
			{
				if ((value == null))
				{
					m_CONTENT_URI = null;
					return;
				}
				SetElementName(value, "CONTENT-URI");
				m_CONTENT_URI = value;
			}
		}
		/// <summary>
		/// The FILE-NAME child is held as a string_ object, not a raw string, so it is renamed and
		/// cloned like the other children.
		/// </summary>
		public string_ FILE_NAME
		{
			get
			{
				return (this.m_FILE_NAME);
			}
			set
			{
				if ((value == null))
				{
					m_FILE_NAME = null;
					return;
				}
				SetElementName(value, "FILE-NAME");
				m_FILE_NAME = value;
			}
		}
		/// <summary>
		/// The update strategy is stored as an element object, and a null value removes it.
		/// </summary>
		public PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUM UPDATE_STRATEGY
		{
			get
			{
				return (this.m_UPDATE_STRATEGY);
			}
			set
			{
				if ((value == null))
				{
					m_UPDATE_STRATEGY = null;
					return;
				}
				SetElementName(value, "UPDATE-STRATEGY");
				m_UPDATE_STRATEGY = value;
			}
		}
		/// <summary>
		/// Namespace returns the same URI as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return ("http://autosar.org/schema/r4.0");
			}
		}

		/// <summary>
		/// The object returns itself, as it is already the base object the runtime works with.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
