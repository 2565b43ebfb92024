using System;
using LiquidTechnologies.Runtime;

namespace AR
{
	// GeneratedCodeAttribute is not present in the Compact Framework or
	// Silverlight.
	#if ! (COMPACTFRAMEWORK || SILVERLIGHT)
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("LiquidXML Studio", "1.0.9.28")]
	#endif
	
	// A Restriction on an element defintion
	[global::System.Serializable]
	[global::System.CLSCompliant(false)]

	// The type of the element with this restriction defintion
	#if LQDTRACE
	public class UNIT_GROUP_REF: AUTOSAR_00048Lib.XmlCommonBase, global::AR.IREF
	#else
	public class UNIT_GROUP_REF: AUTOSAR_00048Lib.XmlCommonBase, global::AR.IREF
	#endif

	{
		#region Constructors
		
		public UNIT_GROUP_REF() 
		{	
			_elementName = "UNIT-GROUP-REF";
			Init();
		}
		
		public UNIT_GROUP_REF(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		#endregion
		#region Data Members
		
		// Attribute IDs
		#region S

		protected string m_S;
		#endregion
		
		#region T

		protected string m_T;
		#endregion
		
		#region BASE

		protected string m_BASE;
		#endregion
		
		#region BLUEPRINTMinusVALUE

		protected string m_BLUEPRINT_VALUE;
		#endregion
		
		#region INDEX

		protected string m_INDEX;
		#endregion
		
		#region DEST

		protected Enumerations.UNIT_GROUP__SUBTYPES_ENUM m_DEST;
		#endregion
		
		// Value carrier
		protected string	_primitiveValue = "" ;
		#endregion
		#region Public Methods
		
		// Initialize this element and children
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Element Members
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.UNIT_GROUP__SUBTYPES_ENUM.UNITMinusGROUP;
			_primitiveValue = "";
		}
		
		// Return a complete clone of this object
		public override object Clone()
		{
			UNIT_GROUP_REF copy = new UNIT_GROUP_REF( _elementName ); 
			copy.m_S = m_S;
			copy.m_T = m_T;
			copy.m_BASE = m_BASE;
			copy.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			copy.m_INDEX = m_INDEX;
			copy.m_DEST = m_DEST;
			copy._primitiveValue = _primitiveValue;
		   	return copy;
		}
		
		#endregion
		
		#region Properties
		protected override string TargetNamespace {get{return "http://autosar.org/schema/r4.0";}}
		
		// Attrbute S
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]

		public  string  S
		{
			get { return m_S; }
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

		// Attrbute T
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]

		public  string  T
		{
			get { return m_T; }
			set 
			{
				if (value == null) 
				{
					m_T = null;
					return;
				}
				CheckAttributeRestriction((int)1,value );
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		// Attrbute BASE
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]

		public  string  base_
		{
			get { return m_BASE; }
			set 
			{
				if (value == null) 
				{
					m_BASE = null;
					return;
				}
				CheckAttributeRestriction((int)2,value );
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}

		// Attrbute BLUEPRINT-VALUE
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]

		public  string  BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set 
			{
				if (value == null) 
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
												value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}

		// Attrbute INDEX
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]

		public  string  INDEX
		{
			get { return m_INDEX; }
			set 
			{
				if (value == null) 
				{
					m_INDEX = null;
					return;
				}
				CheckAttributeRestriction((int)4,value );
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}

		// Attrbute DEST
		[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "UNIT_GROUP__SUBTYPES_ENUMFromString", "UNIT_GROUP__SUBTYPES_ENUMToString", null)]

		public  Enumerations.UNIT_GROUP__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set { m_DEST = value;}
		}
		#endregion
		
		// Access to the inner value of this object
		[global::LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// Apply any pre-validation whitespace processing, the whitespace rule
				// is set in the schema
				value = WhitespaceUtils.Preserve(value);
				
				// Check any restrictions (facets) that may be set on the attribute
				CheckPrimitiveRestriction( value );
				
				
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
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
