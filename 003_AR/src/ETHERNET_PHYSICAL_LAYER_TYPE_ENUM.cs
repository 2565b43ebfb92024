using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	/// <summary>
	/// XmlObject for element ETHERNET-PHYSICAL-LAYER-TYPE-ENUM
	/// </summary>
	[XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "ETHERNET-PHYSICAL-LAYER-TYPE-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ETHERNET_PHYSICAL_LAYER_TYPE_ENUM : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region  C'tors
		
		/// <summary>
		/// Construct a new ETHERNET_PHYSICAL_LAYER_TYPE_ENUM
		/// </summary>
		public ETHERNET_PHYSICAL_LAYER_TYPE_ENUM()
		{
			_elementName = "ETHERNET-PHYSICAL-LAYER-TYPE-ENUM";

			Init();
		}

		/// <summary>
		/// Construct a new ETHERNET_PHYSICAL_LAYER_TYPE_ENUM
		/// </summary>
		public ETHERNET_PHYSICAL_LAYER_TYPE_ENUM(string elementName)
		{
			_elementName = elementName;

			Init();
		}
		
		#endregion
		#region Base method overrides
		/// <summary>
		/// Initialise fields 
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			// The content starts as an empty string rather than null, so the text is always
			// present.
			_primitiveValue = "";
		}

		/// <summary>
		/// Clone this object
		/// </summary>
		/// <returns>Clone as object type</returns>
		public override object Clone()
		{
			ETHERNET_PHYSICAL_LAYER_TYPE_ENUM b = new ETHERNET_PHYSICAL_LAYER_TYPE_ENUM(_elementName);

			b.m_S = m_S;
			b.m_T = m_T;
			// The element's text is copied with its attributes, so a clone carries the same value.
			b._primitiveValue = _primitiveValue;
		
			return b;
		}
		#endregion

		#region Properties

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// Gets or sets S
		/// </summary>
		[AttributeInfoPrimitive("S", "", true , /* element primitive type */ ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

		
				// Set value
				m_S = value;
			}
		}

		/// <summary>
		/// Gets or sets T
		/// </summary>
		[AttributeInfoPrimitive("T", "", true , /* element primitive type */ ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1 , "", "", "", "", -1, -1, -1, null)]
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

				// The T attribute has to match the date pattern declared above before it is
				// stored.
				CheckAttributeRestriction(1, (object)value);
				value = WhitespaceUtils.Preserve(value);

		
				// Set value
				m_T = value;
			}
		}

		/// Gets or sets element primitive value
		[PrimitiveValueInfo( /* element primitive type */ ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}

			set
			{
				// Unlike the attribute setters, there is no null branch here, so null is passed
				// straight to Preserve and whatever it returns is stored.
				value = WhitespaceUtils.Preserve(value);

		
				// Set value
				_primitiveValue = value;
			}
		}
		#endregion
		#region Privates
		protected string m_S;
		protected string m_T;
		protected string _primitiveValue;
		#endregion

		#region XmlObjectBase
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
		#endregion // XmlObjectBase
	}	// End class ETHERNET_PHYSICAL_LAYER_TYPE_ENUM
}
