/*
 * Models MSR-QUERY-P-1. It has the same attributes as MSR-QUERY-CHAPTER (S, T, SI, VIEW, BREAK,
 * KEEP-WITH-PREVIOUS) and an optional MSR-QUERY-PROPS child. Its result child, however, is a
 * TOPIC_CONTENT written under the MSR-QUERY-RESULT-P-1 tag. Constructors set the tag, then Init
 * sets every field to null. Setters normalise or check attribute strings, and element setters
 * retag a child before keeping it. Clone copies attribute values and clones children that are not
 * null.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	#pragma warning disable 1591

	#region Element: 'MSR-QUERY-P-1', 

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MSR-QUERY-P-1", "http://autosar.org/schema/r4.0", true, false, false)]
	public class MSR_QUERY_P_1 : XmlCommonBase
	{
		public MSR_QUERY_P_1() : base() 
		{
			_elementName = "MSR-QUERY-P-1";

			Init();
		}

		public MSR_QUERY_P_1(string elementName) : base()
		{
			_elementName = elementName;

			Init();
		}

		#region VariableDeclaration
		protected string m_S;
		protected string m_T;
		protected string m_SI;
		protected string m_VIEW;
		protected Enumerations.CHAPTER_ENUM_BREAK__SIMPLE? m_BREAK;
		protected Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE? m_KEEP_WITH_PREVIOUS;
		protected MSR_QUERY_PROPS m_MSR_QUERY_PROPS;
		/// <summary>
		/// The field type is the general TOPIC_CONTENT class. The element name, not the type, ties
		/// it to MSR-QUERY-RESULT-P-1.
		/// </summary>
		protected TOPIC_CONTENT m_MSR_QUERY_RESULT_P_1;
		#endregion

        #region ResetState
		/// <summary>
		/// Every field ends up null here, so a new instance has no attributes and no children.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_SI = null;
			m_VIEW = null;
			m_BREAK = null;
			m_KEEP_WITH_PREVIOUS = null;
			m_MSR_QUERY_PROPS = null;
			m_MSR_QUERY_RESULT_P_1 = null;
		}
        #endregion 

		#region Clone
		public override object Clone()
		{
			MSR_QUERY_P_1 _x = new MSR_QUERY_P_1(_elementName);
			_x.m_S = m_S;
			_x.m_T = m_T;
			_x.m_SI = m_SI;
			_x.m_VIEW = m_VIEW;
			_x.m_BREAK = m_BREAK;
			_x.m_KEEP_WITH_PREVIOUS = m_KEEP_WITH_PREVIOUS;
			// The copy gets its own props object when the source has one. Otherwise the field
			// stays null.
			_x.m_MSR_QUERY_PROPS = null;
			if (m_MSR_QUERY_PROPS != null)
			{
				_x.m_MSR_QUERY_PROPS = (MSR_QUERY_PROPS) m_MSR_QUERY_PROPS.Clone();
			}
			_x.m_MSR_QUERY_RESULT_P_1 = null;
			if (m_MSR_QUERY_RESULT_P_1 != null)
			{
				// The cast relies on TOPIC_CONTENT's Clone returning a TOPIC_CONTENT instance.
				_x.m_MSR_QUERY_RESULT_P_1 = (TOPIC_CONTENT) m_MSR_QUERY_RESULT_P_1.Clone();
			}
			return _x;
		}
		#endregion

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		#region Property Accessors
		#region Attibute: S
		[AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		#endregion
		#region Attibute: T
		[AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
					return;
				}
				// The T value goes to restriction check 1 unaltered. The stored value then has its
				// whitespace preserved.
				base.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		#endregion
		#region Attibute: SI
		public string SI
		{
			get
			{
				return m_SI;
			}
			set
			{
				if (value == null)
				{
					m_SI = null;
					return;
				}
				// SI alone uses whitespace collapse, so leading, trailing and repeated whitespace
				// is reduced before storage.
				value = WhitespaceUtils.Collapse(value);
				m_SI = value;
			}
		}
		#endregion
		#region Attibute: VIEW
		public string VIEW
		{
			get
			{
				return m_VIEW;
			}
			set
			{
				if (value == null)
				{
					m_VIEW = null;
					return;
				}
				// VIEW is checked against restriction 3 before storage. A null value skips the
				// check.
				base.CheckAttributeRestriction(3, value);
				value = WhitespaceUtils.Preserve(value);
				m_VIEW = value;
			}
		}
		#endregion
		#region Attibute: break
		/// <summary>
		/// BREAK is read and written through the CHAPTER_ENUM_BREAK__SIMPLE conversion methods
		/// named in this metadata.
		/// </summary>
		[AttributeInfoEnumAttribute("BREAK", "", true, typeof(Enumerations), "CHAPTER_ENUM_BREAK__SIMPLEFromString", "CHAPTER_ENUM_BREAK__SIMPLEToString", null)]
		public Enumerations.CHAPTER_ENUM_BREAK__SIMPLE? break_
		{
			get
			{
				return m_BREAK;
			}
			set
			{
				m_BREAK = value;
			}
		}
		#endregion
		#region Attibute: KEEP_WITH_PREVIOUS
		/// <summary>
		/// KEEP-WITH-PREVIOUS uses its own pair of conversion methods on Enumerations. Null means
		/// the attribute is unset.
		/// </summary>
		[AttributeInfoEnumAttribute("KEEP-WITH-PREVIOUS", "", true, typeof(Enumerations), "KEEP_WITH_PREVIOUS_ENUM__SIMPLEFromString", "KEEP_WITH_PREVIOUS_ENUM__SIMPLEToString", null)]
		public Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE? KEEP_WITH_PREVIOUS
		{
			get
			{
				return m_KEEP_WITH_PREVIOUS;
			}
			set
			{
				m_KEEP_WITH_PREVIOUS = value;
			}
		}
		#endregion
		#region Element: MSR_QUERY_PROPS
		public MSR_QUERY_PROPS MSR_QUERY_PROPS
		{
			get
			{
				return m_MSR_QUERY_PROPS;
			}
			set
			{
				if (value == null)
				{
					m_MSR_QUERY_PROPS = null;
					return;
				}
				// Tags the props child MSR-QUERY-PROPS. The reference is stored, not copied.
				SetElementName(value, "MSR-QUERY-PROPS");
				m_MSR_QUERY_PROPS = value;
			}
		}
		#endregion
		#region Element: MSR_QUERY_RESULT_P_1
		public TOPIC_CONTENT MSR_QUERY_RESULT_P_1
		{
			get
			{
				return m_MSR_QUERY_RESULT_P_1;
			}
			set
			{
				if (value == null)
				{
					m_MSR_QUERY_RESULT_P_1 = null;
					return;
				}
				// Any tag the TOPIC_CONTENT object carried is replaced with MSR-QUERY-RESULT-P-1
				// before the reference is kept.
				SetElementName(value, "MSR-QUERY-RESULT-P-1");
				m_MSR_QUERY_RESULT_P_1 = value;
			}
		}
		#endregion
		#endregion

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

	#pragma warning restore 1591

	#endregion
}
