namespace AR 
{
	using System;

	// Element FLEXRAY-NM-SCHEDULE-VARIANT is a primitive element 
	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "FLEXRAY-NM-SCHEDULE-VARIANT", "http://autosar.org/schema/r4.0", true, false, false)] 
	public class FLEXRAY_NM_SCHEDULE_VARIANT : AUTOSAR_00048Lib.XmlCommonBase
	{
				

		protected string m_S;
		protected string m_T;
		/// <summary>
		/// The element text is kept apart from the S and T attributes.
		/// </summary>
		protected string _primitiveValue;
		public FLEXRAY_NM_SCHEDULE_VARIANT()
		{
			_elementName = "FLEXRAY-NM-SCHEDULE-VARIANT";
			Init();
		}
 
		public FLEXRAY_NM_SCHEDULE_VARIANT(string elementName)
		{
			_elementName = elementName;
			Init();
		}

/// <summary> 
/// Initialise the class. 
/// </summary> 
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		
			m_S = null;
			m_T = null;
			// The text starts empty rather than null, so a fresh element has a value to write.
			_primitiveValue = "";

		}
 
/// <summary> 
/// Creates a copy of this instance. 
/// </summary> 
/// <returns> 
/// Object being the copy of the instance. 
/// </returns> 
		public override object Clone()
		{
			FLEXRAY_NM_SCHEDULE_VARIANT Duplicate = new FLEXRAY_NM_SCHEDULE_VARIANT(_elementName);
		
			Duplicate.m_S = m_S;
			Duplicate.m_T = m_T;
			// All three values are strings, so copying the references is a full copy.
			Duplicate._primitiveValue = _primitiveValue;

			return Duplicate;
		}
 
		override protected string TargetNamespace
		{
			get
			{
					return "http://autosar.org/schema/r4.0";
			}
		}


		// Attribute S
		/// <summary> 
		/// S / "S" attribute property
		///  
		/// </summary> 

		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S","", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,  null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "" , -1,  -1, "", "","", "", -1, -1, -1, null)] 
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
					m_S = null ;
					return ;
				}
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );	
				m_S = value ;
			}
		}


		// Attribute T
		/// <summary> 
		/// T / "T" attribute property
		///  
		/// </summary> 

		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T","", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,  null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?" , -1,  -1, "", "","", "", -1, -1, -1, null)] 
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				// Null clears T without validation; other values must match the date or date-time
				// pattern before being stored.
				if (value == null)
				{
					m_T = null ;
					return ;
				}
				CheckAttributeRestriction(1, value);	
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );	
				m_T = value ;
			}
		}


		// Primitive element property
		/// <summary> 
		/// PrimitiveValue / The value of this primitive element 
		/// </summary> 
		///  This schema fragment defines the XML definition of 'FLEXRAY-NM-SCHEDULE-VARIANT'

		[global::LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,  null,  global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "" , -1,  -1, "", "", "", "",  -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				 return _primitiveValue;
			}
			set
			{
				// Unlike the attribute setters, this has no null branch, so null goes straight to
				// the whitespace helper.
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );	
				_primitiveValue = value;
			}
		}

		
			public override string Namespace
			{
				get
				{
				return "http://autosar.org/schema/r4.0"; 
				}
			}

		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
				return this;
		}

} // End of class 'FLEXRAY_NM_SCHEDULE_VARIANT' 
} // End of namespace AR 
