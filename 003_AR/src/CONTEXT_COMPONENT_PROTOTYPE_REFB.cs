/*
 * Maps one XML reference element to an object whose six attributes and text value are each held in
 * a field, which the runtime base class reads and writes. It uses the same default element name as
 * CONTEXT_COMPONENT_PROTOTYPE_REF. Constructors assign the name, then call Init. Init sets the
 * string attributes to null, DEST to its SW-COMPONENT-PROTOTYPE member and the text to "". Setting
 * a string attribute to null marks it absent, and T, BASE and INDEX go through a restriction check
 * first. Clone produces a new instance with the same element name and a copy of every field.
 */
namespace AR
{
  #region Using directives

  using System;
  using LiquidTechnologies.Runtime;

  #endregion

  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTEXT-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
  public class CONTEXT_COMPONENT_PROTOTYPE_REFB : AUTOSAR_00048Lib.XmlCommonBase, IREF, XmlObjectInterface, ICloneable
	{
	  protected string m_S;
	  protected string m_T;
	  protected string m_BASE;
	  protected string m_BLUEPRINT_VALUE;
	  protected string m_INDEX;
	  protected Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM m_DEST;
	  protected string _primitiveValue;
	  
		public CONTEXT_COMPONENT_PROTOTYPE_REFB() : base()
		{
		  _elementName = "CONTEXT-COMPONENT-PROTOTYPE-REF";
		  Init();
		}
		
		/// <summary>
		/// Clone calls this overload so the duplicate keeps the source's element name.
		/// </summary>
		public CONTEXT_COMPONENT_PROTOTYPE_REFB(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Executes after _elementName is set and leaves it alone, so either constructor's name is
		/// preserved.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      m_DEST = Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM.SWMinusCOMPONENTMinusPROTOTYPE;
      _primitiveValue = "";
		}
		
		/// <summary>
		/// Init has already run in the new object's constructor, so the fields set there are
		/// replaced here. The strings are immutable, so sharing them leaves the two objects
		/// independent.
		/// </summary>
		public override object Clone()
		{
			CONTEXT_COMPONENT_PROTOTYPE_REFB newAUTOSAR = new CONTEXT_COMPONENT_PROTOTYPE_REFB(_elementName);

      newAUTOSAR.m_S = m_S;
      newAUTOSAR.m_T = m_T;
      newAUTOSAR.m_BASE = m_BASE;
      newAUTOSAR.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
      newAUTOSAR.m_INDEX = m_INDEX;
      newAUTOSAR.m_DEST = m_DEST;
      newAUTOSAR._primitiveValue = _primitiveValue;
			return (object)newAUTOSAR;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

  /* Attributes  */
      [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
          }
          else
          {
            value = WhitespaceUtils.Preserve(value);
            m_S = value;
          }
        }
      }
      
      [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
          }
          else
          {
            // The check is applied before Preserve. Indices 1, 2 and 4 match T, BASE and INDEX in
            // attribute order, counting S as 0. S and BLUEPRINT-VALUE have empty declared patterns
            // and are not checked.
            CheckAttributeRestriction(1, value);
            value = WhitespaceUtils.Preserve(value);
            m_T = value;
          }
        }
      }
      
      /// <summary>
      /// Named base_ because base is a C# keyword. The declared pattern accepts "Base_1" and
      /// rejects "1Base", because the value must start with a letter.
      /// </summary>
      [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
      public string base_
      {
        get
        {
          return m_BASE;
        }
        set
        {
          if (value == null)
          {
            m_BASE = null;
          }
          else
          {
            CheckAttributeRestriction(2, value);
            value = WhitespaceUtils.Preserve(value);
            m_BASE = value;
          }
        }
      }
      
      [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string BLUEPRINT_VALUE
      {
        get
        {
          return m_BLUEPRINT_VALUE;
        }
        set
        {
          if (value == null)
          {
            m_BLUEPRINT_VALUE = null;
          }
          else
          {
            value = WhitespaceUtils.Preserve(value);
            m_BLUEPRINT_VALUE = value;
          }
        }
      }
      
      /// <summary>
      /// Held as a string. The declared pattern allows "0", "+12", "0x1F", "0b101" or "017", and
      /// disallows "-1".
      /// </summary>
      [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string INDEX
      {
        get
        {
          return m_INDEX;
        }
        set
        {
          if (value == null)
          {
            m_INDEX = null;
          }
          else
          {
            CheckAttributeRestriction(4, value);
            value = WhitespaceUtils.Preserve(value);
            m_INDEX = value;
          }
        }
      }
      [AttributeInfoEnum("DEST", "", typeof(Enumerations), "SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMFromString", "SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMToString", null)]
      public Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM DEST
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
      
	  /* Value */
      [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
      public string PrimitiveValue
      {
        get
        {
          return _primitiveValue;
        }
        set
        {
          // In this setter whitespace handling happens before the check, unlike the attribute
          // setters. "/Pkg/Comp1" fits the declared pattern: an optional leading slash, then
          // letter-led segments of 1 to 128 characters. "Pkg//Comp" fails on its empty middle
          // segment.
          value = WhitespaceUtils.Preserve(value);
          CheckPrimitiveRestriction(value);
          _primitiveValue = value;
        }
      }

      public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
        public override XmlObjectBase GetBase() { return this; }
		
	}
}
