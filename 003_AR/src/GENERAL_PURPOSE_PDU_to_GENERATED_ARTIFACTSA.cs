/*
 * Defines XML data-binding classes on the Liquid Technologies runtime. GENERAL_PURPOSE_PDU maps
 * one element with three string attributes and twelve child-element properties.
 * GENERATED_ARTIFACTS and GENERATED_ARTIFACTSA each wrap one repeating DEPENDENCY-ON-ARTIFACT
 * list, and their code is identical apart from the class names. Every constructor stores the
 * element name and then calls Init, which puts the fields in their starting state, so an object is
 * usable as soon as it is built. Setters give each non-null child its XML element name before
 * storing it, and Clone builds a fresh instance and clones each child into it.
 */
namespace AR
{
	/// <summary>
	/// The attribute names GENERAL-PURPOSE-PDU in the r4.0 schema namespace as the element this
	/// class binds to.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType) 0, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0, "GENERAL-PURPOSE-PDU", "http://autosar.org/schema/r4.0", true, false, false)]
	public class GENERAL_PURPOSE_PDU : AUTOSAR_00048Lib.XmlCommonBase
	{
		// Constructors
		public GENERAL_PURPOSE_PDU()
		{
			_elementName = "GENERAL-PURPOSE-PDU";
			Init();
		}

