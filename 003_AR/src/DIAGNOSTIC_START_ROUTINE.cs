/*
 * Models the AUTOSAR r4.0 DIAGNOSTIC-START-ROUTINE element for the Liquid XML runtime. It carries
 * the string attributes S, T and UUID plus child objects: SHORT-NAME, the optional naming and
 * documentation children, then ANNOTATIONS, ACCESS-PERMISSION-REF, REQUESTS and RESPONSES. Each
 * constructor sets the element name and then calls Init, which leaves every child null except a
 * new SHORT-NAME IDENTIFIER. Setters pass any non-null child to SetElementName with its tag before
 * storing it. Clone copies the strings and clones each present child through that child's own
 * Clone.
 */
#region Using directives
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
#endregion

namespace AR
{
	[XmlObjectInfoAttribute
	( XmlObjectBase.XmlElementGroupType.Sequence
	, XmlObjectBase.XmlElementType.Element
	, "DIAGNOSTIC-START-ROUTINE"
	, "http://autosar.org/schema/r4.0"
	, true
	, false
	, false
	)]

	public class DIAGNOSTIC_START_ROUTINE : XmlCommonBase
	{
		#region Protected data members
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// The only child with a mandatory element-info attribute. It is never null right after
		/// construction because Init fills it.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		/// <summary>
		/// Unlike the cluster-props class, this one holds the ANNOTATIONS type directly rather than
		/// ANNOTATIONSB_YC.
		/// </summary>
		protected ANNOTATIONS m_ANNOTATIONS;
		protected ACCESS_PERMISSION_REFCS m_ACCESS_PERMISSION_REF;
		protected REQUESTSB m_REQUESTS;
		protected RESPONSESB m_RESPONSES;
		#endregion

		#region Constructors
		public DIAGNOSTIC_START_ROUTINE()
		{
			_elementName = "DIAGNOSTIC-START-ROUTINE";
			Init();
		}

		public DIAGNOSTIC_START_ROUTINE(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Overridable stuff
		protected override void Init()
		{
		Registration.iRegistrationIndicator = 0;
		    m_S = null;
		    m_T = null;
		    m_UUID = null;
		    // The default SHORT-NAME object is built with its tag passed to the IDENTIFIER
		    // constructor.
		    m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
		    m_SHORT_NAME_FRAGMENTS = null;
		    m_LONG_NAME = null;
		    m_DESC = null;
		    m_CATEGORY = null;
		    m_ADMIN_DATA = null;
		    m_INTRODUCTION = null;
		    m_ANNOTATIONS = null;
		    m_ACCESS_PERMISSION_REF = null;
		    m_REQUESTS = null;
		    m_RESPONSES = null;
		}

		#endregion

		#region Cloning method
		public override object Clone()
		{
			// Init has already run in this constructor and created a default SHORT-NAME. Each
			// child field is therefore reset to null before the source is checked, so a null child
			// in the source stays null in the clone instead of keeping that default.
			DIAGNOSTIC_START_ROUTINE newObject = new DIAGNOSTIC_START_ROUTINE (_elementName);
			// Plain assignment is enough for the attribute strings because strings are immutable.
			newObject.m_S = this.m_S;
			newObject.m_T = this.m_T;
			newObject.m_UUID = this.m_UUID;
			newObject.m_SHORT_NAME = null;
			if (this.m_SHORT_NAME != null)
			{
				newObject.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
			}

			newObject.m_SHORT_NAME_FRAGMENTS = null;
			if (this.m_SHORT_NAME_FRAGMENTS != null)
			{
				newObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
			}

			newObject.m_LONG_NAME = null;
			if (this.m_LONG_NAME != null)
			{
				newObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
			}

			newObject.m_DESC = null;
			if (this.m_DESC != null)
			{
				newObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
			}

			newObject.m_CATEGORY = null;
			if (this.m_CATEGORY != null)
			{
				newObject.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
			}

			newObject.m_ADMIN_DATA = null;
			if (this.m_ADMIN_DATA != null)
			{
				newObject.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
			}

			newObject.m_INTRODUCTION = null;
			if (this.m_INTRODUCTION != null)
			{
				newObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
			}

			newObject.m_ANNOTATIONS = null;
			if (this.m_ANNOTATIONS != null)
			{
				// The clones are written to the fields directly, bypassing the setters, so no
				// SetElementName call happens during cloning.
				newObject.m_ANNOTATIONS = (ANNOTATIONS)this.m_ANNOTATIONS.Clone();
			}

			newObject.m_ACCESS_PERMISSION_REF = null;
			if (this.m_ACCESS_PERMISSION_REF != null)
			{
				newObject.m_ACCESS_PERMISSION_REF = (ACCESS_PERMISSION_REFCS)this.m_ACCESS_PERMISSION_REF.Clone();
			}

			newObject.m_REQUESTS = null;
			if (this.m_REQUESTS != null)
			{
				newObject.m_REQUESTS = (REQUESTSB)this.m_REQUESTS.Clone();
			}

			newObject.m_RESPONSES = null;
			if (this.m_RESPONSES != null)
			{
				newObject.m_RESPONSES = (RESPONSESB)this.m_RESPONSES.Clone();
			}

			return newObject;
		}
		#endregion

		#region Properties
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		[AttributeInfoPrimitiveAttribute
		( "S" 
		, ""
		, true
		, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string
		, null
		, WhitespaceUtils.WhitespaceRule.Preserve
		, ""
		, -1
		, -1
		, ""
		, ""
		, ""
		, ""
		, -1
		, -1
		, -1
		, null
		)]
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
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );
			
