/*
 * Holds one CONTAINED-PROCESS-REF element of the AUTOSAR r4.0 namespace: a path string as element
 * text plus the attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST. Both constructors set the
 * element name and then call Init, which resets every field. String attribute setters store null
 * directly; otherwise they apply whitespace handling, and T, BASE and INDEX are checked against
 * their declared patterns before that. Clone copies every field into a new instance with the same
 * element name.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTAINED-PROCESS-REF", "http://autosar.org/schema/r4.0", true, true, false)]
   public class CONTAINED_PROCESS_REFA : AUTOSAR_00048Lib.XmlCommonBase, IREF
   {
     protected string m_S;
     protected string m_T;
     protected string m_BASE;
     protected string m_BLUEPRINT_VALUE;
     protected string m_INDEX;
     protected Enumerations.PROCESS_DESIGN__SUBTYPES_ENUM m_DEST;


     /// <summary>
     /// Element text, kept apart from the attributes; Init sets it to an empty string rather than
     /// null.
     /// </summary>
     protected string _primitiveValue;

     public CONTAINED_PROCESS_REFA()
     {
       _elementName = "CONTAINED-PROCESS-REF";
       Init();
     }
     public CONTAINED_PROCESS_REFA(string elementName)
     {
       _elementName = elementName;
       Init();
     }
     protected override void Init()
     {
      // Assigned through the type name, so this is a static member shared by every object whose
      // Init runs, not a per-instance value.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      m_DEST = Enumerations.PROCESS_DESIGN__SUBTYPES_ENUM.PROCESSMinusDESIGN;


       _primitiveValue = "";
     }


     public override System.Object Clone()
     {
       // The object initializer runs after the constructor's own Init call, so the reset defaults
       // are overwritten with this instance's values; strings are immutable, so later setter calls
       // on either object leave the other unchanged.
       return new CONTAINED_PROCESS_REFA(_elementName)
       {
         m_S = m_S,m_T = m_T,m_BASE = m_BASE,m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,m_INDEX = m_INDEX, m_DEST = m_DEST,_primitiveValue = this._primitiveValue
       };
     }

     protected override string TargetNamespace
     {
       get
       {
         return "http://autosar.org/schema/r4.0";
       }
     }
      [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
      public string S
      {
        get { return m_S; }
        set
        {
          if (null == value)
          {
            m_S = null;
            return;
          }
          // Whitespace Calculator
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_S = value;
        }
      }
      [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
      public string T
      {
        get { return m_T; }
        set
        {
          if (null == value)
          {
            m_T = null;
            return;
          }
          // The check sees the value before whitespace handling; the pattern wants a yyyy-mm-dd
          // date, optionally followed by T, hh:mm:ss and either Z or a signed hh:mm offset.
          CheckAttributeRestriction(1, (object)value);
          // Whitespace Calculator
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_T = value;
        }
      }
      [AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
      public string base_
      {
        get { return m_BASE; }
        set
        {
          if (null == value)
          {
            m_BASE = null;
            return;
          }
          // The pattern admits a letter followed by letters, digits or underscores, so Base_1 fits
          // but 1Base does not.
          CheckAttributeRestriction(2, (object)value);
          // Whitespace Calculator
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_BASE = value;
        }
      }
      [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
      public string BLUEPRINT_VALUE
      {
        get { return m_BLUEPRINT_VALUE; }
        set
        {
          if (null == value)
          {
            m_BLUEPRINT_VALUE = null;
            return;
          }
          // Whitespace Calculator
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_BLUEPRINT_VALUE = value;
        }
      }
      [AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
      public string INDEX
      {
        get { return m_INDEX; }
        set
        {
          if (null == value)
          {
            m_INDEX = null;
            return;
          }
          // The pattern allows plain decimal with an optional plus sign, 0x hex, 0b binary or
          // octal with a leading zero; 0x1F and 017 fit, while 08 fits none of the alternatives.
          CheckAttributeRestriction(4, (object)value);
          // Whitespace Calculator
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_INDEX = value;
        }
      }
      [AttributeInfoEnum("DEST", "", typeof(Enumerations), "PROCESS_DESIGN__SUBTYPES_ENUMFromString", "PROCESS_DESIGN__SUBTYPES_ENUMToString", null)]
      public Enumerations.PROCESS_DESIGN__SUBTYPES_ENUM DEST
       {
        get { return m_DEST;  }
        // Any enum value is stored without a check; the attribute names the Enumerations functions
        // that convert it to and from its XML string.
        set { m_DEST = value;  }
      }
      [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
      public string PrimitiveValue
      {
         get { return _primitiveValue; }
         set
         {
	        // Whitespace Calculator
	        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

	        // Unlike the attribute setters, there is no null branch, and whitespace handling runs
	        // before the check. The pattern is a path of slash-separated segments with an optional
	        // leading slash, each segment a letter plus up to 127 letters, digits or underscores,
	        // so 128 characters at most; /Pkg/Proc and Proc both fit.
	        CheckPrimitiveRestriction(value);
	        _primitiveValue = value;       
         }    
      } 
      public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

     public override XmlObjectBase GetBase()
     {
       return this;
     }

   } // end class CONTAINED_PROCESS_REFA

} // end namspace AR
