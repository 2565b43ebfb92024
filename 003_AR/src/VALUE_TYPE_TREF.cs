/*
 * Represents a reference element in the schema namespace, named VALUE-TYPE-TREF unless a
 * constructor is given another name. Its text content is a path, and it carries the attributes S,
 * T, BASE, BLUEPRINT-VALUE, INDEX and DEST. Init resets the string attributes to null and DEST to
 * its IMPLEMENTATION-DATA-TYPE member. Assigning T, BASE, INDEX or PrimitiveValue runs a pattern
 * check through the base class before the value is kept. Clone produces an independent instance
 * that holds the same values.
 */
using System;
using System.Runtime.CompilerServices;

using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using static LiquidTechnologies.Runtime.WhitespaceUtils;

#pragma warning disable 108

#pragma warning disable 0168

namespace AR
{
  public class VALUE_TYPE_TREF:XmlCommonBase,IREF
  {
    protected String m_S;
    protected String m_T;
    protected String m_BASE;
    protected String m_BLUEPRINT_VALUE;
    protected String m_INDEX;
    /// <summary>
    /// As a value type, this field has no null state; Init supplies the default member.
    /// </summary>
    protected Enumerations.IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM m_DEST;
    
    protected String _primitiveValue;
    

    public VALUE_TYPE_TREF():
      base()
    {
      _elementName = "VALUE-TYPE-TREF";
      Init();
    }

    public VALUE_TYPE_TREF(string elementName):
      base()
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      
      m_S=null;
      m_T=null;
      m_BASE=null;
      m_BLUEPRINT_VALUE=null;
      m_INDEX=null;
      m_DEST=Enumerations.IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM.IMPLEMENTATIONMinusDATAMinusTYPE;
      
      _primitiveValue = "";
      
    }
    
    public override object Clone()
    {
      // Because Init runs inside the constructor, the values copied in the initializer replace its
      // defaults; sharing the string references is enough, since strings are immutable.
      return new VALUE_TYPE_TREF(_elementName)
        {
          m_S=this.m_S,
          m_T=this.m_T,
          m_BASE=this.m_BASE,
          m_BLUEPRINT_VALUE=this.m_BLUEPRINT_VALUE,
          m_INDEX=this.m_INDEX,
          m_DEST=this.m_DEST,
          
          _primitiveValue = _primitiveValue,
          
        };
    }
    

    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public String S
    {
      get
      {
        return m_S;
      }
      set
      {
        
	
        if (value==null)
        {
          m_S=null;
        }
        else
        {
          
          
          
          value=WhitespaceUtils.Preserve(value);
          
          m_S = value;
        }
      }
    }

    /// <summary>
    /// The pattern requires a full date, with an optional time that must carry Z or a signed hh:mm
    /// zone.
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public String T
    {
      get
      {
        return m_T;
      }
      set
      {
        
	
        if (value==null)
        {
          m_T=null;
        }
        else
        {
          
          // The first argument follows the attribute order S 0, T 1, BASE 2, BLUEPRINT-VALUE 3,
          // INDEX 4; only attributes with a declared pattern make this call.
          CheckAttributeRestriction(1, value);
          
          value=WhitespaceUtils.Preserve(value);
          
          m_T = value;
        }
      }
    }

    /// <summary>
    /// A name that begins with a letter and continues with letters, digits or underscores: "Ref_2"
    /// is accepted and "2Ref" is rejected.
    /// </summary>
    [AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public String base_
    {
      get
      {
        return m_BASE;
      }
      set
      {
        
	
        if (value==null)
        {
          m_BASE=null;
        }
        else
        {
          
          CheckAttributeRestriction(2, value);
          
          value=WhitespaceUtils.Preserve(value);
          
          m_BASE = value;
        }
      }
    }

    [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public String BLUEPRINT_VALUE
    {
      get
      {
        return m_BLUEPRINT_VALUE;
      }
      set
      {
        
	
        if (value==null)
        {
          m_BLUEPRINT_VALUE=null;
        }
        else
        {
          
          
          
          value=WhitespaceUtils.Preserve(value);
          
          m_BLUEPRINT_VALUE = value;
        }
      }
    }

    /// <summary>
    /// Five alternatives: "0", an optionally plus-signed decimal with no leading zero such as "+7",
    /// hex "0xA0", binary "0B11", or octal "075"; "08" fits none of them.
    /// </summary>
    [AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public String INDEX
    {
      get
      {
        return m_INDEX;
      }
      set
      {
        
	
        if (value==null)
        {
          m_INDEX=null;
        }
        else
        {
          
          CheckAttributeRestriction(4, value);
          
          value=WhitespaceUtils.Preserve(value);
          
          m_INDEX = value;
        }
      }
    }

    [AttributeInfoEnum("DEST", "", typeof(Enumerations), "IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUMFromString", "IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUMToString", null)]
    public Enumerations.IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM DEST
    {
      get
      {
        return m_DEST;
      }
      set
      {
        
	
        
        
        
        // The enum value is stored as given, with no restriction check and no null branch, because
        // an enum cannot be null.
        m_DEST = value;
      }
    }
    


    /// <summary>
    /// The text must be one or more identifier segments of up to 128 characters each, starting with
    /// a letter and joined by single slashes after an optional leading slash: "/A/B" passes, "A/"
    /// fails.
    /// </summary>
    [PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    public String PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        // The value is whitespace-processed first, and only that processed string is checked and
        // stored.
        value=WhitespaceUtils.Preserve(value);
        
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      }
    }
    



    

    public override String Namespace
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
  } // END VALUE_TYPE_TREF
}
