/*
 * Represents a reference element whose text content is a slash-separated path. It also carries
 * string attributes S, T, BASE, BLUEPRINT-VALUE and INDEX, plus a DEST enumeration attribute. Init
 * clears the attributes, sets DEST to its default enumeration member and makes the text empty. The
 * setters check patterned attributes and the text against the patterns in their metadata. Every
 * field is a string or an enumeration value, so Clone copies each field straight across.
 */
using AUTOSAR_00048Lib;
using Enumerations = AR.Enumerations;
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	public class VARIABLE_REF : XmlCommonBase, IREF
	{
		/// <summary>
		/// Init gives DEST a real enumeration member because the value type cannot be null, and it
		/// starts the text as empty rather than null.
		/// </summary>
		protected override void Init()
		{
Registration.iRegistrationIndicator = 0;
m_S = null;
m_T = null;
m_BASE = null;
m_BLUEPRINT_VALUE = null;
m_INDEX = null;
m_DEST = Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM.VARIABLEMinusDATAMinusPROTOTYPE;
_primitiveValue = "";
		}


		public VARIABLE_REF()
		{
			_elementName = "VARIABLE-REF";
			Init();
		}

		public VARIABLE_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}	

		/// <summary>
		/// No child objects exist here, so copying each field yields a copy that is fully
		/// independent of the source.
		/// </summary>
		public override object Clone()
		{
			VARIABLE_REF newOtherT = new VARIABLE_REF(_elementName);
			newOtherT.m_S = m_S;
			newOtherT.m_T = m_T;
			newOtherT.m_BASE = m_BASE;
			newOtherT.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			newOtherT.m_INDEX = m_INDEX;
			newOtherT.m_DEST = m_DEST;
			newOtherT._primitiveValue = _primitiveValue;
			return newOtherT;
		}

		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, @"", "", "", "", -1, -1, -1)]
        
public string S
{    
  get 
  {
    return m_S;
  }
  
  set
  {
   if (value == null) { m_S = null; return; } 
    
    value = WhitespaceUtils.Preserve(value);// Preserve it anyway 
    
    m_S = value;
  }

}            
            
        
		/// <summary>
		/// The T pattern accepts a date, optionally followed by a time and then Z or a signed hour
		/// offset. The restriction index 1 follows T's position after S among the attributes.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", "", "", "", -1, -1, -1)]
        
public string T
{    
  get 
  {
    return m_T;
  }
  
  set
  {
   if (value == null) { m_T = null; return; } 
    
    CheckAttributeRestriction(1, value);
    value = WhitespaceUtils.Preserve(value);// Preserve it anyway 
    
    m_T = value;
  }

}            
        
		/// <summary>
		/// The pattern requires a letter first, then letters, digits or underscores, so a value
		/// like ab_1 passes and 1ab does not. The property is named base_ because base is a C#
		/// keyword.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, @"", "", "", "", -1, -1, -1)]
        
public string base_
{    
  get 
  {
    return m_BASE;
  }
  
  set
  {
   if (value == null) { m_BASE = null; return; } 
    
    // The index 2 follows BASE's position as the third attribute, and the value is checked before
    // whitespace preservation.
    CheckAttributeRestriction(2, value);
    value = WhitespaceUtils.Preserve(value);// Preserve it anyway 
    
    m_BASE = value;
  }

}            
            
        
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, @"", "", "", "", -1, -1, -1)]
        
public string BLUEPRINT_VALUE
{    
  get 
  {
    return m_BLUEPRINT_VALUE;
  }
  
  set
  {
   if (value == null) { m_BLUEPRINT_VALUE = null; return; } 
    
    // BLUEPRINT-VALUE has no pattern, so only null clearing and whitespace preservation apply when
    // it is set.
    value = WhitespaceUtils.Preserve(value);// Preserve it anyway 
    
    m_BLUEPRINT_VALUE = value;
  }

}            
            
        
		/// <summary>
		/// The INDEX pattern accepts a plain decimal with an optional plus and no leading zero, 0x
		/// hex, 0b binary, or octal with a leading 0. So +12, 0x1F and 017 pass, while -3 and 09 do
		/// not.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, @"", "", "", "", -1, -1, -1)]
        
public string INDEX
{    
  get 
  {
    return m_INDEX;
  }
  
  set
  {
   if (value == null) { m_INDEX = null; return; } 
    
    // The index 4 follows INDEX's position after S, T, BASE and BLUEPRINT-VALUE.
    CheckAttributeRestriction(4, value);
    value = WhitespaceUtils.Preserve(value);// Preserve it anyway 
    
    m_INDEX = value;
  }

}            
            
        
		/// <summary>
		/// Conversion between text and the enumeration goes through the two named functions on
		/// Enumerations. The setter accepts any enumeration value without a check.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(Enumerations),"VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUMFromString", "VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUMToString", null)]
        public Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM DEST // Not Null
        {

            get
            {
                return m_DEST;
            }

            set
            {
                m_DEST = value;
            }
        }
        /// <summary>
        /// The text must be one or more segments separated by slashes, with an optional leading
        /// slash. Each segment is a letter followed by at most 127 letters, digits or underscores,
        /// so /Pkg/Var passes and /Pkg//Var does not.
        /// </summary>
        [global::LiquidTechnologies.Runtime.PrimitiveValueInfo(ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }

            set
            {
                // Unlike the attribute setters, this setter has no null branch, and it preserves
                // whitespace before it checks the restriction. The stored value is therefore the
                // exact string that was tested.
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }
#region Members
        #region Attributes 
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM m_DEST;
        #endregion
        #region Elements 
		protected string _primitiveValue;
        #endregion
#endregion
		/// <summary>
		/// This returns the same namespace string as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}

}
