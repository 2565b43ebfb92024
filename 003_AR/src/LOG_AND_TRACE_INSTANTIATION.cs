/*
 * Models an element with attributes S, T and UUID, a mandatory SHORT-NAME child, and optional
 * children running from SHORT-NAME-FRAGMENTS through NETWORK-CONFIGURATIONS to
 * TIME-BASE-RESOURCE-REF. Init leaves every member null except SHORT_NAME, which it creates under
 * the SHORT-NAME tag, so a freshly built instance always has one. Each child setter passes the
 * assigned object to SetElementName with that child's fixed tag before storing it. Clone copies
 * the three attribute strings directly and copies each child through the child's own Clone.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LOG-AND-TRACE-INSTANTIATION", "http://autosar.org/schema/r4.0", true, false, false)]
	public class LOG_AND_TRACE_INSTANTIATION : XmlCommonBase 
	{
		public LOG_AND_TRACE_INSTANTIATION()
		{
			_elementName = "LOG-AND-TRACE-INSTANTIATION";
			Init();
		}

		public LOG_AND_TRACE_INSTANTIATION(string elementName)
		{			
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{						
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT_NAME is the only member created here; it starts as an IDENTIFIER tagged
			// SHORT-NAME so the mandatory child exists before any setter runs, while every
			// optional child stays null until assigned.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_NETWORK_CONFIGURATIONS = null;
			m_TIME_BASE_RESOURCE_REF = null;
		}

		public override object Clone()
		{
			// The new instance's Init has already built a SHORT_NAME, but the lines below
			// overwrite it, so the copy mirrors the source exactly, including a null SHORT_NAME if
			// the source holds one.
			LOG_AND_TRACE_INSTANTIATION clonedObject = new LOG_AND_TRACE_INSTANTIATION(_elementName);
			// The setters are bypassed here, so Preserve and CheckAttributeRestriction are not
			// rerun and the copy keeps the stored text unchanged.
			clonedObject.m_S = m_S;
			clonedObject.m_T = m_T;
			clonedObject.m_UUID = m_UUID;
			clonedObject.m_SHORT_NAME = null;
			if(null!=m_SHORT_NAME)
			{
				// The copy holds the result of the child's Clone, cast back to the field's type,
				// rather than the source's object; in C#, this cast throws InvalidCastException if
				// Clone returns some other type.
				clonedObject.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			clonedObject.m_SHORT_NAME_FRAGMENTS = null;
			if(null!=m_SHORT_NAME_FRAGMENTS)
			{
				clonedObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSVE)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			clonedObject.m_LONG_NAME = null;
			if(null!=m_LONG_NAME)
			{
				clonedObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			clonedObject.m_DESC = null;
			if(null!=m_DESC)
			{
				clonedObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			clonedObject.m_CATEGORY = null;
			if(null!=m_CATEGORY)
			{
				clonedObject.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			clonedObject.m_ADMIN_DATA = null;
			if(null!=m_ADMIN_DATA)
			{
				clonedObject.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			clonedObject.m_INTRODUCTION = null;
			if(null!=m_INTRODUCTION)
			{
				clonedObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			clonedObject.m_ANNOTATIONS = null;
			if(null!=m_ANNOTATIONS)
			{
				clonedObject.m_ANNOTATIONS = (ANNOTATIONSUF)m_ANNOTATIONS.Clone();
			}
			clonedObject.m_NETWORK_CONFIGURATIONS = null;
			if(null!=m_NETWORK_CONFIGURATIONS)
			{
				clonedObject.m_NETWORK_CONFIGURATIONS = (NETWORK_CONFIGURATIONS)m_NETWORK_CONFIGURATIONS.Clone();
			}
			clonedObject.m_TIME_BASE_RESOURCE_REF = null;
			if(null!=m_TIME_BASE_RESOURCE_REF)
			{
				clonedObject.m_TIME_BASE_RESOURCE_REF = (TIME_BASE_RESOURCE_REFA)m_TIME_BASE_RESOURCE_REF.Clone();
			}
			return clonedObject;
		}

		#region Properties

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#endregion


		#region Member Variables
		
		protected string m_S;
		protected string m_T;
		protected string m_UUID;			
		/// <summary>
		/// This is the only child field that Init fills and whose setter goes through
		/// Throw_IfPropertyIsNull instead of simply clearing on null.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;			
		protected SHORT_NAME_FRAGMENTSVE m_SHORT_NAME_FRAGMENTS;			
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;			
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;			
		protected CATEGORY_STRING m_CATEGORY;			
		protected ADMIN_DATA m_ADMIN_DATA;			
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;			
		protected ANNOTATIONSUF m_ANNOTATIONS;			
		protected NETWORK_CONFIGURATIONS m_NETWORK_CONFIGURATIONS;			
		protected TIME_BASE_RESOURCE_REFA m_TIME_BASE_RESOURCE_REF;			
		#endregion

		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				if (null == value)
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

		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if (null == value)
				{
					m_T = null;
				}
				else
				{
					// The raw value is checked before Preserve runs; the pattern takes a 4-2-2
					// digit date optionally followed by T, an hh:mm:ss time, and Z or a signed
					// hh:mm offset, while null skips both steps and clears T.
					CheckAttributeRestriction(1,value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}

		[AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get
			{
				return m_UUID;
			}
			set
			{
				if (null == value)
				{
					m_UUID = null;
				}
				else
				{
					// S and UUID take any string: only Preserve is applied, with no pattern check.
					value = WhitespaceUtils.Preserve(value);
					m_UUID = value;
				}
			}
		}

		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]			
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}							
			set
			{
				// A null value goes first to Throw_IfPropertyIsNull with the property name; the
				// test after it means SetElementName is only ever called with a non-null
				// IDENTIFIER, which is then given the SHORT-NAME tag.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if(null != value)
				{
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}

		public SHORT_NAME_FRAGMENTSVE SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				// Null clears the field and returns early, so SetElementName never sees null; any
				// other value gets the SHORT-NAME-FRAGMENTS tag before being stored, and each
				// optional child below follows the same pattern.
				if(null == value)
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
			get
			{
				return m_LONG_NAME;
			}
			set
			{
				if(null == value)
				{
					m_LONG_NAME = null;
					return;
				}
				// The tag comes from this property rather than from the object, so a
				// MULTILANGUAGE_LONG_NAME built under another element name is still passed to
				// SetElementName with LONG-NAME.
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}

		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]			
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return m_DESC;
			}
			set
			{
				if(null == value)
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
				return m_CATEGORY;
			}
			set
			{
				if(null == value)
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
				return m_ADMIN_DATA;
			}
			set
			{
				if(null == value)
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
				return m_INTRODUCTION;
			}
			set
			{
				if(null == value)
				{
					m_INTRODUCTION = null;
					return;
				}
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}

		public ANNOTATIONSUF ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}
			set
			{
				if(null == value)
				{
					m_ANNOTATIONS = null;
					return;
				}
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}

		public NETWORK_CONFIGURATIONS NETWORK_CONFIGURATIONS
		{
			get
			{
				return m_NETWORK_CONFIGURATIONS;
			}
			set
			{
				if(null == value)
				{
					m_NETWORK_CONFIGURATIONS = null;
					return;
				}
				SetElementName(value, "NETWORK-CONFIGURATIONS");
				m_NETWORK_CONFIGURATIONS = value;
			}
		}

		/// <summary>
		/// The stored type is TIME_BASE_RESOURCE_REFA, while the tag given on assignment is
		/// TIME-BASE-RESOURCE-REF; Clone copies it like the other children.
		/// </summary>
		public TIME_BASE_RESOURCE_REFA TIME_BASE_RESOURCE_REF
		{
			get
			{
				return m_TIME_BASE_RESOURCE_REF;
			}
			set
			{
				if(null == value)
				{
					m_TIME_BASE_RESOURCE_REF = null;
					return;
				}
				SetElementName(value, "TIME-BASE-RESOURCE-REF");
				m_TIME_BASE_RESOURCE_REF = value;
			}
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
