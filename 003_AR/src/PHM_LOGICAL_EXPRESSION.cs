/*
 * Models one PHM-LOGICAL-EXPRESSION element of the AUTOSAR r4.0 schema as an object tree. It has
 * three string attributes (S, T, UUID) and one field for each child element. The metadata
 * attribute on each property maps it to its XML name and marks SHORT-NAME as mandatory and every
 * other child as optional. Both constructors record the element name and call Init, which resets
 * every field, and Clone rebuilds that state on a new instance. Each element setter stamps the
 * slot's fixed XML name onto the object it is given.
 */
#pragma warning disable 1591
namespace AR
{
	using AUTOSAR_00048Lib;
	using LiquidTechnologies.Runtime;
	using System.Xml.Schema;
	using static LiquidTechnologies.Runtime.Conversions;

	/// <summary>
	/// Registered as element PHM-LOGICAL-EXPRESSION with a sequence content model, in the same
	/// namespace URI that Namespace and TargetNamespace return further down.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PHM-LOGICAL-EXPRESSION", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PHM_LOGICAL_EXPRESSION : XmlCommonBase
	{
	
		#region Constructors etc.
			
		/// <summary>
		/// The default constructor uses the schema's own element name, while the other overload
		/// lets a parent place this type under a different tag.
		/// </summary>
		public PHM_LOGICAL_EXPRESSION() 
		{
			_elementName = "PHM-LOGICAL-EXPRESSION";
			Init();
		}
	
		public PHM_LOGICAL_EXPRESSION(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Called from both constructors, and so also by Clone. SHORT_NAME is the only child
		/// created here, as an IDENTIFIER already named SHORT-NAME, which matches its mandatory
		/// marking. Every attribute and optional child starts as null, which means absent.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator  = 0;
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
			m_HEALTH_CHANNEL_ARGUMENT_REFS = null;
			m_LOGICAL_EXPRESSION_ARGUMENT_REFS = null;
			m_LOGICAL_OPERATOR = null;
		}

		/// <summary>
		/// Builds the copy through the name-taking constructor, so it keeps this instance's element
		/// name. The three attribute strings are assigned directly, which is enough because .NET
		/// strings are immutable. Each child field is first set to null and then, only if the
		/// source has that child, filled with the child's own Clone result cast back to its type.
		/// The copy therefore does not reuse this instance's child references.
		/// </summary>
		public override object Clone()
		{
			PHM_LOGICAL_EXPRESSION clone = (PHM_LOGICAL_EXPRESSION) new PHM_LOGICAL_EXPRESSION(_elementName);
			clone.m_S = m_S;
			clone.m_T = m_T;
			clone.m_UUID = m_UUID;
				
			// This null overwrites the SHORT-NAME object that Init created in the new instance, so
			// a source without a short name yields a copy without one.
			clone.m_SHORT_NAME = null;
			if(m_SHORT_NAME != null)
			{
				clone.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
			}
				
			clone.m_SHORT_NAME_FRAGMENTS = null;
			if(m_SHORT_NAME_FRAGMENTS != null)
			{
				clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSHD) m_SHORT_NAME_FRAGMENTS.Clone();
			}
				
			clone.m_LONG_NAME = null;
			if(m_LONG_NAME != null)
			{
				clone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
			}
				
			clone.m_DESC = null;
			if(m_DESC != null)
			{
				clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
			}
				
			clone.m_CATEGORY = null;
			if(m_CATEGORY != null)
			{
				clone.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
			}
				
			clone.m_ADMIN_DATA = null;
			if(m_ADMIN_DATA != null)
			{
				clone.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
			}
				
			clone.m_INTRODUCTION = null;
			if(m_INTRODUCTION != null)
			{
				clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
			}
				
			clone.m_ANNOTATIONS = null;
			if(m_ANNOTATIONS != null)
			{
				clone.m_ANNOTATIONS = (ANNOTATIONS) m_ANNOTATIONS.Clone();
			}
				
			clone.m_HEALTH_CHANNEL_ARGUMENT_REFS = null;
			if(m_HEALTH_CHANNEL_ARGUMENT_REFS != null)
			{
				clone.m_HEALTH_CHANNEL_ARGUMENT_REFS = (HEALTH_CHANNEL_ARGUMENT_REFS) m_HEALTH_CHANNEL_ARGUMENT_REFS.Clone();
			}
				
			clone.m_LOGICAL_EXPRESSION_ARGUMENT_REFS = null;
			if(m_LOGICAL_EXPRESSION_ARGUMENT_REFS != null)
			{
				clone.m_LOGICAL_EXPRESSION_ARGUMENT_REFS = (LOGICAL_EXPRESSION_ARGUMENT_REFS) m_LOGICAL_EXPRESSION_ARGUMENT_REFS.Clone();
			}
				
			clone.m_LOGICAL_OPERATOR = null;
			if(m_LOGICAL_OPERATOR != null)
			{
				clone.m_LOGICAL_OPERATOR = (PHM_LOGICAL_OPERATOR_ENUM) m_LOGICAL_OPERATOR.Clone();
			}

			return clone;
		}
		
		#endregion
		
		#region XmlObjectBase Members

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		#endregion

		#region S Property
		protected string m_S;

		/// <summary>
		/// A null assignment clears S, and any other string passes through
		/// WhitespaceUtils.Preserve, matching the Preserve rule declared in the metadata.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
		#endregion //S Property

		#region T Property
		protected string m_T;

