/*
 * Models an MSR-QUERY-ARG element: text content plus optional S, T and SI attributes. Construction
 * sets the tag and then runs Init, which leaves the attributes null and the text empty. Clone
 * builds a new instance under the same tag and copies the four string values across. Setters apply
 * a whitespace rule before storing, and T also goes through the base class's restriction check.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	#pragma warning disable 1591

	#region Element: 'MSR-QUERY-ARG', 

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MSR-QUERY-ARG", "http://autosar.org/schema/r4.0", true, false, false)]
	public class MSR_QUERY_ARG : XmlCommonBase
	{
		public MSR_QUERY_ARG() : base() 
		{
			_elementName = "MSR-QUERY-ARG";

			Init();
		}

		public MSR_QUERY_ARG(string elementName) : base()
		{
			_elementName = elementName;

			Init();
		}

		#region VariableDeclaration
		protected string m_S;
		protected string m_T;
		protected string m_SI;
		#endregion

		protected string _primitiveValue;

        #region ResetState
		/// <summary>
		/// A null attribute counts as absent. The text starts as an empty string, not null.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_SI = null;
			_primitiveValue = "";
		}
        #endregion 

		#region Clone
		public override object Clone()
		{
			MSR_QUERY_ARG _x = new MSR_QUERY_ARG(_elementName);
			_x.m_S = m_S;
			_x.m_T = m_T;
			_x.m_SI = m_SI;
			_x._primitiveValue = _primitiveValue;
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
		/// <summary>
		/// Allowed form is a yyyy-mm-dd date, with an optional Thh:mm:ss part that ends in Z or a
		/// signed hh:mm offset.
		/// </summary>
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
				// Checked with restriction index 1 on the value as received, before whitespace is
				// preserved.
				base.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		#endregion
		#region Attibute: SI
		/// <summary>
		/// SI carries no metadata attribute in this class. Its setter collapses whitespace instead
		/// of preserving it.
		/// </summary>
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
				// Under the XML Schema collapse rule, runs of whitespace become one space and both
				// ends are trimmed. For example, "  a \t b " becomes "a b".
				value = WhitespaceUtils.Collapse(value);
				m_SI = value;
			}
		}
		#endregion
		#region Element: PrimitiveValue
		[PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public string PrimitiveValue
		{
			get 
			{
				return _primitiveValue;
			}
			set 
			{
				value = WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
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

		/// <summary>
		/// Returns the object itself as its binding base.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

	#pragma warning restore 1591

	#endregion
}
