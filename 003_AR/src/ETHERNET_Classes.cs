/*
 * Holds three XML element types of the r4.0 schema as in-memory objects: a named entry that pairs
 * an ingress priority with a regenerated priority, a wrapper that holds a list of such entries,
 * and a raw data stream grant with naming, documentation and reference children. Each type sets
 * its element name in a constructor and then calls Init, which resets every field so that
 * SHORT-NAME starts as an empty IDENTIFIER and every other child starts null. String attributes go
 * through null handling and whitespace preservation before they are stored. Child setters pass the
 * value to SetElementName with its tag before storing it. Clone builds a new instance under the
 * same element name and copies each child object through that child's own Clone.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;


namespace AR
{
	/// <summary>
	/// A named entry whose only child created up front is SHORT-NAME; the two priorities and the
	/// name fragments are optional here and stay null until a setter assigns them.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ETHERNET-PRIORITY-REGENERATION", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ETHERNET_PRIORITY_REGENERATION : XmlCommonBase
	{
		#region private attributes

		/// <summary>
		/// Raw text of the S attribute; null means the attribute is absent.
		/// </summary>
		protected string m_S;
		/// <summary>
		/// Text of the T attribute; null means absent, otherwise it is text that was passed through
		/// CheckAttributeRestriction in the setter.
		/// </summary>
		protected string m_T;
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTSCE m_SHORT_NAME_FRAGMENTS;
		protected POSITIVE_INTEGER m_INGRESS_PRIORITY;
		protected POSITIVE_INTEGER m_REGENERATED_PRIORITY;

		#endregion

		#region private flags


		#endregion

		#region constructors

		/// <summary>
		/// The element name is assigned before Init runs, so a new object always starts from the
		/// reset state under its default tag.
		/// </summary>
		public ETHERNET_PRIORITY_REGENERATION()
		{
			_elementName = "ETHERNET-PRIORITY-REGENERATION";
			Init();
		}

		/// <summary>
		/// Lets the same type live under a different tag; Clone uses this constructor to keep the
		/// source's element name.
		/// </summary>
		public ETHERNET_PRIORITY_REGENERATION(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#endregion

		#region init and clone

		/// <summary>
		/// Both constructors call this, so every instance, clones included, begins with the same
		/// field values before anything is copied in.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_S = null;
			m_T = null;
			// SHORT-NAME is built with the same tag the setter later assigns, so a fresh object
			// already carries the mandatory name child, empty until filled.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_INGRESS_PRIORITY = null;
			m_REGENERATED_PRIORITY = null;

		}

		/// <summary>
		/// Returns a new instance with copied attributes and cloned children, so replacing a child
		/// on the copy leaves the source's field unchanged.
		/// </summary>
		public override object Clone()
		{
			ETHERNET_PRIORITY_REGENERATION t = new ETHERNET_PRIORITY_REGENERATION(_elementName);
			
			// Strings are immutable in .NET, so sharing the reference is enough for the attribute
			// values.
			t.m_S = m_S;
			t.m_T = m_T;
			// This explicit null is needed because Init already put a placeholder IDENTIFIER in
			// the new object; without it, a source whose SHORT_NAME is null would yield a clone
			// with an empty name instead.
			t.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				t.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			// The same null-then-copy pattern repeats for each optional child, so a null child in
			// the source stays null in the clone.
			t.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				t.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSCE)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			t.m_INGRESS_PRIORITY = null;
			if (m_INGRESS_PRIORITY != null)
			{
				t.m_INGRESS_PRIORITY = (POSITIVE_INTEGER)m_INGRESS_PRIORITY.Clone();
			}
			t.m_REGENERATED_PRIORITY = null;
			if (m_REGENERATED_PRIORITY != null)
			{
				t.m_REGENERATED_PRIORITY = (POSITIVE_INTEGER)m_REGENERATED_PRIORITY.Clone();
			}

			return t;
		}

		#endregion

		#region TargetNamespace property

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#endregion

		#region attribute properties
	
		/// <summary>
		/// S accepts any text; the metadata gives no pattern or length limits, and whitespace is
		/// kept as is.
		/// </summary>
		[AttributeInfoPrimitiveAttribute(@"S","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1L,-1L,@"","",@"","",-1L,-1L,-1L,null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				
				// Null clears the attribute and skips whitespace handling entirely.
				if (value == null)
				{
					m_S = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
										m_S = value;
				}
			}
		}

		/// <summary>
		/// The pattern accepts a four-digit year, two-digit month and two-digit day, optionally
		/// followed by T, hh:mm:ss and either Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitiveAttribute(@"T","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,@"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?",-1L,-1L,"",@"",@"","",-1L,-1L,-1L,null)]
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
					// The check runs before the field is assigned, so any exception it raises
					// leaves the previous m_T untouched.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
										m_T = value;
				}
			}
		}
		#endregion

		#region attribute existence properties


		#endregion

		#region delegated property getter/setters
		
		/// <summary>
		/// Metadata marks SHORT-NAME as a mandatory sequence element of type IDENTIFIER.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("SHORT-NAME","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(IDENTIFIER),false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// The null check runs first with the property name, and the field is assigned only
				// after the value has been passed to SetElementName.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}
		
		
		/// <summary>
		/// Null clears the child; any other value is passed to SetElementName with the
		/// SHORT-NAME-FRAGMENTS tag before it is stored.
		/// </summary>
		public SHORT_NAME_FRAGMENTSCE SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
				}
				else
				{
					SetElementName(value, "SHORT-NAME-FRAGMENTS");
					m_SHORT_NAME_FRAGMENTS = value;
				}
			}
		}
		
		
		/// <summary>
		/// Same pattern as the other optional children: null clears, otherwise the value is passed
		/// to SetElementName with INGRESS-PRIORITY and then stored.
		/// </summary>
		public POSITIVE_INTEGER INGRESS_PRIORITY
		{
			get
			{
				return m_INGRESS_PRIORITY;
			}
			set
			{
				if (value == null)
				{
					m_INGRESS_PRIORITY = null;
				}
				else
				{
					SetElementName(value, "INGRESS-PRIORITY");
					m_INGRESS_PRIORITY = value;
				}
			}
		}
		
		
		/// <summary>
		/// Mirrors INGRESS_PRIORITY but passes the REGENERATED-PRIORITY tag to SetElementName.
		/// </summary>
		public POSITIVE_INTEGER REGENERATED_PRIORITY
		{
			get
			{
				return m_REGENERATED_PRIORITY;
			}
			set
			{
				if (value == null)
				{
					m_REGENERATED_PRIORITY = null;
				}
				else
				{
					SetElementName(value, "REGENERATED-PRIORITY");
					m_REGENERATED_PRIORITY = value;
				}
			}
		}
		#endregion

		#region Namespace property

		public override string Namespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}

		#endregion


		/// <summary>
		/// Returns the object itself, so base-class code works directly on this instance.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
	}

}

namespace AR
{

	/// <summary>
	/// Wrapper whose only content is an ordered list of priority regeneration entries.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ETHERNET-PRIORITY-REGENERATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ETHERNET_PRIORITY_REGENERATIONS : XmlCommonBase
	{
		#region private attributes

		/// <summary>
		/// Created once in Init and never replaced, since the property exposes only a getter.
		/// </summary>
		protected XmlObjectCollection<ETHERNET_PRIORITY_REGENERATION> m_ETHERNET_PRIORITY_REGENERATION;

		#endregion

		#region private flags


		#endregion

		#region constructors

		public ETHERNET_PRIORITY_REGENERATIONS()
		{
			_elementName = "ETHERNET-PRIORITY-REGENERATIONS";
			Init();
		}

		public ETHERNET_PRIORITY_REGENERATIONS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#endregion

		#region init and clone

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			// The collection is told the child element name and namespace its items belong to.
			m_ETHERNET_PRIORITY_REGENERATION = new XmlObjectCollection<ETHERNET_PRIORITY_REGENERATION>("ETHERNET-PRIORITY-REGENERATION", "http://autosar.org/schema/r4.0", 0, 8, false);

		}

		/// <summary>
		/// The new wrapper's Init gives it an empty collection, and the loop appends a clone of
		/// each source item in order; an empty source yields an empty copy.
		/// </summary>
		public override object Clone()
		{
			ETHERNET_PRIORITY_REGENERATIONS t = new ETHERNET_PRIORITY_REGENERATIONS(_elementName);
			
			foreach (ETHERNET_PRIORITY_REGENERATION item in m_ETHERNET_PRIORITY_REGENERATION)
			{
				t.m_ETHERNET_PRIORITY_REGENERATION.Add((ETHERNET_PRIORITY_REGENERATION)item.Clone());
			}

			return t;
		}

		#endregion

		#region TargetNamespace property

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#endregion

		#region attribute properties
		#endregion

		#region attribute existence properties


		#endregion

		#region delegated property getter/setters
		
		
		/// <summary>
		/// Read-only: callers add or remove entries through the returned collection rather than
		/// assigning a new one, so Clone always iterates the instance Init created.
		/// </summary>
		public XmlObjectCollection<ETHERNET_PRIORITY_REGENERATION> ETHERNET_PRIORITY_REGENERATION
		{
			get
			{
				return m_ETHERNET_PRIORITY_REGENERATION;
			}
		}
		
		#endregion

		#region Namespace property

		public override string Namespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}

		#endregion


		/// <summary>
		/// Returns the object itself for base-class code.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
	}

}

namespace AR
{

	/// <summary>
	/// A grant element with identity attributes, naming and documentation children, a variation
	/// point and two references; only SHORT-NAME exists from construction.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ETHERNET-RAW-DATA-STREAM-GRANT", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ETHERNET_RAW_DATA_STREAM_GRANT : XmlCommonBase
	{
		#region private attributes

		protected string m_S;
		protected string m_T;
		/// <summary>
		/// Raw UUID attribute text; null means absent.
		/// </summary>
		protected string m_UUID;
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTSDZ m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected DESIGN_REFA m_DESIGN_REF;
		/// <summary>
		/// Optional reference child, null until set.
		/// </summary>
		protected ETHERNET_RAW_DATA_STREAM_MAPPING_REF m_ETHERNET_RAW_DATA_STREAM_MAPPING_REF;

		#endregion

		#region private flags


		#endregion

		#region constructors

		public ETHERNET_RAW_DATA_STREAM_GRANT()
		{
			_elementName = "ETHERNET-RAW-DATA-STREAM-GRANT";
			Init();
		}

		public ETHERNET_RAW_DATA_STREAM_GRANT(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#endregion

		#region init and clone

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_S = null;
			m_T = null;
			m_UUID = null;
			// As in the priority entry, SHORT-NAME is the single child built by Init; the other
			// eleven fields start null.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_DESIGN_REF = null;
			m_ETHERNET_RAW_DATA_STREAM_MAPPING_REF = null;

		}

		/// <summary>
		/// Copies the three string attributes by reference and each non-null child through its own
		/// Clone, following the field order in Init.
		/// </summary>
		public override object Clone()
		{
			ETHERNET_RAW_DATA_STREAM_GRANT t = new ETHERNET_RAW_DATA_STREAM_GRANT(_elementName);
			
			t.m_S = m_S;
			t.m_T = m_T;
			t.m_UUID = m_UUID;
			// Cleared first because Init already placed an empty IDENTIFIER in the new object; a
			// null source name must stay null in the clone.
			t.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				t.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			t.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				t.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSDZ)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			t.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				t.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			t.m_DESC = null;
			if (m_DESC != null)
			{
				t.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			t.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				t.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			t.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				t.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			t.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				t.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			t.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				t.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
			}
			t.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				t.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			t.m_DESIGN_REF = null;
			if (m_DESIGN_REF != null)
			{
				t.m_DESIGN_REF = (DESIGN_REFA)m_DESIGN_REF.Clone();
			}
			t.m_ETHERNET_RAW_DATA_STREAM_MAPPING_REF = null;
			if (m_ETHERNET_RAW_DATA_STREAM_MAPPING_REF != null)
			{
				t.m_ETHERNET_RAW_DATA_STREAM_MAPPING_REF = (ETHERNET_RAW_DATA_STREAM_MAPPING_REF)m_ETHERNET_RAW_DATA_STREAM_MAPPING_REF.Clone();
			}

			return t;
		}

		#endregion

		#region TargetNamespace property

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#endregion

		#region attribute properties
	
		[AttributeInfoPrimitiveAttribute(@"S","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1L,-1L,@"","",@"","",-1L,-1L,-1L,null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				
				if (value == null)
				{
					m_S = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
										m_S = value;
				}
			}
		}

		/// <summary>
		/// Same date and optional time pattern as the T attribute of the priority entry.
		/// </summary>
		[AttributeInfoPrimitiveAttribute(@"T","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,@"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?",-1L,-1L,"",@"",@"","",-1L,-1L,-1L,null)]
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
					// The check runs before assignment, so a thrown exception keeps the old value.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
										m_T = value;
				}
			}
		}

		/// <summary>
		/// No pattern is given for UUID, so any string is accepted after whitespace preservation.
		/// </summary>
		[AttributeInfoPrimitiveAttribute(@"UUID","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1L,-1L,@"","",@"","",-1L,-1L,-1L,null)]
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
					value = WhitespaceUtils.Preserve(value);
										m_UUID = value;
				}
			}
		}
		#endregion

		#region attribute existence properties


		#endregion

		#region delegated property getter/setters
		
		[ElementInfoSeqClsMndAttribute("SHORT-NAME","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(IDENTIFIER),false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// The null check runs first; the child is passed to SetElementName with SHORT-NAME
				// before being stored.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}
		
		
		public SHORT_NAME_FRAGMENTSDZ SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
				}
				else
				{
					SetElementName(value, "SHORT-NAME-FRAGMENTS");
					m_SHORT_NAME_FRAGMENTS = value;
				}
			}
		}
		
		/// <summary>
		/// Metadata marks LONG-NAME as an optional sequence element; the setter accepts null to
		/// remove it.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("LONG-NAME","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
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
					SetElementName(value, "LONG-NAME");
					m_LONG_NAME = value;
				}
			}
		}
		
		[ElementInfoSeqClsOptAttribute("DESC","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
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
					SetElementName(value, "DESC");
					m_DESC = value;
				}
			}
		}
		
		[ElementInfoSeqClsOptAttribute("CATEGORY","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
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
					SetElementName(value, "CATEGORY");
					m_CATEGORY = value;
				}
			}
		}
		
		[ElementInfoSeqClsOptAttribute("ADMIN-DATA","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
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
					SetElementName(value, "ADMIN-DATA");
					m_ADMIN_DATA = value;
				}
			}
		}
		
		[ElementInfoSeqClsOptAttribute("INTRODUCTION","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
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
					SetElementName(value, "INTRODUCTION");
					m_INTRODUCTION = value;
				}
			}
		}
		
		
		/// <summary>
		/// Null clears the annotations; any other value is passed to SetElementName with the
		/// ANNOTATIONS tag before storing.
		/// </summary>
		public ANNOTATIONS ANNOTATIONS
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
					SetElementName(value, "ANNOTATIONS");
					m_ANNOTATIONS = value;
				}
			}
		}
		
		[ElementInfoSeqClsOptAttribute("VARIATION-POINT","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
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
					SetElementName(value, "VARIATION-POINT");
					m_VARIATION_POINT = value;
				}
			}
		}
		
		
		/// <summary>
		/// Null clears the reference; otherwise the value is passed to SetElementName with
		/// DESIGN-REF and then stored.
		/// </summary>
		public DESIGN_REFA DESIGN_REF
		{
			get
			{
				return m_DESIGN_REF;
			}
			set
			{
				if (value == null)
				{
					m_DESIGN_REF = null;
				}
				else
				{
					SetElementName(value, "DESIGN-REF");
					m_DESIGN_REF = value;
				}
			}
		}
		
		
		/// <summary>
		/// Null clears the mapping reference; otherwise the value is passed to SetElementName with
		/// ETHERNET-RAW-DATA-STREAM-MAPPING-REF before storing.
		/// </summary>
		public ETHERNET_RAW_DATA_STREAM_MAPPING_REF ETHERNET_RAW_DATA_STREAM_MAPPING_REF
		{
			get
			{
				return m_ETHERNET_RAW_DATA_STREAM_MAPPING_REF;
			}
			set
			{
				if (value == null)
				{
					m_ETHERNET_RAW_DATA_STREAM_MAPPING_REF = null;
				}
				else
				{
					SetElementName(value, "ETHERNET-RAW-DATA-STREAM-MAPPING-REF");
					m_ETHERNET_RAW_DATA_STREAM_MAPPING_REF = value;
				}
			}
		}
		#endregion

		#region Namespace property

		/// <summary>
		/// Returns the same namespace text as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}

		#endregion


		/// <summary>
		/// Returns the object itself for base-class code.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
	}

}
