using AUTOSAR_00048Lib;
namespace AR
{
	/// <summary>
	/// A text-valued element whose content is held in PrimitiveValue, with the usual S and T
	/// attributes.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MODE-ACTIVATION-KIND", "http://autosar.org/schema/r4.0", true, false, false)]
	public class MODE_ACTIVATION_KIND : XmlCommonBase
	{
		/// <summary>Constructor - Initializes a new instance of the <see cref="MODE_ACTIVATION_KIND"/> class.</summary>
		public MODE_ACTIVATION_KIND()					
		{
			_elementName = "MODE-ACTIVATION-KIND";
			Init();
		}

		/// <summary>Constructor - Initializes a new instance of the <see cref="MODE_ACTIVATION_KIND"/> class.</summary>
		public MODE_ACTIVATION_KIND(string elementName)					
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>Init - called by constructors to initialise object.</summary>
		protected override void Init()
		{	
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			// The content starts as an empty string, not null, so a new object writes an empty
			// element.
			_primitiveValue = "";
		}

		/// <summary>Clone - Returns a deep copy of this object.</summary>
		/// <returns>A deep copy of this object</returns>
		public override object Clone()
		{			
			MODE_ACTIVATION_KIND myClone = new MODE_ACTIVATION_KIND(_elementName);		
			myClone.m_S = m_S;
			myClone.m_T = m_T;	
			// Only strings are held here, so copying references gives a full copy.
			myClone._primitiveValue = _primitiveValue;
			return myClone;
		}
		
		/// <summary>TargetNamespace - used to by library</summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get{ return m_S; }	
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

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get{ return m_T; }	
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}

				// The timestamp pattern is checked first; values such as 2020-01-31T08:15:00Z
				// pass, while a bare time without a date does not.
				CheckAttributeRestriction(1, value);

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_T = value;
			}			
		}

		[LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			// Unlike S and T there is no null branch or pattern check, so any text, including
			// null, is stored after whitespace handling.
			set{ value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); _primitiveValue = value; }
			get{ return _primitiveValue;}
		}

		

		protected string m_S;
		protected string m_T;
		protected string _primitiveValue;
		

		/// <summary>Namespace - Gets the XML namespace for this object.</summary>
		/// <value>The XML namespace for this object.</value>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		/// <summary>Returns an instance of the base type of this object.</summary>
		/// <returns>An instance of the base type of this object.</returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
