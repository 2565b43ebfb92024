/*
 * Models one XML element with two optional string attributes, S and T, and two optional child
 * elements: a group reference and a variation point. Both constructors set _elementName before
 * Init clears every field, so a new object starts empty. A setter given null clears its field. A
 * non-null child element is renamed to its fixed tag before it is stored, so it serializes under
 * that tag wherever it came from. Clone copies the strings and fills the child fields with the
 * children's own Clone results.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
  //********************************************************
  // Class CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP_REF_CONDITIONAL
  //
  //********************************************************
  /// <summary>
  /// A conditional wrapper for CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUP-REF.
  /// 
  /// Tags: xml.tag.name = CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUP-REF-CONDITIONAL
  /// Base class = XmlCommonBase
  /// 
  /// </summary>

  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUP-REF-CONDITIONAL",
     "http://autosar.org/schema/r4.0", true, false, false)]

  public class CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP_REF_CONDITIONAL : XmlCommonBase
  {

      // Attributes

      protected string m_S;
      /// <summary>
      /// Holds the T attribute text; null means the attribute is absent.
      /// </summary>
      protected string m_T;


      // Elements

      protected CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP_REF m_CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP_REF;
      /// <summary>
      /// Child element fields; null means the element is absent.
      /// </summary>
      protected VARIATION_POINT m_VARIATION_POINT;



    public CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP_REF_CONDITIONAL()
    {
      _elementName = "CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUP-REF-CONDITIONAL";
      Init();
    }

    /// <summary>
    /// Lets this type appear under a different tag; Clone uses this constructor to carry
    /// _elementName over.
    /// </summary>
    public CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP_REF_CONDITIONAL(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Runs after _elementName is set in both constructors, leaving every attribute and element
    /// null.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      // Attributes

      m_S = null;
      m_T = null;

      // Elements

      m_CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP_REF = null;
      m_VARIATION_POINT = null;

 
    }

    public override object Clone()
    {
      // The copy is built with this object's element name, so an instance created under another
      // tag keeps that tag.
      CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP_REF_CONDITIONAL xmlObject = new CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP_REF_CONDITIONAL(_elementName); 
        xmlObject.m_S = m_S;
        xmlObject.m_T = m_T;
        // The copy's field starts null and is filled only if the source has a child; it then gets
        // the child's Clone result rather than the source's reference.
        xmlObject.m_CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP_REF = null;

        if (m_CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP_REF != null)
        {
            xmlObject.m_CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP_REF	= (CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP_REF) m_CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP_REF.Clone();
        }
        xmlObject.m_VARIATION_POINT = null;

        if (m_VARIATION_POINT != null)
        {
            xmlObject.m_VARIATION_POINT	= (VARIATION_POINT) m_VARIATION_POINT.Clone();
        }

      return xmlObject;
    }

    protected override string TargetNamespace
    {
      get 
      { 
        return "http://autosar.org/schema/r4.0"; 
      }
    }

// Properties


      /// <summary>
      /// Property - UNQUALIFIED - S.
      /// 
      ///
      /// Tags - XmlName=S, OptReqType=Optional
      ///
      /// Version Info - Any
      ///
      /// </summary>
     
      [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, 
          "", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public  string  S
      {
          get
          {
              return m_S; 
          }

          set
          {
          // Null clears the attribute and skips whitespace handling.
          if (value == null)
          {
              m_S = null;
              return; 
          }

      // The Preserve rule stores the text with its whitespace as given, matching the rule in the
      // attribute info above.
      value = WhitespaceUtils.Preserve(value); 
      this.m_S = value;

          }
      }

      
      
      
      /// <summary>
      /// Property - UNQUALIFIED - T.
      /// 
      ///
      /// Tags - XmlName=T, OptReqType=Optional
      ///
      /// Version Info - Any
      ///
      /// </summary>
     
      [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, 
          "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public  string  T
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

      // Unlike S, T goes through CheckAttributeRestriction before it is stored; the attribute info
      // lists a pattern of a four-two-two digit date, optionally followed by a time and either Z
      // or a signed hours-and-minutes offset.
      CheckAttributeRestriction(1, value);
      value = WhitespaceUtils.Preserve(value); 
      this.m_T = value;

          }
      }

      
      
      
     
      [ElementInfoSeqClsOpt("CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUP-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP_REF))]
     public CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP_REF  CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP_REF
      {
          get
          {
              return m_CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP_REF; 
          }

          set
          {
          if (value == null)
          {
              m_CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP_REF = null;
              return; 
          }

          // SetElementName gives the passed object this tag before it is stored by reference, so
          // an object taken from another element gets renamed.
          SetElementName(value, "CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUP-REF");
          m_CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP_REF = value;
          }
      }

      
      
      
      /// <summary>
      /// Property - VARIATION_POINT (Class VARIATION_POINT).
      ///
      /// Tags - XmlName=VARIATION-POINT, OptReqType=Optional, Type=Class VARIATION_POINT, Category=Val_Arr_Opt
      ///
      /// Version Info - Any
      ///
      /// </summary>
      
      [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
      public VARIATION_POINT VARIATION_POINT 
      {
        get
        {
            return m_VARIATION_POINT;
        }
        set 
        {
          if (value == null)
          {
              m_VARIATION_POINT = null;
              return; 
          }

          // Renames the variation point to VARIATION-POINT before storing it, as the reference
          // setter does for its own tag.
          SetElementName(value, "VARIATION-POINT");
          m_VARIATION_POINT = value ;
        }
      }

 
    public override string Namespace 
    { 
      get 
      { 
        return "http://autosar.org/schema/r4.0"; 
      } 
    }

    /// <summary>
    /// Returns the object itself.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this; 
    }

  }
}