				m_S  = value;
			}
		}

		[AttributeInfoPrimitiveAttribute
		( "T" 
		, ""
		, true
		, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string
		, null
		, WhitespaceUtils.WhitespaceRule.Preserve
		, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?"
		, -1
		, -1
		, ""
		, ""
		, ""
		, ""
		, -1
		, -1
		, -1
		, null
		)]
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
				// T is the only attribute validated, through CheckAttributeRestriction with index
				// 1, before Preserve. Its pattern is a yyyy-mm-dd date with an optional Thh:mm:ss
				// time ending in Z or ±hh:mm.
				CheckAttributeRestriction(1, value );
		    	
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );
			
				m_T  = value;
			}
		}

		[AttributeInfoPrimitiveAttribute
		( "UUID" 
		, ""
		, true
		, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string
		, null
		, WhitespaceUtils.WhitespaceRule.Preserve
		, ""
		, -1
		, -1
		, ""
		, ""
		, ""
		, ""
		, -1
		, -1
		, -1
		, null
		)]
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
				// UUID, like S, is only passed through Preserve, with no pattern check.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );
			
				m_UUID  = value;
			}
		}

		[ElementInfoSeqClsMndAttribute
		( "SHORT-NAME"
		, "http://autosar.org/schema/r4.0"
		, XmlObjectBase.XmlElementType.Element
		, typeof(AR.IDENTIFIER)
		, false
		)]

		public IDENTIFIER SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			set 
			{
				// Throw_IfPropertyIsNull receives the value first. After that, a non-null
				// IDENTIFIER is renamed SHORT-NAME via SetElementName and then assigned.
				Throw_IfPropertyIsNull(value, "SHORT_NAME" );
				if (value != null)
				{
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME  = value;
			}
		}

		/// <summary>
		/// This property has no element-info attribute, and neither do ANNOTATIONS,
		/// ACCESS_PERMISSION_REF, REQUESTS and RESPONSES.
		/// </summary>
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get { return m_SHORT_NAME_FRAGMENTS; }
			set 
			{
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = value;
					return;
				}
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS  = value;
			}
		}

		[ElementInfoSeqClsOptAttribute
		( "LONG-NAME"
		, "http://autosar.org/schema/r4.0"
		, XmlObjectBase.XmlElementType.Element
		, typeof(AR.MULTILANGUAGE_LONG_NAME)
		)]

		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get { return m_LONG_NAME; }
			set 
			{
				// The optional setters all work the same way. A null assignment clears the field
				// and returns early, and otherwise the object is tagged with its schema element
				// name before it is stored.
				if (value == null)
				{
					m_LONG_NAME = value;
					return;
				}
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME  = value;
			}
		}

		[ElementInfoSeqClsOptAttribute
		( "DESC"
		, "http://autosar.org/schema/r4.0"
		, XmlObjectBase.XmlElementType.Element
		, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)
		)]

		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get { return m_DESC; }
			set 
			{
				if (value == null)
				{
					m_DESC = value;
					return;
				}
				SetElementName(value, "DESC");
				m_DESC  = value;
			}
		}

		[ElementInfoSeqClsOptAttribute
		( "CATEGORY"
		, "http://autosar.org/schema/r4.0"
		, XmlObjectBase.XmlElementType.Element
		, typeof(AR.CATEGORY_STRING)
		)]

		public CATEGORY_STRING CATEGORY
		{
			get { return m_CATEGORY; }
			set 
			{
				if (value == null)
				{
					m_CATEGORY = value;
					return;
				}
				SetElementName(value, "CATEGORY");
				m_CATEGORY  = value;
			}
		}

		[ElementInfoSeqClsOptAttribute
		( "ADMIN-DATA"
		, "http://autosar.org/schema/r4.0"
		, XmlObjectBase.XmlElementType.Element
		, typeof(AR.ADMIN_DATA)
		)]

		public ADMIN_DATA ADMIN_DATA
		{
			get { return m_ADMIN_DATA; }
			set 
			{
				if (value == null)
				{
					m_ADMIN_DATA = value;
					return;
				}
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA  = value;
			}
		}

		[ElementInfoSeqClsOptAttribute
		( "INTRODUCTION"
		, "http://autosar.org/schema/r4.0"
		, XmlObjectBase.XmlElementType.Element
		, typeof(AR.DOCUMENTATION_BLOCK)
		)]

		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get { return m_INTRODUCTION; }
			set 
			{
				if (value == null)
				{
					m_INTRODUCTION = value;
					return;
				}
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION  = value;
			}
		}

		/// <summary>
		/// A non-null value is tagged ANNOTATIONS. Null simply clears the field.
		/// </summary>
		public ANNOTATIONS ANNOTATIONS
		{
			get { return m_ANNOTATIONS; }
			set 
			{
				if (value == null)
				{
					m_ANNOTATIONS = value;
					return;
				}
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS  = value;
			}
		}

		/// <summary>
		/// The stored object has type ACCESS_PERMISSION_REFCS and is tagged ACCESS-PERMISSION-REF.
		/// </summary>
		public ACCESS_PERMISSION_REFCS ACCESS_PERMISSION_REF
		{
			get { return m_ACCESS_PERMISSION_REF; }
			set 
			{
				if (value == null)
				{
					m_ACCESS_PERMISSION_REF = value;
					return;
				}
				SetElementName(value, "ACCESS-PERMISSION-REF");
				m_ACCESS_PERMISSION_REF  = value;
			}
		}

		public REQUESTSB REQUESTS
		{
			get { return m_REQUESTS; }
			set 
			{
				// REQUESTS and RESPONSES hold REQUESTSB and RESPONSESB objects under the same
				// null-clears rule.
				if (value == null)
				{
					m_REQUESTS = value;
					return;
				}
				SetElementName(value, "REQUESTS");
				m_REQUESTS  = value;
			}
		}

		public RESPONSESB RESPONSES
		{
			get { return m_RESPONSES; }
			set 
			{
				if (value == null)
				{
					m_RESPONSES = value;
					return;
				}
				SetElementName(value, "RESPONSES");
				m_RESPONSES  = value;
			}
		}

		/// <summary>
		/// Gives the same AUTOSAR r4.0 namespace as TargetNamespace.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		#endregion

		#region Post parsing special purpose methods

		/// <summary>
		/// Returns this object, not a copy.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
		    return this;
		}
		#endregion
	}
}
