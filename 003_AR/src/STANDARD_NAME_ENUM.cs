/*
 * Represents an element whose content is a single string, PrimitiveValue, together with the S and
 * T attributes. Init leaves both attributes null and the content empty. Clone copies all three
 * strings into a new instance with the same tag, and sharing them is enough because strings are
 * immutable.
 */
namespace AR
{
	public class STANDARD_NAME_ENUM : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		#region Member Variables
		
		protected string m_S;
		
		protected string m_T;
		
		protected string _primitiveValue;
		#endregion
		
		
		#region Initialize Members To Default
		public STANDARD_NAME_ENUM()
		{
			_elementName = "STANDARD-NAME-ENUM";
			Init();
		}
		
		public STANDARD_NAME_ENUM(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
			m_S = null;
			m_T = null;
			// An empty string rather than null, so a fresh element reads back "" for its content.
			_primitiveValue = "";
		}
		#endregion
		
		
		#region Clone Method
		public override object Clone()
		{
			// The object initializer runs after the constructor's Init and overwrites its defaults
			// with the source's values.
			return new STANDARD_NAME_ENUM(this._elementName) {m_S=this.m_S, m_T=this.m_T, _primitiveValue=this._primitiveValue};
		}
		#endregion
		
		
		#region Private Target Namespace
		protected override string TargetNamespace
		{
			get 
			{ 
				return @"http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		
		#region S Attribute
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string S
		{
			// S has no pattern, so its setter only applies Preserve.
			get { return m_S; }
			set 
			{ 
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		#endregion
		#region T Attribute
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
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
				// Checked against the date-time pattern in the attribute before Preserve runs. The
				// index 1 is T's position after S.
				this.CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		#endregion
		
		#region PrimitiveValue Property
		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			
			set
			{
				// Unlike the S and T setters, this has no null branch and no pattern check. The
				// value goes straight through Preserve.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				_primitiveValue = value;
			}
			
		}
		#endregion
		
		#region Namespace
		public override string Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		
		#region GetBase
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
		
	}
}
