using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
namespace AR
{
  // ---- choice markers ---- 
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Driven.exe", "14.0.18.1022")]
  [System.ComponentModel.Browsable(true)]
  [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification = "Generated")]
  [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1649:FileHeaderFileNameDocumentationMustMatchTypeName", Justification = "Generated")]
  public class SWC_TIMING_SeqD_TIMING_REQUIREMENTS_Group : AUTOSAR_00048Lib.XmlCommonBase
  {
   //--------------------------------------------------------------------------
    //! Constructor
    //--------------------------------------------------------------------------
    public SWC_TIMING_SeqD_TIMING_REQUIREMENTS_Group () 
    {
      _elementName = "SWC-TIMING_SeqD_TIMING-REQUIREMENTS_Group";
      Init();
    }
    public SWC_TIMING_SeqD_TIMING_REQUIREMENTS_Group (string elementName) 
    {
      _elementName = elementName;
      Init();
    }
    //--------------------------------------------------------------------------
    // ! INITIALISE
    //--------------------------------------------------------------------------
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_AGE_CONSTRAINT = null;
      m_ARBITRARY_EVENT_TRIGGERING = null;
      m_BURST_PATTERN_EVENT_TRIGGERING = null;
      m_CONCRETE_PATTERN_EVENT_TRIGGERING = null;
      m_EXECUTION_ORDER_CONSTRAINT = null;
      m_EXECUTION_TIME_CONSTRAINT = null;
      m_LATENCY_TIMING_CONSTRAINT = null;
      m_OFFSET_TIMING_CONSTRAINT = null;
      m_PERIODIC_EVENT_TRIGGERING = null;
      m_SPORADIC_EVENT_TRIGGERING = null;
      m_SYNCHRONIZATION_POINT_CONSTRAINT = null;
      m_SYNCHRONIZATION_TIMING_CONSTRAINT = null;
      _validElement = "";
    } // end init 
    //--------------------------------------------------------------------------
    protected void ClearChoice(string selectedElement)
    {
      m_AGE_CONSTRAINT = null;
      m_ARBITRARY_EVENT_TRIGGERING = null;
      m_BURST_PATTERN_EVENT_TRIGGERING = null;
      m_CONCRETE_PATTERN_EVENT_TRIGGERING = null;
      m_EXECUTION_ORDER_CONSTRAINT = null;
      m_EXECUTION_TIME_CONSTRAINT = null;
      m_LATENCY_TIMING_CONSTRAINT = null;
      m_OFFSET_TIMING_CONSTRAINT = null;
      m_PERIODIC_EVENT_TRIGGERING = null;
      m_SPORADIC_EVENT_TRIGGERING = null;
      m_SYNCHRONIZATION_POINT_CONSTRAINT = null;
      m_SYNCHRONIZATION_TIMING_CONSTRAINT = null;
      _validElement = selectedElement;
    }
    public override object Clone()
    {
      SWC_TIMING_SeqD_TIMING_REQUIREMENTS_Group newObject = new SWC_TIMING_SeqD_TIMING_REQUIREMENTS_Group(_elementName);
      if( m_AGE_CONSTRAINT!=null )
      {
        newObject.m_AGE_CONSTRAINT= (AGE_CONSTRAINT) this.m_AGE_CONSTRAINT.Clone();
      }
      if( m_ARBITRARY_EVENT_TRIGGERING!=null )
      {
        newObject.m_ARBITRARY_EVENT_TRIGGERING= (ARBITRARY_EVENT_TRIGGERING) this.m_ARBITRARY_EVENT_TRIGGERING.Clone();
      }
      if( m_BURST_PATTERN_EVENT_TRIGGERING!=null )
      {
        newObject.m_BURST_PATTERN_EVENT_TRIGGERING= (BURST_PATTERN_EVENT_TRIGGERING) this.m_BURST_PATTERN_EVENT_TRIGGERING.Clone();
      }
      if( m_CONCRETE_PATTERN_EVENT_TRIGGERING!=null )
      {
        newObject.m_CONCRETE_PATTERN_EVENT_TRIGGERING= (CONCRETE_PATTERN_EVENT_TRIGGERING) this.m_CONCRETE_PATTERN_EVENT_TRIGGERING.Clone();
      }
      if( m_EXECUTION_ORDER_CONSTRAINT!=null )
      {
        newObject.m_EXECUTION_ORDER_CONSTRAINT= (EXECUTION_ORDER_CONSTRAINT) this.m_EXECUTION_ORDER_CONSTRAINT.Clone();
      }
      if( m_EXECUTION_TIME_CONSTRAINT!=null )
      {
        newObject.m_EXECUTION_TIME_CONSTRAINT= (EXECUTION_TIME_CONSTRAINT) this.m_EXECUTION_TIME_CONSTRAINT.Clone();
      }
      if( m_LATENCY_TIMING_CONSTRAINT!=null )
      {
        newObject.m_LATENCY_TIMING_CONSTRAINT= (LATENCY_TIMING_CONSTRAINT) this.m_LATENCY_TIMING_CONSTRAINT.Clone();
      }
      if( m_OFFSET_TIMING_CONSTRAINT!=null )
      {
        newObject.m_OFFSET_TIMING_CONSTRAINT= (OFFSET_TIMING_CONSTRAINT) this.m_OFFSET_TIMING_CONSTRAINT.Clone();
      }
      if( m_PERIODIC_EVENT_TRIGGERING!=null )
      {
        newObject.m_PERIODIC_EVENT_TRIGGERING= (PERIODIC_EVENT_TRIGGERING) this.m_PERIODIC_EVENT_TRIGGERING.Clone();
      }
      if( m_SPORADIC_EVENT_TRIGGERING!=null )
      {
        newObject.m_SPORADIC_EVENT_TRIGGERING= (SPORADIC_EVENT_TRIGGERING) this.m_SPORADIC_EVENT_TRIGGERING.Clone();
      }
      if( m_SYNCHRONIZATION_POINT_CONSTRAINT!=null )
      {
        newObject.m_SYNCHRONIZATION_POINT_CONSTRAINT= (SYNCHRONIZATION_POINT_CONSTRAINT) this.m_SYNCHRONIZATION_POINT_CONSTRAINT.Clone();
      }
      if( m_SYNCHRONIZATION_TIMING_CONSTRAINT!=null )
      {
        newObject.m_SYNCHRONIZATION_TIMING_CONSTRAINT= (SYNCHRONIZATION_TIMING_CONSTRAINT) this.m_SYNCHRONIZATION_TIMING_CONSTRAINT.Clone();
      }
      newObject._validElement = _validElement;

      return newObject;
    }
    // namespace
    protected override string TargetNamespace 
    {
      get 
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    // the element definitions ...
    // .. regular element of common type
    // One of Choice : m_AGE_CONSTRAINT, m_ARBITRARY_EVENT_TRIGGERING, m_BURST_PATTERN_EVENT_TRIGGERING, m_CONCRETE_PATTERN_EVENT_TRIGGERING, m_EXECUTION_ORDER_CONSTRAINT, m_EXECUTION_TIME_CONSTRAINT, m_LATENCY_TIMING_CONSTRAINT, m_OFFSET_TIMING_CONSTRAINT, m_PERIODIC_EVENT_TRIGGERING, m_SPORADIC_EVENT_TRIGGERING, m_SYNCHRONIZATION_POINT_CONSTRAINT, m_SYNCHRONIZATION_TIMING_CONSTRAINT
    public AGE_CONSTRAINT AGE_CONSTRAINT
    {
      get
      {
        return m_AGE_CONSTRAINT;
      }
      set
      {
        ClearChoice( value==null?"":"AGE_CONSTRAINT" );
        if( value == null) {
          m_AGE_CONSTRAINT = null;
          return;
        }
        SetElementName(value, "AGE-CONSTRAINT" );
        this.m_AGE_CONSTRAINT = value;
      }
    }
    // One of Choice : m_AGE_CONSTRAINT, m_ARBITRARY_EVENT_TRIGGERING, m_BURST_PATTERN_EVENT_TRIGGERING, m_CONCRETE_PATTERN_EVENT_TRIGGERING, m_EXECUTION_ORDER_CONSTRAINT, m_EXECUTION_TIME_CONSTRAINT, m_LATENCY_TIMING_CONSTRAINT, m_OFFSET_TIMING_CONSTRAINT, m_PERIODIC_EVENT_TRIGGERING, m_SPORADIC_EVENT_TRIGGERING, m_SYNCHRONIZATION_POINT_CONSTRAINT, m_SYNCHRONIZATION_TIMING_CONSTRAINT
    public ARBITRARY_EVENT_TRIGGERING ARBITRARY_EVENT_TRIGGERING
    {
      get
      {
        return m_ARBITRARY_EVENT_TRIGGERING;
      }
      set
      {
        ClearChoice( value==null?"":"ARBITRARY_EVENT_TRIGGERING" );
        if( value == null) {
          m_ARBITRARY_EVENT_TRIGGERING = null;
          return;
        }
        SetElementName(value, "ARBITRARY-EVENT-TRIGGERING" );
        this.m_ARBITRARY_EVENT_TRIGGERING = value;
      }
    }
    // One of Choice : m_AGE_CONSTRAINT, m_ARBITRARY_EVENT_TRIGGERING, m_BURST_PATTERN_EVENT_TRIGGERING, m_CONCRETE_PATTERN_EVENT_TRIGGERING, m_EXECUTION_ORDER_CONSTRAINT, m_EXECUTION_TIME_CONSTRAINT, m_LATENCY_TIMING_CONSTRAINT, m_OFFSET_TIMING_CONSTRAINT, m_PERIODIC_EVENT_TRIGGERING, m_SPORADIC_EVENT_TRIGGERING, m_SYNCHRONIZATION_POINT_CONSTRAINT, m_SYNCHRONIZATION_TIMING_CONSTRAINT
    public BURST_PATTERN_EVENT_TRIGGERING BURST_PATTERN_EVENT_TRIGGERING
    {
      get
      {
        return m_BURST_PATTERN_EVENT_TRIGGERING;
      }
      set
      {
        ClearChoice( value==null?"":"BURST_PATTERN_EVENT_TRIGGERING" );
        if( value == null) {
          m_BURST_PATTERN_EVENT_TRIGGERING = null;
          return;
        }
        SetElementName(value, "BURST-PATTERN-EVENT-TRIGGERING" );
        this.m_BURST_PATTERN_EVENT_TRIGGERING = value;
      }
    }
    // One of Choice : m_AGE_CONSTRAINT, m_ARBITRARY_EVENT_TRIGGERING, m_BURST_PATTERN_EVENT_TRIGGERING, m_CONCRETE_PATTERN_EVENT_TRIGGERING, m_EXECUTION_ORDER_CONSTRAINT, m_EXECUTION_TIME_CONSTRAINT, m_LATENCY_TIMING_CONSTRAINT, m_OFFSET_TIMING_CONSTRAINT, m_PERIODIC_EVENT_TRIGGERING, m_SPORADIC_EVENT_TRIGGERING, m_SYNCHRONIZATION_POINT_CONSTRAINT, m_SYNCHRONIZATION_TIMING_CONSTRAINT
    public CONCRETE_PATTERN_EVENT_TRIGGERING CONCRETE_PATTERN_EVENT_TRIGGERING
    {
      get
      {
        return m_CONCRETE_PATTERN_EVENT_TRIGGERING;
      }
      set
      {
        ClearChoice( value==null?"":"CONCRETE_PATTERN_EVENT_TRIGGERING" );
        if( value == null) {
          m_CONCRETE_PATTERN_EVENT_TRIGGERING = null;
          return;
        }
        SetElementName(value, "CONCRETE-PATTERN-EVENT-TRIGGERING" );
        this.m_CONCRETE_PATTERN_EVENT_TRIGGERING = value;
      }
    }
    // One of Choice : m_AGE_CONSTRAINT, m_ARBITRARY_EVENT_TRIGGERING, m_BURST_PATTERN_EVENT_TRIGGERING, m_CONCRETE_PATTERN_EVENT_TRIGGERING, m_EXECUTION_ORDER_CONSTRAINT, m_EXECUTION_TIME_CONSTRAINT, m_LATENCY_TIMING_CONSTRAINT, m_OFFSET_TIMING_CONSTRAINT, m_PERIODIC_EVENT_TRIGGERING, m_SPORADIC_EVENT_TRIGGERING, m_SYNCHRONIZATION_POINT_CONSTRAINT, m_SYNCHRONIZATION_TIMING_CONSTRAINT
    public EXECUTION_ORDER_CONSTRAINT EXECUTION_ORDER_CONSTRAINT
    {
      get
      {
        return m_EXECUTION_ORDER_CONSTRAINT;
      }
      set
      {
        ClearChoice( value==null?"":"EXECUTION_ORDER_CONSTRAINT" );
        if( value == null) {
          m_EXECUTION_ORDER_CONSTRAINT = null;
          return;
        }
        SetElementName(value, "EXECUTION-ORDER-CONSTRAINT" );
        this.m_EXECUTION_ORDER_CONSTRAINT = value;
      }
    }
    // One of Choice : m_AGE_CONSTRAINT, m_ARBITRARY_EVENT_TRIGGERING, m_BURST_PATTERN_EVENT_TRIGGERING, m_CONCRETE_PATTERN_EVENT_TRIGGERING, m_EXECUTION_ORDER_CONSTRAINT, m_EXECUTION_TIME_CONSTRAINT, m_LATENCY_TIMING_CONSTRAINT, m_OFFSET_TIMING_CONSTRAINT, m_PERIODIC_EVENT_TRIGGERING, m_SPORADIC_EVENT_TRIGGERING, m_SYNCHRONIZATION_POINT_CONSTRAINT, m_SYNCHRONIZATION_TIMING_CONSTRAINT
    public EXECUTION_TIME_CONSTRAINT EXECUTION_TIME_CONSTRAINT
    {
      get
      {
        return m_EXECUTION_TIME_CONSTRAINT;
      }
      set
      {
        ClearChoice( value==null?"":"EXECUTION_TIME_CONSTRAINT" );
        if( value == null) {
          m_EXECUTION_TIME_CONSTRAINT = null;
          return;
        }
        SetElementName(value, "EXECUTION-TIME-CONSTRAINT" );
        this.m_EXECUTION_TIME_CONSTRAINT = value;
      }
    }
    // One of Choice : m_AGE_CONSTRAINT, m_ARBITRARY_EVENT_TRIGGERING, m_BURST_PATTERN_EVENT_TRIGGERING, m_CONCRETE_PATTERN_EVENT_TRIGGERING, m_EXECUTION_ORDER_CONSTRAINT, m_EXECUTION_TIME_CONSTRAINT, m_LATENCY_TIMING_CONSTRAINT, m_OFFSET_TIMING_CONSTRAINT, m_PERIODIC_EVENT_TRIGGERING, m_SPORADIC_EVENT_TRIGGERING, m_SYNCHRONIZATION_POINT_CONSTRAINT, m_SYNCHRONIZATION_TIMING_CONSTRAINT
    public LATENCY_TIMING_CONSTRAINT LATENCY_TIMING_CONSTRAINT
    {
      get
      {
        return m_LATENCY_TIMING_CONSTRAINT;
      }
      set
      {
        ClearChoice( value==null?"":"LATENCY_TIMING_CONSTRAINT" );
        if( value == null) {
          m_LATENCY_TIMING_CONSTRAINT = null;
          return;
        }
        SetElementName(value, "LATENCY-TIMING-CONSTRAINT" );
        this.m_LATENCY_TIMING_CONSTRAINT = value;
      }
    }
    // One of Choice : m_AGE_CONSTRAINT, m_ARBITRARY_EVENT_TRIGGERING, m_BURST_PATTERN_EVENT_TRIGGERING, m_CONCRETE_PATTERN_EVENT_TRIGGERING, m_EXECUTION_ORDER_CONSTRAINT, m_EXECUTION_TIME_CONSTRAINT, m_LATENCY_TIMING_CONSTRAINT, m_OFFSET_TIMING_CONSTRAINT, m_PERIODIC_EVENT_TRIGGERING, m_SPORADIC_EVENT_TRIGGERING, m_SYNCHRONIZATION_POINT_CONSTRAINT, m_SYNCHRONIZATION_TIMING_CONSTRAINT
    public OFFSET_TIMING_CONSTRAINT OFFSET_TIMING_CONSTRAINT
    {
      get
      {
        return m_OFFSET_TIMING_CONSTRAINT;
      }
      set
      {
        ClearChoice( value==null?"":"OFFSET_TIMING_CONSTRAINT" );
        if( value == null) {
          m_OFFSET_TIMING_CONSTRAINT = null;
          return;
        }
        SetElementName(value, "OFFSET-TIMING-CONSTRAINT" );
        this.m_OFFSET_TIMING_CONSTRAINT = value;
      }
    }
    // One of Choice : m_AGE_CONSTRAINT, m_ARBITRARY_EVENT_TRIGGERING, m_BURST_PATTERN_EVENT_TRIGGERING, m_CONCRETE_PATTERN_EVENT_TRIGGERING, m_EXECUTION_ORDER_CONSTRAINT, m_EXECUTION_TIME_CONSTRAINT, m_LATENCY_TIMING_CONSTRAINT, m_OFFSET_TIMING_CONSTRAINT, m_PERIODIC_EVENT_TRIGGERING, m_SPORADIC_EVENT_TRIGGERING, m_SYNCHRONIZATION_POINT_CONSTRAINT, m_SYNCHRONIZATION_TIMING_CONSTRAINT
    public PERIODIC_EVENT_TRIGGERING PERIODIC_EVENT_TRIGGERING
    {
      get
      {
        return m_PERIODIC_EVENT_TRIGGERING;
      }
      set
      {
        ClearChoice( value==null?"":"PERIODIC_EVENT_TRIGGERING" );
        if( value == null) {
          m_PERIODIC_EVENT_TRIGGERING = null;
          return;
        }
        SetElementName(value, "PERIODIC-EVENT-TRIGGERING" );
        this.m_PERIODIC_EVENT_TRIGGERING = value;
      }
    }
    // One of Choice : m_AGE_CONSTRAINT, m_ARBITRARY_EVENT_TRIGGERING, m_BURST_PATTERN_EVENT_TRIGGERING, m_CONCRETE_PATTERN_EVENT_TRIGGERING, m_EXECUTION_ORDER_CONSTRAINT, m_EXECUTION_TIME_CONSTRAINT, m_LATENCY_TIMING_CONSTRAINT, m_OFFSET_TIMING_CONSTRAINT, m_PERIODIC_EVENT_TRIGGERING, m_SPORADIC_EVENT_TRIGGERING, m_SYNCHRONIZATION_POINT_CONSTRAINT, m_SYNCHRONIZATION_TIMING_CONSTRAINT
    public SPORADIC_EVENT_TRIGGERING SPORADIC_EVENT_TRIGGERING
    {
      get
      {
        return m_SPORADIC_EVENT_TRIGGERING;
      }
      set
      {
        ClearChoice( value==null?"":"SPORADIC_EVENT_TRIGGERING" );
        if( value == null) {
          m_SPORADIC_EVENT_TRIGGERING = null;
          return;
        }
        SetElementName(value, "SPORADIC-EVENT-TRIGGERING" );
        this.m_SPORADIC_EVENT_TRIGGERING = value;
      }
    }
    // One of Choice : m_AGE_CONSTRAINT, m_ARBITRARY_EVENT_TRIGGERING, m_BURST_PATTERN_EVENT_TRIGGERING, m_CONCRETE_PATTERN_EVENT_TRIGGERING, m_EXECUTION_ORDER_CONSTRAINT, m_EXECUTION_TIME_CONSTRAINT, m_LATENCY_TIMING_CONSTRAINT, m_OFFSET_TIMING_CONSTRAINT, m_PERIODIC_EVENT_TRIGGERING, m_SPORADIC_EVENT_TRIGGERING, m_SYNCHRONIZATION_POINT_CONSTRAINT, m_SYNCHRONIZATION_TIMING_CONSTRAINT
    public SYNCHRONIZATION_POINT_CONSTRAINT SYNCHRONIZATION_POINT_CONSTRAINT
    {
      get
      {
        return m_SYNCHRONIZATION_POINT_CONSTRAINT;
      }
      set
      {
        ClearChoice( value==null?"":"SYNCHRONIZATION_POINT_CONSTRAINT" );
        if( value == null) {
          m_SYNCHRONIZATION_POINT_CONSTRAINT = null;
          return;
        }
        SetElementName(value, "SYNCHRONIZATION-POINT-CONSTRAINT" );
        this.m_SYNCHRONIZATION_POINT_CONSTRAINT = value;
      }
    }
    // One of Choice : m_AGE_CONSTRAINT, m_ARBITRARY_EVENT_TRIGGERING, m_BURST_PATTERN_EVENT_TRIGGERING, m_CONCRETE_PATTERN_EVENT_TRIGGERING, m_EXECUTION_ORDER_CONSTRAINT, m_EXECUTION_TIME_CONSTRAINT, m_LATENCY_TIMING_CONSTRAINT, m_OFFSET_TIMING_CONSTRAINT, m_PERIODIC_EVENT_TRIGGERING, m_SPORADIC_EVENT_TRIGGERING, m_SYNCHRONIZATION_POINT_CONSTRAINT, m_SYNCHRONIZATION_TIMING_CONSTRAINT
    public SYNCHRONIZATION_TIMING_CONSTRAINT SYNCHRONIZATION_TIMING_CONSTRAINT
    {
      get
      {
        return m_SYNCHRONIZATION_TIMING_CONSTRAINT;
      }
      set
      {
        ClearChoice( value==null?"":"SYNCHRONIZATION_TIMING_CONSTRAINT" );
        if( value == null) {
          m_SYNCHRONIZATION_TIMING_CONSTRAINT = null;
          return;
        }
        SetElementName(value, "SYNCHRONIZATION-TIMING-CONSTRAINT" );
        this.m_SYNCHRONIZATION_TIMING_CONSTRAINT = value;
      }
    }
    // the choice indicators ...
    protected AGE_CONSTRAINT m_AGE_CONSTRAINT;
    protected ARBITRARY_EVENT_TRIGGERING m_ARBITRARY_EVENT_TRIGGERING;
    protected BURST_PATTERN_EVENT_TRIGGERING m_BURST_PATTERN_EVENT_TRIGGERING;
    protected CONCRETE_PATTERN_EVENT_TRIGGERING m_CONCRETE_PATTERN_EVENT_TRIGGERING;
    protected EXECUTION_ORDER_CONSTRAINT m_EXECUTION_ORDER_CONSTRAINT;
    protected EXECUTION_TIME_CONSTRAINT m_EXECUTION_TIME_CONSTRAINT;
    protected LATENCY_TIMING_CONSTRAINT m_LATENCY_TIMING_CONSTRAINT;
    protected OFFSET_TIMING_CONSTRAINT m_OFFSET_TIMING_CONSTRAINT;
    protected PERIODIC_EVENT_TRIGGERING m_PERIODIC_EVENT_TRIGGERING;
    protected SPORADIC_EVENT_TRIGGERING m_SPORADIC_EVENT_TRIGGERING;
    protected SYNCHRONIZATION_POINT_CONSTRAINT m_SYNCHRONIZATION_POINT_CONSTRAINT;
    protected SYNCHRONIZATION_TIMING_CONSTRAINT m_SYNCHRONIZATION_TIMING_CONSTRAINT;
    protected String _validElement;
    public string ChoiceSelectedElement
    {
      get
      {
        return _validElement;
      }
    }
    //! Local Namespace
    public override string Namespace 
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    } // end Namespace
    //--------------------------------------------------------------------------
    // Return class information
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    } // end GetBase
  } // end class SWC_TIMING_SeqD_TIMING_REQUIREMENTS_Group
} // end of 'AR'