		/// <summary>
		/// The metadata for T carries a pattern: four digits, a dash, two digits, a dash and two
		/// digits. These may be followed by T, then hh:mm:ss, then either Z or a signed hh:mm
		/// offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				
				// Only non-null values reach CheckAttributeRestriction before being stored. Null
				// returns early above, so T can be cleared without any check.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;

			}
		}
		#endregion //T Property

		#region UUID Property
		protected string m_UUID;

		[AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				
				value = WhitespaceUtils.Preserve(value);
				m_UUID = value;

			}
		}
		#endregion //UUID Property

		#region SHORT_NAME Property

		protected IDENTIFIER m_SHORT_NAME;

		/// <summary>
		/// SHORT-NAME uses the mandatory (Mnd) element info, unlike the optional (Opt) markers on
		/// the other children.
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Unlike the optional setters, this one has no early return that stores null. The
				// value goes to Throw_IfPropertyIsNull first, and SetElementName is then skipped
				// for null, so it is never called on a missing object.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				
				if(value != null)
				{
					SetElementName(value, "SHORT-NAME");
				}
				
				m_SHORT_NAME = value;

			}
		}
		#endregion //SHORT_NAME Property

		#region SHORT_NAME_FRAGMENTS Property

		protected SHORT_NAME_FRAGMENTSHD m_SHORT_NAME_FRAGMENTS;

		[ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTSHD))]
		public SHORT_NAME_FRAGMENTSHD SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				// Null clears the optional child without touching any element name, and every
				// optional setter below follows the same pattern.
				if(value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				
				// The object passed in is stored as is and is not cloned, so it stays shared with
				// anything else that holds it.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;

			}
		}
		#endregion //SHORT_NAME_FRAGMENTS Property

		#region LONG_NAME Property

		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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
		#endregion //LONG_NAME Property

		#region DESC Property

		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
		#endregion //DESC Property

		#region CATEGORY Property

		protected CATEGORY_STRING m_CATEGORY;

		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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
		#endregion //CATEGORY Property

		#region ADMIN_DATA Property

		protected ADMIN_DATA m_ADMIN_DATA;

		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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
		#endregion //ADMIN_DATA Property

		#region INTRODUCTION Property

		protected DOCUMENTATION_BLOCK m_INTRODUCTION;

		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
		#endregion //INTRODUCTION Property

		#region ANNOTATIONS Property

		protected ANNOTATIONS m_ANNOTATIONS;

		[ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONS))]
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
		#endregion //ANNOTATIONS Property

		#region HEALTH_CHANNEL_ARGUMENT_REFS Property

		/// <summary>
		/// Argument references to health channels and to other logical expressions are kept as
		/// separate optional children, and Clone copies each of them independently.
		/// </summary>
		protected HEALTH_CHANNEL_ARGUMENT_REFS m_HEALTH_CHANNEL_ARGUMENT_REFS;

		[ElementInfoSeqClsOpt("HEALTH-CHANNEL-ARGUMENT-REFS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(HEALTH_CHANNEL_ARGUMENT_REFS))]
		public HEALTH_CHANNEL_ARGUMENT_REFS HEALTH_CHANNEL_ARGUMENT_REFS
		{
			get
			{
				return m_HEALTH_CHANNEL_ARGUMENT_REFS;
			}
			set
			{
				if(value == null)
				{
					m_HEALTH_CHANNEL_ARGUMENT_REFS = null;
					return;
				}
				
				SetElementName(value, "HEALTH-CHANNEL-ARGUMENT-REFS");
				m_HEALTH_CHANNEL_ARGUMENT_REFS = value;

			}
		}
		#endregion //HEALTH_CHANNEL_ARGUMENT_REFS Property

		#region LOGICAL_EXPRESSION_ARGUMENT_REFS Property

		protected LOGICAL_EXPRESSION_ARGUMENT_REFS m_LOGICAL_EXPRESSION_ARGUMENT_REFS;

		[ElementInfoSeqClsOpt("LOGICAL-EXPRESSION-ARGUMENT-REFS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(LOGICAL_EXPRESSION_ARGUMENT_REFS))]
		public LOGICAL_EXPRESSION_ARGUMENT_REFS LOGICAL_EXPRESSION_ARGUMENT_REFS
		{
			get
			{
				return m_LOGICAL_EXPRESSION_ARGUMENT_REFS;
			}
			set
			{
				if(value == null)
				{
					m_LOGICAL_EXPRESSION_ARGUMENT_REFS = null;
					return;
				}
				
				SetElementName(value, "LOGICAL-EXPRESSION-ARGUMENT-REFS");
				m_LOGICAL_EXPRESSION_ARGUMENT_REFS = value;

			}
		}
		#endregion //LOGICAL_EXPRESSION_ARGUMENT_REFS Property

		#region LOGICAL_OPERATOR Property

		protected PHM_LOGICAL_OPERATOR_ENUM m_LOGICAL_OPERATOR;

		/// <summary>
		/// LOGICAL-OPERATOR holds a PHM_LOGICAL_OPERATOR_ENUM, whose text is a plain string with no
		/// value restriction in its own metadata.
		/// </summary>
		[ElementInfoSeqClsOpt("LOGICAL-OPERATOR", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(PHM_LOGICAL_OPERATOR_ENUM))]
		public PHM_LOGICAL_OPERATOR_ENUM LOGICAL_OPERATOR
		{
			get
			{
				return m_LOGICAL_OPERATOR;
			}
			set
			{
				if(value == null)
				{
					m_LOGICAL_OPERATOR = null;
					return;
				}
				
				SetElementName(value, "LOGICAL-OPERATOR");
				m_LOGICAL_OPERATOR = value;

			}
		}
		#endregion //LOGICAL_OPERATOR Property
		#region XmlObjectBase Members
		/// <summary>
		/// The same URI also appears in the class attribute, in TargetNamespace and in each element
		/// info attribute on the properties.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns the instance itself, because this object is its own XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
#pragma warning restore 1591
