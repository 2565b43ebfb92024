/*
 * Models PHM-LOGICAL-OPERATOR-ENUM as a simple-content element. The operator's text is kept in
 * PrimitiveValue as a whitespace-preserved string, alongside the same optional S and T attributes
 * that PHM_LOGICAL_EXPRESSION has. Both constructors call Init, which clears the attributes and
 * sets the text to empty. Clone copies all three fields onto a new instance with the same element
 * name.
 */
#pragma warning disable 1591
namespace AR
{
	using AUTOSAR_00048Lib;
	using LiquidTechnologies.Runtime;
	using System.Xml.Schema;
	using static LiquidTechnologies.Runtime.Conversions;

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PHM-LOGICAL-OPERATOR-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PHM_LOGICAL_OPERATOR_ENUM : XmlCommonBase
	{
	
		#region Constructors etc.
			
		public PHM_LOGICAL_OPERATOR_ENUM() 
		{
			_elementName = "PHM-LOGICAL-OPERATOR-ENUM";
			Init();
		}
	
		public PHM_LOGICAL_OPERATOR_ENUM(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// The text starts as an empty string rather than null, while absent attributes start as
		/// null.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator  = 0;
			m_S = null;
			m_T = null;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// The object initializer runs after the constructor's Init, so the copied fields
			// replace Init's defaults. All three fields are strings and can safely be shared
			// between the two instances.
			return new PHM_LOGICAL_OPERATOR_ENUM(_elementName){m_S = m_S, m_T = m_T, _primitiveValue = _primitiveValue};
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
				
				// Same step as in PHM_LOGICAL_EXPRESSION: null skips CheckAttributeRestriction,
				// and any other value is checked before it is stored.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;

			}
		}
		#endregion //T Property

		#region PrimitiveValue Property for storing the value of the class, when it is a pure primitive
		protected string _primitiveValue;

		/// <summary>
		/// This metadata declares no value restriction, so nothing here limits which operator text
		/// is accepted.
		/// </summary>
		[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Unlike the attribute setters, this setter has no null branch, so every value,
				// null included, goes straight to WhitespaceUtils.Preserve.
				value = WhitespaceUtils.Preserve(value);
				_primitiveValue = value;

			}
		}
		#endregion

		#region XmlObjectBase Members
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
		#endregion
	}
}
#pragma warning restore 1591
