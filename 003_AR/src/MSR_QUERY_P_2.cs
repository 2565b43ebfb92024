/*
 * Models MSR-QUERY-P-2. It has optional S and T attributes, an optional MSR-QUERY-PROPS child, and
 * a result held as a DOCUMENTATION_BLOCK under the MSR-QUERY-RESULT-P-2 tag. Construction names
 * the element and runs Init, which clears all four fields. Clone copies the two attribute strings
 * and clones each child that is present.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	#pragma warning disable 1591

	#region Element: 'MSR-QUERY-P-2', 

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MSR-QUERY-P-2", "http://autosar.org/schema/r4.0", true, false, false)]
	public class MSR_QUERY_P_2 : XmlCommonBase
	{
		public MSR_QUERY_P_2() : base() 
		{
			_elementName = "MSR-QUERY-P-2";

			Init();
		}

		public MSR_QUERY_P_2(string elementName) : base()
		{
			_elementName = elementName;

			Init();
		}

		#region VariableDeclaration
		protected string m_S;
		protected string m_T;
		protected MSR_QUERY_PROPS m_MSR_QUERY_PROPS;
		/// <summary>
		/// Typed as the general DOCUMENTATION_BLOCK. Its element name is set when it is assigned
		/// through the property.
		/// </summary>
		protected DOCUMENTATION_BLOCK m_MSR_QUERY_RESULT_P_2;
		#endregion

        #region ResetState
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_MSR_QUERY_PROPS = null;
			m_MSR_QUERY_RESULT_P_2 = null;
		}
        #endregion 

		#region Clone
		public override object Clone()
		{
			// Built with this instance's element name, so a copy of an element created under a
			// custom tag keeps that tag.
			MSR_QUERY_P_2 _x = new MSR_QUERY_P_2(_elementName);
			_x.m_S = m_S;
			_x.m_T = m_T;
			_x.m_MSR_QUERY_PROPS = null;
			if (m_MSR_QUERY_PROPS != null)
			{
				_x.m_MSR_QUERY_PROPS = (MSR_QUERY_PROPS) m_MSR_QUERY_PROPS.Clone();
			}
			_x.m_MSR_QUERY_RESULT_P_2 = null;
			if (m_MSR_QUERY_RESULT_P_2 != null)
			{
				// The child's own Clone produces the copy. A null result child stays null, because
				// the field was cleared first.
				_x.m_MSR_QUERY_RESULT_P_2 = (DOCUMENTATION_BLOCK) m_MSR_QUERY_RESULT_P_2.Clone();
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
				// The value passed in goes to restriction check 1 unchanged, before whitespace is
				// preserved.
				base.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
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
				// The props child is tagged MSR-QUERY-PROPS and stored by reference, so the caller
				// and this element share it.
				SetElementName(value, "MSR-QUERY-PROPS");
				m_MSR_QUERY_PROPS = value;
			}
		}
		#endregion
		#region Element: MSR_QUERY_RESULT_P_2
		public DOCUMENTATION_BLOCK MSR_QUERY_RESULT_P_2
		{
			get
			{
				return m_MSR_QUERY_RESULT_P_2;
			}
			set
			{
				if (value == null)
				{
					m_MSR_QUERY_RESULT_P_2 = null;
					return;
				}
				// Retags the documentation block as MSR-QUERY-RESULT-P-2 before keeping it.
				SetElementName(value, "MSR-QUERY-RESULT-P-2");
				m_MSR_QUERY_RESULT_P_2 = value;
			}
		}
		#endregion
		#endregion

		/// <summary>
		/// Returns the same fixed namespace string as TargetNamespace.
		/// </summary>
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
