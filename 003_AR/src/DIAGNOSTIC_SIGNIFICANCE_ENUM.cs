/*
 * Holds one AUTOSAR r4.0 DIAGNOSTIC-SIGNIFICANCE-ENUM element for the Liquid XML runtime: a text
 * value in PrimitiveValue plus optional S and T string attributes. Both constructors store the
 * element name and then call Init, and Clone builds an instance with the same name that carries
 * the three strings.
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
	, "DIAGNOSTIC-SIGNIFICANCE-ENUM"
	, "http://autosar.org/schema/r4.0"
	, true
	, false
	, false
	)]

	public class DIAGNOSTIC_SIGNIFICANCE_ENUM : XmlCommonBase
	{
		#region Protected data members
		protected string m_S;
		protected string m_T;
		protected string _primitiveValue;

		#endregion

		#region Constructors
		public DIAGNOSTIC_SIGNIFICANCE_ENUM()
		{
			_elementName = "DIAGNOSTIC-SIGNIFICANCE-ENUM";
			Init();
		}

		public DIAGNOSTIC_SIGNIFICANCE_ENUM(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Overridable stuff
		/// <summary>
		/// Called by both constructors, so a new instance starts with both attributes null and the
		/// text set to an empty string.
		/// </summary>
		protected override void Init()
		{
		Registration.iRegistrationIndicator = 0;
		    m_S = null;
		    m_T = null;
		    _primitiveValue = "";
		}

		#endregion

		#region Cloning method
		public override object Clone()
		{
			// The constructor runs Init before the initializer overwrites all three fields.
			// Sharing the strings is enough because .NET strings are immutable.
			return new DIAGNOSTIC_SIGNIFICANCE_ENUM (_elementName)
			{
				  m_S = this.m_S 
				, m_T = this.m_T 
				, _primitiveValue = this._primitiveValue
			};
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
				// Of the two attributes, only T is checked, and the check runs before Preserve.
				// Its declared pattern is a yyyy-mm-dd date with an optional Thh:mm:ss part that
				// ends in Z or a ±hh:mm offset.
				CheckAttributeRestriction(1, value );
		    	
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );
			
				m_T  = value;
			}
		}

		[PrimitiveValueInfoAttribute
		( LiquidTechnologies.Runtime.Conversions.ConversionType.type_string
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
		)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{ 
				// Unlike S and T, there is no null branch here, so every value is passed to
				// Preserve.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );
				_primitiveValue = value;
			}
		}

		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		#endregion

		#region Post parsing special purpose methods

		/// <summary>
		/// Returns this instance, not a copy.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
		    return this;
		}
		#endregion
	}
}