		/// <summary>
		/// Lets a caller bind the same content under another tag name; Init still runs, so the
		/// fields start exactly as with the default constructor.
		/// </summary>
		public GENERAL_PURPOSE_PDU(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		// Methods
		protected override void Init()
		{
			// Writes 0 to the static Registration.iRegistrationIndicator, and this happens on
			// every construction of any of these classes.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT-NAME is the only child created up front, matching its mandatory-element
			// attribute below; every other child starts null.
			m_SHORT_NAME = new AR.IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_HAS_DYNAMIC_LENGTH = null;
			m_LENGTH = null;
			m_META_DATA_LENGTH = null;
		}

		public override object Clone()
		{
			// Building through the name constructor keeps the source's tag name and runs Init,
			// which gives the copy a fresh SHORT_NAME that the steps below replace.
			GENERAL_PURPOSE_PDU xmlObj = new GENERAL_PURPOSE_PDU(_elementName);
			// Strings are immutable, so sharing the attribute values by reference is enough.
			xmlObj.m_S = m_S;
			xmlObj.m_T = m_T;
			xmlObj.m_UUID = m_UUID;
			// Each child is first set to null and cloned only when the source has one, so a null
			// child in the source stays null in the copy instead of keeping Init's default.
			xmlObj.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				// Clone is called through XmlObjectBase and returns object, so the result is cast
				// back to the field's type.
				xmlObj.m_SHORT_NAME = (AR.IDENTIFIER)((LiquidTechnologies.Runtime.XmlObjectBase)m_SHORT_NAME).Clone();
			}
			xmlObj.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				xmlObj.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTSTV)((LiquidTechnologies.Runtime.XmlObjectBase)m_SHORT_NAME_FRAGMENTS).Clone();
			}
			xmlObj.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				xmlObj.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)((LiquidTechnologies.Runtime.XmlObjectBase)m_LONG_NAME).Clone();
			}
			xmlObj.m_DESC = null;
			if (m_DESC != null)
			{
				xmlObj.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((LiquidTechnologies.Runtime.XmlObjectBase)m_DESC).Clone();
			}
			xmlObj.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				xmlObj.m_CATEGORY = (AR.CATEGORY_STRING)((LiquidTechnologies.Runtime.XmlObjectBase)m_CATEGORY).Clone();
			}
			xmlObj.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				xmlObj.m_ADMIN_DATA = (AR.ADMIN_DATA)((LiquidTechnologies.Runtime.XmlObjectBase)m_ADMIN_DATA).Clone();
			}
			xmlObj.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				xmlObj.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)((LiquidTechnologies.Runtime.XmlObjectBase)m_INTRODUCTION).Clone();
			}
			xmlObj.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				xmlObj.m_ANNOTATIONS = (AR.ANNOTATIONS)((LiquidTechnologies.Runtime.XmlObjectBase)m_ANNOTATIONS).Clone();
			}
			xmlObj.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				xmlObj.m_VARIATION_POINT = (AR.VARIATION_POINT)((LiquidTechnologies.Runtime.XmlObjectBase)m_VARIATION_POINT).Clone();
			}
			xmlObj.m_HAS_DYNAMIC_LENGTH = null;
			if (m_HAS_DYNAMIC_LENGTH != null)
			{
				xmlObj.m_HAS_DYNAMIC_LENGTH = (AR.boolean_)((LiquidTechnologies.Runtime.XmlObjectBase)m_HAS_DYNAMIC_LENGTH).Clone();
			}
			xmlObj.m_LENGTH = null;
			if (m_LENGTH != null)
			{
				xmlObj.m_LENGTH = (AR.INTEGER)((LiquidTechnologies.Runtime.XmlObjectBase)m_LENGTH).Clone();
			}
			xmlObj.m_META_DATA_LENGTH = null;
			if (m_META_DATA_LENGTH != null)
			{
				xmlObj.m_META_DATA_LENGTH = (AR.POSITIVE_INTEGER)((LiquidTechnologies.Runtime.XmlObjectBase)m_META_DATA_LENGTH).Clone();
			}
			// The copy holds none of the source's child objects directly, only their clones, so
			// replacing a child on one side leaves the other untouched.
			return xmlObj;
		}

		/// <summary>
		/// TargetNamespace and Namespace both return the same r4.0 URI that the class and property
		/// attributes repeat; change all of them together.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType) 23, (string) null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) 1, "", (long) -1, (long) -1, "", "", "", "", (long) -1, (long) -1, (long) -1, (string) null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Null clears the attribute without going through the whitespace step; non-null
				// text passes through WhitespaceUtils.Preserve and is then stored.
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

		/// <summary>
		/// The pattern accepts a date of four, two and two digits joined by hyphens, optionally
		/// followed by T, three two-digit time groups joined by colons, and either Z or a plus or
		/// minus sign with a two-digit hours and minutes offset.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType) 23, (string) null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) 1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", (long) -1, (long) -1, "", "", "", "", (long) -1, (long) -1, (long) -1, (string) null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if (value == null)
				{
					m_T = null;
				}
				else
				{
					// The restriction check with index 1 sees the value exactly as the caller
					// passed it, before Preserve, and the value is stored only after the check
					// returns.
					CheckAttributeRestriction(1, (object) value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}

		/// <summary>
		/// UUID works like S: no restriction check, only the whitespace step on non-null text.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType) 23, (string) null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) 1, "", (long) -1, (long) -1, "", "", "", "", (long) -1, (long) -1, (long) -1, (string) null)]
		public string UUID
		{
			get
			{
				return m_UUID;
			}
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

		/// <summary>
		/// Unlike the optional-element attributes on LONG-NAME and the other children below, this
		/// one marks SHORT-NAME as mandatory, in line with Init creating it.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0, typeof(AR.IDENTIFIER), false)]
		public AR.IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Unlike every other setter here, this one hands the value to
				// Throw_IfPropertyIsNull before its null test; the other setters treat null as
				// clearing the child.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					// SetElementName gives the assigned object this property's element name before
					// it is stored, so the name the object was built with does not decide its tag
					// here.
					SetElementName((LiquidTechnologies.Runtime.XmlObjectBase) value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}

		public AR.SHORT_NAME_FRAGMENTSTV SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				// Null clears the child; any other value is given the name SHORT-NAME-FRAGMENTS
				// and stored. Every optional child setter below follows this same pattern with its
				// own tag.
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
				}
				else
				{
					SetElementName((LiquidTechnologies.Runtime.XmlObjectBase) value, "SHORT-NAME-FRAGMENTS");
					m_SHORT_NAME_FRAGMENTS = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0, typeof(AR.MULTILANGUAGE_LONG_NAME))]
		public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			set
			{
				if (value == null)
				{
					m_LONG_NAME = null;
				}
				else
				{
					SetElementName((LiquidTechnologies.Runtime.XmlObjectBase) value, "LONG-NAME");
					// The setter stores the caller's instance itself, not a copy, so later changes
					// to that object show up through this property; call Clone first to detach it.
					m_LONG_NAME = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return m_DESC;
			}
			set
			{
				if (value == null)
				{
					m_DESC = null;
				}
				else
				{
					SetElementName((LiquidTechnologies.Runtime.XmlObjectBase) value, "DESC");
					m_DESC = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0, typeof(AR.CATEGORY_STRING))]
		public AR.CATEGORY_STRING CATEGORY
		{
			get
			{
				return m_CATEGORY;
			}
			set
			{
				if (value == null)
				{
					m_CATEGORY = null;
				}
				else
				{
					SetElementName((LiquidTechnologies.Runtime.XmlObjectBase) value, "CATEGORY");
					m_CATEGORY = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0, typeof(AR.ADMIN_DATA))]
		public AR.ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}
			set
			{
				if (value == null)
				{
					m_ADMIN_DATA = null;
				}
				else
				{
					SetElementName((LiquidTechnologies.Runtime.XmlObjectBase) value, "ADMIN-DATA");
					m_ADMIN_DATA = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0, typeof(AR.DOCUMENTATION_BLOCK))]
		public AR.DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return m_INTRODUCTION;
			}
			set
			{
				if (value == null)
				{
					m_INTRODUCTION = null;
				}
				else
				{
					SetElementName((LiquidTechnologies.Runtime.XmlObjectBase) value, "INTRODUCTION");
					m_INTRODUCTION = value;
				}
			}
		}

		public AR.ANNOTATIONS ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}
			set
			{
				if (value == null)
				{
					m_ANNOTATIONS = null;
				}
				else
				{
					SetElementName((LiquidTechnologies.Runtime.XmlObjectBase) value, "ANNOTATIONS");
					m_ANNOTATIONS = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0, typeof(AR.VARIATION_POINT))]
		public AR.VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return m_VARIATION_POINT;
			}
			set
			{
				if (value == null)
				{
					m_VARIATION_POINT = null;
				}
				else
				{
					SetElementName((LiquidTechnologies.Runtime.XmlObjectBase) value, "VARIATION-POINT");
					m_VARIATION_POINT = value;
				}
			}
		}

		public AR.boolean_ HAS_DYNAMIC_LENGTH
		{
			get
			{
				return m_HAS_DYNAMIC_LENGTH;
			}
			set
			{
				if (value == null)
				{
					m_HAS_DYNAMIC_LENGTH = null;
				}
				else
				{
					SetElementName((LiquidTechnologies.Runtime.XmlObjectBase) value, "HAS-DYNAMIC-LENGTH");
					m_HAS_DYNAMIC_LENGTH = value;
				}
			}
		}

		public AR.INTEGER LENGTH
		{
			get
			{
				return m_LENGTH;
			}
			set
			{
				if (value == null)
				{
					m_LENGTH = null;
				}
				else
				{
					SetElementName((LiquidTechnologies.Runtime.XmlObjectBase) value, "LENGTH");
					m_LENGTH = value;
				}
			}
		}

		public AR.POSITIVE_INTEGER META_DATA_LENGTH
		{
			get
			{
				return m_META_DATA_LENGTH;
			}
			set
			{
				if (value == null)
				{
					m_META_DATA_LENGTH = null;
				}
				else
				{
					// The tag passed here must match the one Clone and the rest of the code expect
					// for this child, since the setter is what gives the stored object its name.
					SetElementName((LiquidTechnologies.Runtime.XmlObjectBase) value, "META-DATA-LENGTH");
					m_META_DATA_LENGTH = value;
				}
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// GetBase returns the object itself, so the runtime's base view and this typed object are
		/// one instance.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }

		// Fields
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// After construction only m_SHORT_NAME is non-null; the other child fields stay null until
		/// a setter or Clone fills them.
		/// </summary>
		protected AR.IDENTIFIER m_SHORT_NAME;
		protected AR.SHORT_NAME_FRAGMENTSTV m_SHORT_NAME_FRAGMENTS;
		protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected AR.CATEGORY_STRING m_CATEGORY;
		protected AR.ADMIN_DATA m_ADMIN_DATA;
		protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected AR.ANNOTATIONS m_ANNOTATIONS;
		protected AR.VARIATION_POINT m_VARIATION_POINT;
		protected AR.boolean_ m_HAS_DYNAMIC_LENGTH;
		protected AR.INTEGER m_LENGTH;
		protected AR.POSITIVE_INTEGER m_META_DATA_LENGTH;
	}

	/// <summary>
	/// Binds GENERATED-ARTIFACTS to a single list of DEPENDENCY-ON-ARTIFACT children;
	/// GENERATED_ARTIFACTSA below carries the same attribute and the same members.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType) 0, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0, "GENERATED-ARTIFACTS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class GENERATED_ARTIFACTS : AUTOSAR_00048Lib.XmlCommonBase
	{
		// Constructors
		public GENERATED_ARTIFACTS()
		{
			_elementName = "GENERATED-ARTIFACTS";
			Init();
		}

		public GENERATED_ARTIFACTS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		// Methods
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// The list is created in Init and its property has no setter, so it exists for the
			// whole life of the object and callers add or remove items on it rather than replacing
			// it.
			m_DEPENDENCY_ON_ARTIFACT = new AUTOSAR_00048Lib.XmlObjectCollection<AR.DEPENDENCY_ON_ARTIFACT>("DEPENDENCY-ON-ARTIFACT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			GENERATED_ARTIFACTS xmlObj = new GENERATED_ARTIFACTS(_elementName);
			// Walks the source list in the order the collection enumerates it and adds a clone of
			// each item to the list Init made for the copy; an empty source gives an empty list,
			// and three items give three fresh clones in the same order.
			foreach (AR.DEPENDENCY_ON_ARTIFACT localItem in m_DEPENDENCY_ON_ARTIFACT)
			{
				xmlObj.m_DEPENDENCY_ON_ARTIFACT.Add((AR.DEPENDENCY_ON_ARTIFACT)((LiquidTechnologies.Runtime.XmlObjectBase)localItem).Clone());
			}
			return xmlObj;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Get-only, so code that needs a different set of dependencies must change the existing
		/// list's contents.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.DEPENDENCY_ON_ARTIFACT> DEPENDENCY_ON_ARTIFACT
		{
			get
			{
				return m_DEPENDENCY_ON_ARTIFACT;
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }

		// Fields
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.DEPENDENCY_ON_ARTIFACT> m_DEPENDENCY_ON_ARTIFACT;
	}

	/// <summary>
	/// Same element name, namespace and members as GENERATED_ARTIFACTS; if both must keep producing
	/// the same XML, any change to one has to be made in the other.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType) 0, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0, "GENERATED-ARTIFACTS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class GENERATED_ARTIFACTSA : AUTOSAR_00048Lib.XmlCommonBase
	{
		// Constructors
		public GENERATED_ARTIFACTSA()
		{
			_elementName = "GENERATED-ARTIFACTS";
			Init();
		}

		public GENERATED_ARTIFACTSA(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		// Methods
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// As in GENERATED_ARTIFACTS, the list exists from construction onward and is the only
			// state this class keeps besides its element name.
			m_DEPENDENCY_ON_ARTIFACT = new AUTOSAR_00048Lib.XmlObjectCollection<AR.DEPENDENCY_ON_ARTIFACT>("DEPENDENCY-ON-ARTIFACT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			// The copy keeps the source's tag name, and its Init-created list receives clones of
			// the source items, never the items themselves.
			GENERATED_ARTIFACTSA xmlObj = new GENERATED_ARTIFACTSA(_elementName);
			foreach (AR.DEPENDENCY_ON_ARTIFACT localItem in m_DEPENDENCY_ON_ARTIFACT)
			{
				xmlObj.m_DEPENDENCY_ON_ARTIFACT.Add((AR.DEPENDENCY_ON_ARTIFACT)((LiquidTechnologies.Runtime.XmlObjectBase)localItem).Clone());
			}
			return xmlObj;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Callers fill this list in place; there is no setter to swap it for another collection.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.DEPENDENCY_ON_ARTIFACT> DEPENDENCY_ON_ARTIFACT
		{
			get
			{
				return m_DEPENDENCY_ON_ARTIFACT;
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }

		// Fields
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.DEPENDENCY_ON_ARTIFACT> m_DEPENDENCY_ON_ARTIFACT;
	}
}
