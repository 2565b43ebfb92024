namespace AR
{
	using System;
	using System.Xml.Schema;
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;

	/// <summary>
	///This is a specific configuration class on the element level to apply fine-grain  
	///changes of configuration class values on the element specific level.   
	///      
	///      
	///Tags: atp.Splitkey=shortName, shortName 
	///</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECUC-VALUE-CONFIGURATION-CLASS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ECUC_VALUE_CONFIGURATION_CLASS : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		/// <summary>
		/// Both members are optional elements that start null and are written only when set.
		/// </summary>
		protected ECUC_CONFIGURATION_CLASS_ENUM m_CONFIG_CLASS;
		protected ECUC_CONFIGURATION_VARIANT_ENUM m_CONFIG_VARIANT;

		public ECUC_VALUE_CONFIGURATION_CLASS() { _elementName = "ECUC-VALUE-CONFIGURATION-CLASS"; Init(); }
		public ECUC_VALUE_CONFIGURATION_CLASS(string elementName) { _elementName = elementName; Init(); } 

	
		/// <summary>
		/// Leaves both attributes and both elements null, so a fresh object writes an empty
		/// element.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_CONFIG_CLASS = null;
			m_CONFIG_VARIANT = null;
		}
		/// <summary>
		/// Deep copy: the two enum elements are cloned when present, and the attribute strings are
		/// shared.
		/// </summary>
		public override object Clone()
		{
			ECUC_VALUE_CONFIGURATION_CLASS copy = new ECUC_VALUE_CONFIGURATION_CLASS(this._elementName);
			copy.m_S = m_S;
			copy.m_T = m_T;
			// Set to null explicitly so a missing source element also stays missing in the copy.
			copy.m_CONFIG_CLASS = null;
			if (m_CONFIG_CLASS != null)
				copy.m_CONFIG_CLASS = (ECUC_CONFIGURATION_CLASS_ENUM)m_CONFIG_CLASS.Clone();
			copy.m_CONFIG_VARIANT = null;
			if (m_CONFIG_VARIANT != null)
				copy.m_CONFIG_VARIANT = (ECUC_CONFIGURATION_VARIANT_ENUM)m_CONFIG_VARIANT.Clone();
			return copy;
		}
		/// <summary>Get Target Namespace for the object</summary>
		protected override string TargetNamespace { get { return Namespace; } }

		#region ECUC_VALUE_CONFIGURATION_CLASS Attributes

		/// <summary>
		///Version of the XML Schema Instance      
		///      
		///      
		///This attribute is deprecated and will be removed     
		///      
		///      
		///Tags: xml.attribute.occurrence=optional   
		///</summary>
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set
			{
				if (value == null) { m_S = null; return; }
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
	
		/// <summary>
		///Version of the XML Schema Instance     
		///      
		///      
		///This attribute is deprecated and will be removed  
		///      
		///      
		///Tags: xml.attribute.occurrence=optional   
		///</summary>
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if (value == null) { m_T = null; return; }
				// Rejects values that break the date or date-time pattern before storing; null
				// skips the check and clears the attribute.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
	

		#endregion 


		#region ECUC_VALUE_CONFIGURATION_CLASS Elements
	
		/// <summary>
		///This enumeration defines in which stage of the software build process an  
		///ECU-specific configuration is bound.  
		///
		///The parameter value is missing. The parameter value is assigned   
		///at runtime.   
		///
		///The structures of the parameter are assigned at link time. The values are   
		///    
		///assigned at runtime.   
		///
		///The structures and the values are assigned at link time.                    
		///
		///      
		///      
		///Tags: xml.enumeration.literal.desc=For this binding candidate, neither the  
		///structure nor the values of the  
		///parameter are assigned. They shall be computed at  
		///system   
		///      
		///      
		///  
		///      
		///      
		///xml.enumeration.literal.name=POST_BUILD   
		///xml.enumeration.literal=POST-BUILD   
		///xml.name=CONFIG-CLASS   
		///xml.namePlural=NONE   
		///xml.sequenceOffset=-610   
		///xml.typeName=ECUC-CONFIGURATION-CLASS-ENUM
		///</summary>
		public ECUC_CONFIGURATION_CLASS_ENUM CONFIG_CLASS
		{
			get { return m_CONFIG_CLASS; }
			set
			{
				// Null clears the element; a value is renamed to CONFIG-CLASS so it serializes
				// under that tag.
				if (value == null) { m_CONFIG_CLASS = null; return; }
				SetElementName(value, "CONFIG-CLASS");
				m_CONFIG_CLASS = value;
			}
		}
	
		/// <summary>
		///Tags: xml.name=CONFIG-VARIANT   
		///xml.namePlural=NONE   
		///xml.roleTagged=true   
		///xml.sequenceOffset=-600   
		///xml.typeName=ECUC-CONFIGURATION-VARIANT-ENUM
		///</summary>
		public ECUC_CONFIGURATION_VARIANT_ENUM CONFIG_VARIANT
		{
			get { return m_CONFIG_VARIANT; }
			set
			{
				// Same rule as CONFIG-CLASS: assigning an object renames it to CONFIG-VARIANT.
				if (value == null) { m_CONFIG_VARIANT = null; return; }
				SetElementName(value, "CONFIG-VARIANT");
				m_CONFIG_VARIANT = value;
			}
		}
	

		#endregion 

		#region XmlObject Implementation
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase() { return this; }
		#endregion 
	}
}
