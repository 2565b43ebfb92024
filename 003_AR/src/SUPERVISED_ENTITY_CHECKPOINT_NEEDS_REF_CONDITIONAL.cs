/*
 * Models one conditional reference element as an object that an XML runtime base class reads and
 * writes. It holds two string attributes, S and T, plus an optional reference child and an
 * optional variation-point child. Constructors fix the element name and then call Init to clear
 * every field. Clone builds a copy that owns copies of both children, and the setters use null to
 * mark an absent attribute or element.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

using AUTOSAR_00048Lib;

namespace AR
{
  public class SUPERVISED_ENTITY_CHECKPOINT_NEEDS_REF_CONDITIONAL : XmlCommonBase
  {

    #region Primitive_Attribute_Declarations

    protected string m_S;
    protected string m_T;

    #endregion

    #region XSD_Element_Declarations

    protected SUPERVISED_ENTITY_CHECKPOINT_NEEDS_REF m_SUPERVISED_ENTITY_CHECKPOINT_NEEDS_REF;
    protected VARIATION_POINT m_VARIATION_POINT;

    #endregion

    /// <summary>
    /// Uses the schema's element name. The second constructor lets the same type be written under
    /// another name, and Clone relies on it to keep the source's name.
    /// </summary>
    public SUPERVISED_ENTITY_CHECKPOINT_NEEDS_REF_CONDITIONAL() : base()
    {
      _elementName = "SUPERVISED-ENTITY-CHECKPOINT-NEEDS-REF-CONDITIONAL"; Init();
    }
    public SUPERVISED_ENTITY_CHECKPOINT_NEEDS_REF_CONDITIONAL(string elementName) : base()
    {
      _elementName = elementName; Init();
    }
    /// <summary>
    /// Resets all four fields to null, so a fresh object has no attributes and no children until
    /// the setters are called.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;

      #region Init_XSD_Attributes_And_Elements
      m_S = null;
      m_T = null;
      m_SUPERVISED_ENTITY_CHECKPOINT_NEEDS_REF = null;
      m_VARIATION_POINT = null;
      #endregion
    }

    public override Object Clone()
    {
      // Built with this object's element name, so a copy of an instance created under a custom
      // name keeps that name.
      SUPERVISED_ENTITY_CHECKPOINT_NEEDS_REF_CONDITIONAL clone = new SUPERVISED_ENTITY_CHECKPOINT_NEEDS_REF_CONDITIONAL(_elementName);

      // Strings are immutable, so sharing the references still leaves the copy independent of the
      // source.
      clone.m_S = this.m_S;
      clone.m_T = this.m_T;

      // Each child is cloned instead of shared, so later edits to a child of the copy do not reach
      // the source. A null child stays null.
      clone.m_SUPERVISED_ENTITY_CHECKPOINT_NEEDS_REF = null;
      if (m_SUPERVISED_ENTITY_CHECKPOINT_NEEDS_REF != null)
      {
        clone.m_SUPERVISED_ENTITY_CHECKPOINT_NEEDS_REF = (SUPERVISED_ENTITY_CHECKPOINT_NEEDS_REF)m_SUPERVISED_ENTITY_CHECKPOINT_NEEDS_REF.Clone();
      }

      clone.m_VARIATION_POINT = null;
      if (m_VARIATION_POINT != null)
      {
        clone.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
      }


      return clone;
    }

    protected override string TargetNamespace
    {
      get { return ("http://autosar.org/schema/r4.0"); }
    }

    #region PublicAccessor_Methods

    [AttributeInfoPrimitive("S","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
    public string S
    {
      get
      {
        return(this.m_S); 
      }
      set
      {
        // Null clears the attribute. Only a non-null value goes through the Preserve whitespace
        // rule declared in the attribute info.
        if (value == null)
        {
          this.m_S = null; return;
        }
      value = WhitespaceUtils.Preserve(value);

        this.m_S = value;
      }
    }

    [AttributeInfoPrimitive("T","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,@"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
    public string T
    {
      get
      {
        return(this.m_T); 
      }
      set
      {
        if (value == null)
        {
          this.m_T = null; return;
        }
      // T is checked against restriction 1 before whitespace handling. Its attribute info declares
      // a pattern of a four-digit year and two-digit month and day, followed by an optional time
      // part ending in Z or a signed hours:minutes offset.
      CheckAttributeRestriction(1, value);

      value = WhitespaceUtils.Preserve(value);

        this.m_T = value;
      }
    }

    public SUPERVISED_ENTITY_CHECKPOINT_NEEDS_REF SUPERVISED_ENTITY_CHECKPOINT_NEEDS_REF
    {
      get
      {
        return(this.m_SUPERVISED_ENTITY_CHECKPOINT_NEEDS_REF); 
      }
      set
      {
        if (value == null)
        {
          this.m_SUPERVISED_ENTITY_CHECKPOINT_NEEDS_REF = null; return;
        }
        // A non-null child is passed with its XML element name to SetElementName before it is
        // stored. Null just removes the child.
        SetElementName(value,"SUPERVISED-ENTITY-CHECKPOINT-NEEDS-REF");
        this.m_SUPERVISED_ENTITY_CHECKPOINT_NEEDS_REF = value;
      }
    }

    [ElementInfoSeqClsOpt("VARIATION-POINT","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(VARIATION_POINT))]
    public VARIATION_POINT VARIATION_POINT
    {
      get
      {
        return(this.m_VARIATION_POINT); 
      }
      set
      {
        if (value == null)
        {
          this.m_VARIATION_POINT = null; return;
        }
        SetElementName(value,"VARIATION-POINT");
        this.m_VARIATION_POINT = value;
      }
    }


    #endregion

    #region PublicGeneric_Interface_Methods

    /// <summary>
    /// Returns the same namespace string as TargetNamespace.
    /// </summary>
    public override String Namespace
    {
      get
      {
        return ("http://autosar.org/schema/r4.0");
       }
    }
    /// <summary>
    /// Returns the object itself as its XmlObjectBase view.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return(this);
    }

    #endregion
  }
}
