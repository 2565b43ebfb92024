/*
 * Holds one instance reference of an AUTOSAR r4.0 XML model: two string attributes, S and T, a
 * list of context component references, and optional port, target and variation-point child
 * objects. Both constructors set _elementName and then call Init. Init clears every field and
 * builds the empty context list, which Clone and the list getter depend on. The child-object
 * setters pass the tag of their slot to SetElementName before storing the child. Every setter
 * treats null as "empty this slot".
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
  public class VARIABLE_DATA_PROTOTYPE_IN_COMPOSITION_INSTANCE_REF  : AUTOSAR_00048Lib.XmlCommonBase
  {
    /// <summary>
    /// Backing store for the S attribute. It is null after Init, and assigning null sets it back to
    /// null.
    /// </summary>
    protected string m_S;
    protected string m_T;
    /// <summary>
    /// Created once in Init and never replaced. The property below has only a getter, so callers
    /// change this same list in place rather than swapping it out.
    /// </summary>
    protected AUTOSAR_00048Lib.XmlObjectCollection<CONTEXT_SW_COMPONENT_PROTOTYPE_REFI> m_CONTEXT_SW_COMPONENT_PROTOTYPE_REF;
    protected CONTEXT_PORT_PROTOTYPE_REFB m_CONTEXT_PORT_PROTOTYPE_REF;
    protected TARGET_VARIABLE_DATA_PROTOTYPE_REF m_TARGET_VARIABLE_DATA_PROTOTYPE_REF;
    protected VARIATION_POINT m_VARIATION_POINT;
    public VARIABLE_DATA_PROTOTYPE_IN_COMPOSITION_INSTANCE_REF():base()
        {
          _elementName = "VARIABLE-DATA-PROTOTYPE-IN-COMPOSITION-INSTANCE-REF";
          // Init must run after _elementName is set, because the S, T and child fields are not
          // ready before it. It creates the context list that Clone and the
          // CONTEXT_SW_COMPONENT_PROTOTYPE_REF getter use.
          Init();
        }
    public VARIABLE_DATA_PROTOTYPE_IN_COMPOSITION_INSTANCE_REF(string elementName):base()
        {
          _elementName = elementName;
          Init();
        }
    protected override void Init()
        {
          AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
          m_S = null;
          m_T = null;
          m_CONTEXT_SW_COMPONENT_PROTOTYPE_REF = new AUTOSAR_00048Lib.XmlObjectCollection<CONTEXT_SW_COMPONENT_PROTOTYPE_REFI>("CONTEXT-SW-COMPONENT-PROTOTYPE-REF",@"http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,-1,false);
          m_CONTEXT_PORT_PROTOTYPE_REF = null;
          m_TARGET_VARIABLE_DATA_PROTOTYPE_REF = null;
          m_VARIATION_POINT = null;
        }
    public override Object Clone()
        {
          // Building the copy through the constructor runs Init, so the copy starts with its own
          // empty context list for the loop below to fill.
          VARIABLE_DATA_PROTOTYPE_IN_COMPOSITION_INSTANCE_REF myclone = new VARIABLE_DATA_PROTOTYPE_IN_COMPOSITION_INSTANCE_REF(_elementName);
          myclone.m_S = m_S;
          myclone.m_T = m_T;
            // Each item is cloned rather than shared, so editing items in the copy's list leaves
            // this object's items untouched. An empty list here gives an empty list in the copy.
            foreach (CONTEXT_SW_COMPONENT_PROTOTYPE_REFI item in this.m_CONTEXT_SW_COMPONENT_PROTOTYPE_REF)
              {
                myclone.m_CONTEXT_SW_COMPONENT_PROTOTYPE_REF.Add((CONTEXT_SW_COMPONENT_PROTOTYPE_REFI) item.Clone());
              }
          // Each optional child stays null in the copy when it is absent here, and is cloned when
          // it is present.
          myclone.m_CONTEXT_PORT_PROTOTYPE_REF = null;
          if(m_CONTEXT_PORT_PROTOTYPE_REF != null)
          {
            myclone.m_CONTEXT_PORT_PROTOTYPE_REF = (CONTEXT_PORT_PROTOTYPE_REFB) m_CONTEXT_PORT_PROTOTYPE_REF.Clone();
          }
          myclone.m_TARGET_VARIABLE_DATA_PROTOTYPE_REF = null;
          if(m_TARGET_VARIABLE_DATA_PROTOTYPE_REF != null)
          {
            myclone.m_TARGET_VARIABLE_DATA_PROTOTYPE_REF = (TARGET_VARIABLE_DATA_PROTOTYPE_REF) m_TARGET_VARIABLE_DATA_PROTOTYPE_REF.Clone();
          }
          myclone.m_VARIATION_POINT = null;
          if(m_VARIATION_POINT != null)
          {
            myclone.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
          }
          return myclone;
        }
    
    protected override string  TargetNamespace
    {
      get
      {
        return @"http://autosar.org/schema/r4.0";
      }
    }
    
    [AttributeInfoPrimitiveAttribute("S", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", "", "", "", -1, -1, -1, null)]
    public  string S
    {
      get
      {
        return m_S;
      }
      set
      {
        if(value == null)
        {
          m_S = null;
          return;
        }
        // A null value returns early above, so only non-null strings go through the whitespace
        // step.
        value = WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }
    
    [AttributeInfoPrimitiveAttribute("T", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", "", "", "", -1, -1, -1, null)]
    public  string T
    {
      get
      {
        return m_T;
      }
      set
      {
        if(value == null)
        {
          m_T = null;
          return;
        }
        // Only T goes through CheckAttributeRestriction (index 1), and the check sees the value
        // before whitespace handling. Its attribute carries a pattern of a date with an optional
        // time and zone part. S has no pattern and no such call.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }
    
    public AUTOSAR_00048Lib.XmlObjectCollection<CONTEXT_SW_COMPONENT_PROTOTYPE_REFI> CONTEXT_SW_COMPONENT_PROTOTYPE_REF
    {
      get
      {
        return m_CONTEXT_SW_COMPONENT_PROTOTYPE_REF;
      }
    }
    
    public  CONTEXT_PORT_PROTOTYPE_REFB CONTEXT_PORT_PROTOTYPE_REF
    {
      get
      {
        return m_CONTEXT_PORT_PROTOTYPE_REF;
      }
      set
      {
        if(value == null)
        {
          m_CONTEXT_PORT_PROTOTYPE_REF = null;
          return;
        }
        // The child receives this slot's tag through SetElementName before it is stored. A null
        // value skips that call and simply empties the slot.
        SetElementName(value, "CONTEXT-PORT-PROTOTYPE-REF");
        m_CONTEXT_PORT_PROTOTYPE_REF = value;
      }
    }
    
    public  TARGET_VARIABLE_DATA_PROTOTYPE_REF TARGET_VARIABLE_DATA_PROTOTYPE_REF
    {
      get
      {
        return m_TARGET_VARIABLE_DATA_PROTOTYPE_REF;
      }
      set
      {
        if(value == null)
        {
          m_TARGET_VARIABLE_DATA_PROTOTYPE_REF = null;
          return;
        }
        SetElementName(value, "TARGET-VARIABLE-DATA-PROTOTYPE-REF");
        m_TARGET_VARIABLE_DATA_PROTOTYPE_REF = value;
      }
    }
    
    [ElementInfoSeqClsOptAttribute("VARIATION-POINT", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
    public  VARIATION_POINT VARIATION_POINT
    {
      get
      {
        return m_VARIATION_POINT;
      }
      set
      {
        if(value == null)
        {
          m_VARIATION_POINT = null;
          return;
        }
        SetElementName(value, "VARIATION-POINT");
        m_VARIATION_POINT = value;
      }
    }
    public override string Namespace
        {
          get
          {
            return @"http://autosar.org/schema/r4.0";
          }
        }
    public override XmlObjectBase GetBase()
      {
        return (this as XmlObjectBase);
      }
  }
}
