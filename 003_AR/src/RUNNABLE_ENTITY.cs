/*
 * Maps one XML element (default tag RUNNABLE-ENTITY) to an object with three string attributes and
 * a fixed set of child-element objects, for a runtime library that reads and writes XML through
 * base-class helpers. Both constructors set the element name and then call Init, which clears all
 * state and leaves SHORT_NAME as the only child object a new instance starts with. Each child
 * setter hands the value and its XML tag to SetElementName before storing it, and null removes the
 * child. Clone builds a new instance through the same constructor and then overwrites every field
 * directly, without the setters. The namespace comes from two overrides that return the same
 * string.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// Each protected field backs one public property; the property setters are how outside code
	/// should change it, because they keep the stored child paired with its XML tag.
	/// </summary>
	public class RUNNABLE_ENTITY : AUTOSAR_00048Lib.XmlCommonBase
	{
    
		/// <summary>
		/// Creates a new RUNNABLE_ENTITY object
		/// </summary>
		public RUNNABLE_ENTITY()
		{
		  // The default tag, used when no other element name is supplied; Clone passes the current
		  // _elementName on, so a copy keeps a custom tag.
		  _elementName = "RUNNABLE-ENTITY";
		  // Init runs after the name is set, so every field starts in a known state whichever
		  // constructor is used.
		  Init();
		}
    
		/// <summary>
		/// Creates a new RUNNABLE_ENTITY object
		/// </summary>
		/// <param name="elementName">The element name used to serialize an instance of this class</param>
		public RUNNABLE_ENTITY(string elementName)
		{
		  // Lets the same class be written under a different tag; the value is stored as given and
		  // not checked.
		  _elementName = elementName;
		  Init();
		}
  
    /// <summary>
    /// Init all fields
    /// </summary>
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

      // A null string attribute means the attribute is absent, not empty; the setters below keep
      // that distinction.
      m_S=null;
      m_T=null;
      m_UUID=null;
      // SHORT_NAME is the only child created up front, so a freshly built object already holds an
      // IDENTIFIER under the SHORT-NAME tag, while every other child starts null.
      m_SHORT_NAME=new IDENTIFIER("SHORT-NAME");
      // The remaining children are optional; leaving them null means they are absent until a
      // caller assigns them.
      m_SHORT_NAME_FRAGMENTS=null;
      m_LONG_NAME=null;
      m_DESC=null;
      m_CATEGORY=null;
      m_ADMIN_DATA=null;
      m_INTRODUCTION=null;
      m_ANNOTATIONS=null;
      m_ACTIVATION_REASONS=null;
      m_CAN_ENTER_EXCLUSIVE_AREA_REFS=null;
      m_EXCLUSIVE_AREA_NESTING_ORDER_REFS=null;
      m_MINIMUM_START_INTERVAL=null;
      m_REENTRANCY_LEVEL=null;
      m_RUNS_INSIDE_EXCLUSIVE_AREA_REFS=null;
      m_SW_ADDR_METHOD_REF=null;
      m_ARGUMENTS=null;
      m_ASYNCHRONOUS_SERVER_CALL_RESULT_POINTS=null;
      m_CAN_BE_INVOKED_CONCURRENTLY=null;
      m_DATA_READ_ACCESSS=null;
      m_DATA_RECEIVE_POINT_BY_ARGUMENTS=null;
      m_DATA_RECEIVE_POINT_BY_VALUES=null;
      m_DATA_SEND_POINTS=null;
      m_DATA_WRITE_ACCESSS=null;
      m_EXTERNAL_TRIGGERING_POINTS=null;
      m_INTERNAL_TRIGGERING_POINTS=null;
      m_MODE_ACCESS_POINTS=null;
      m_MODE_SWITCH_POINTS=null;
      m_PARAMETER_ACCESSS=null;
      m_READ_LOCAL_VARIABLES=null;
      m_SERVER_CALL_POINTS=null;
      m_SYMBOL=null;
      m_WAIT_POINTS=null;
      m_WRITTEN_LOCAL_VARIABLES=null;
      m_VARIATION_POINT=null;
    }


    /// <summary>
    /// Creates a deep copy of this object
    /// </summary>
    /// <returns>The new copy</returns>
    public override object Clone()
    {
      // Building the copy through the constructor runs Init, so its SHORT_NAME briefly holds a new
      // IDENTIFIER before the lines below overwrite it.
      RUNNABLE_ENTITY _x=new RUNNABLE_ENTITY(_elementName);
      // S, T and UUID are strings, so sharing the reference is enough; .NET strings are immutable
      // and neither object can change the other's value.
      _x.m_S = m_S;
      _x.m_T = m_T;
      _x.m_UUID = m_UUID;
      // Clearing first matters: if the source's SHORT_NAME is null, the copy ends with null too,
      // rather than keeping the placeholder that Init made.
      _x.m_SHORT_NAME=null;
      if(m_SHORT_NAME!=null)
      {
        // Each child is copied with its own Clone and cast back to the field's type, so a later
        // change to the copy's children leaves the source alone.
        _x.m_SHORT_NAME = (AR.IDENTIFIER)m_SHORT_NAME.Clone();
      }
      _x.m_SHORT_NAME_FRAGMENTS=null;
      if(m_SHORT_NAME_FRAGMENTS!=null)
      {
        _x.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
      }
      _x.m_LONG_NAME=null;
      if(m_LONG_NAME!=null)
      {
        _x.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
      }
      _x.m_DESC=null;
      if(m_DESC!=null)
      {
        _x.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
      }
      _x.m_CATEGORY=null;
      if(m_CATEGORY!=null)
      {
        _x.m_CATEGORY = (AR.CATEGORY_STRING)m_CATEGORY.Clone();
      }
      _x.m_ADMIN_DATA=null;
      if(m_ADMIN_DATA!=null)
      {
        _x.m_ADMIN_DATA = (AR.ADMIN_DATA)m_ADMIN_DATA.Clone();
      }
      _x.m_INTRODUCTION=null;
      if(m_INTRODUCTION!=null)
      {
        _x.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
      }
      _x.m_ANNOTATIONS=null;
      if(m_ANNOTATIONS!=null)
      {
        _x.m_ANNOTATIONS = (AR.ANNOTATIONSVH)m_ANNOTATIONS.Clone();
      }
      // The same pattern repeats for every child below: clear the copy's field, then clone only
      // when the source has a value, so null children stay null.
      _x.m_ACTIVATION_REASONS=null;
      if(m_ACTIVATION_REASONS!=null)
      {
        _x.m_ACTIVATION_REASONS = (AR.ACTIVATION_REASONSB)m_ACTIVATION_REASONS.Clone();
      }
      _x.m_CAN_ENTER_EXCLUSIVE_AREA_REFS=null;
      if(m_CAN_ENTER_EXCLUSIVE_AREA_REFS!=null)
      {
        _x.m_CAN_ENTER_EXCLUSIVE_AREA_REFS = (AR.CAN_ENTER_EXCLUSIVE_AREA_REFSB)m_CAN_ENTER_EXCLUSIVE_AREA_REFS.Clone();
      }
      _x.m_EXCLUSIVE_AREA_NESTING_ORDER_REFS=null;
      if(m_EXCLUSIVE_AREA_NESTING_ORDER_REFS!=null)
      {
        _x.m_EXCLUSIVE_AREA_NESTING_ORDER_REFS = (AR.EXCLUSIVE_AREA_NESTING_ORDER_REFSB)m_EXCLUSIVE_AREA_NESTING_ORDER_REFS.Clone();
      }
      _x.m_MINIMUM_START_INTERVAL=null;
      if(m_MINIMUM_START_INTERVAL!=null)
      {
        _x.m_MINIMUM_START_INTERVAL = (AR.TIME_VALUE)m_MINIMUM_START_INTERVAL.Clone();
      }
      _x.m_REENTRANCY_LEVEL=null;
      if(m_REENTRANCY_LEVEL!=null)
      {
        _x.m_REENTRANCY_LEVEL = (AR.REENTRANCY_LEVEL_ENUM)m_REENTRANCY_LEVEL.Clone();
      }
      _x.m_RUNS_INSIDE_EXCLUSIVE_AREA_REFS=null;
      if(m_RUNS_INSIDE_EXCLUSIVE_AREA_REFS!=null)
      {
        _x.m_RUNS_INSIDE_EXCLUSIVE_AREA_REFS = (AR.RUNS_INSIDE_EXCLUSIVE_AREA_REFSB)m_RUNS_INSIDE_EXCLUSIVE_AREA_REFS.Clone();
      }
      _x.m_SW_ADDR_METHOD_REF=null;
      if(m_SW_ADDR_METHOD_REF!=null)
      {
        _x.m_SW_ADDR_METHOD_REF = (AR.SW_ADDR_METHOD_REFB)m_SW_ADDR_METHOD_REF.Clone();
      }
      _x.m_ARGUMENTS=null;
      if(m_ARGUMENTS!=null)
      {
        _x.m_ARGUMENTS = (AR.ARGUMENTSC)m_ARGUMENTS.Clone();
      }
      _x.m_ASYNCHRONOUS_SERVER_CALL_RESULT_POINTS=null;
      if(m_ASYNCHRONOUS_SERVER_CALL_RESULT_POINTS!=null)
      {
        _x.m_ASYNCHRONOUS_SERVER_CALL_RESULT_POINTS = (AR.ASYNCHRONOUS_SERVER_CALL_RESULT_POINTS)m_ASYNCHRONOUS_SERVER_CALL_RESULT_POINTS.Clone();
      }
      // boolean_ is copied through Clone like any other child, not as a plain value.
      _x.m_CAN_BE_INVOKED_CONCURRENTLY=null;
      if(m_CAN_BE_INVOKED_CONCURRENTLY!=null)
      {
        _x.m_CAN_BE_INVOKED_CONCURRENTLY = (AR.boolean_)m_CAN_BE_INVOKED_CONCURRENTLY.Clone();
      }
      _x.m_DATA_READ_ACCESSS=null;
      if(m_DATA_READ_ACCESSS!=null)
      {
        _x.m_DATA_READ_ACCESSS = (AR.DATA_READ_ACCESSS)m_DATA_READ_ACCESSS.Clone();
      }
      _x.m_DATA_RECEIVE_POINT_BY_ARGUMENTS=null;
      if(m_DATA_RECEIVE_POINT_BY_ARGUMENTS!=null)
      {
        _x.m_DATA_RECEIVE_POINT_BY_ARGUMENTS = (AR.DATA_RECEIVE_POINT_BY_ARGUMENTS)m_DATA_RECEIVE_POINT_BY_ARGUMENTS.Clone();
      }
      _x.m_DATA_RECEIVE_POINT_BY_VALUES=null;
      if(m_DATA_RECEIVE_POINT_BY_VALUES!=null)
      {
        _x.m_DATA_RECEIVE_POINT_BY_VALUES = (AR.DATA_RECEIVE_POINT_BY_VALUES)m_DATA_RECEIVE_POINT_BY_VALUES.Clone();
      }
      _x.m_DATA_SEND_POINTS=null;
      if(m_DATA_SEND_POINTS!=null)
      {
        _x.m_DATA_SEND_POINTS = (AR.DATA_SEND_POINTSB)m_DATA_SEND_POINTS.Clone();
      }
      _x.m_DATA_WRITE_ACCESSS=null;
      if(m_DATA_WRITE_ACCESSS!=null)
      {
        _x.m_DATA_WRITE_ACCESSS = (AR.DATA_WRITE_ACCESSS)m_DATA_WRITE_ACCESSS.Clone();
      }
      _x.m_EXTERNAL_TRIGGERING_POINTS=null;
      if(m_EXTERNAL_TRIGGERING_POINTS!=null)
      {
        _x.m_EXTERNAL_TRIGGERING_POINTS = (AR.EXTERNAL_TRIGGERING_POINTS)m_EXTERNAL_TRIGGERING_POINTS.Clone();
      }
      _x.m_INTERNAL_TRIGGERING_POINTS=null;
      if(m_INTERNAL_TRIGGERING_POINTS!=null)
      {
        _x.m_INTERNAL_TRIGGERING_POINTS = (AR.INTERNAL_TRIGGERING_POINTSA)m_INTERNAL_TRIGGERING_POINTS.Clone();
      }
      _x.m_MODE_ACCESS_POINTS=null;
      if(m_MODE_ACCESS_POINTS!=null)
      {
        _x.m_MODE_ACCESS_POINTS = (AR.MODE_ACCESS_POINTS)m_MODE_ACCESS_POINTS.Clone();
      }
      _x.m_MODE_SWITCH_POINTS=null;
      if(m_MODE_SWITCH_POINTS!=null)
      {
        _x.m_MODE_SWITCH_POINTS = (AR.MODE_SWITCH_POINTS)m_MODE_SWITCH_POINTS.Clone();
      }
      _x.m_PARAMETER_ACCESSS=null;
      if(m_PARAMETER_ACCESSS!=null)
      {
        _x.m_PARAMETER_ACCESSS = (AR.PARAMETER_ACCESSS)m_PARAMETER_ACCESSS.Clone();
      }
      _x.m_READ_LOCAL_VARIABLES=null;
      if(m_READ_LOCAL_VARIABLES!=null)
      {
        _x.m_READ_LOCAL_VARIABLES = (AR.READ_LOCAL_VARIABLES)m_READ_LOCAL_VARIABLES.Clone();
      }
      _x.m_SERVER_CALL_POINTS=null;
      if(m_SERVER_CALL_POINTS!=null)
      {
        _x.m_SERVER_CALL_POINTS = (AR.SERVER_CALL_POINTS)m_SERVER_CALL_POINTS.Clone();
      }
      _x.m_SYMBOL=null;
      if(m_SYMBOL!=null)
      {
        _x.m_SYMBOL = (AR.C_IDENTIFIER)m_SYMBOL.Clone();
      }
      _x.m_WAIT_POINTS=null;
      if(m_WAIT_POINTS!=null)
      {
        _x.m_WAIT_POINTS = (AR.WAIT_POINTS)m_WAIT_POINTS.Clone();
      }
      _x.m_WRITTEN_LOCAL_VARIABLES=null;
      if(m_WRITTEN_LOCAL_VARIABLES!=null)
      {
        _x.m_WRITTEN_LOCAL_VARIABLES = (AR.WRITTEN_LOCAL_VARIABLES)m_WRITTEN_LOCAL_VARIABLES.Clone();
      }
      // VARIATION_POINT is the last child copied; any new field added to Init and the properties
      // also needs a block here, or the copy would keep Init's default.
      _x.m_VARIATION_POINT=null;
      if(m_VARIATION_POINT!=null)
      {
        _x.m_VARIATION_POINT = (AR.VARIATION_POINT)m_VARIATION_POINT.Clone();
      }


      // The copy was filled by direct field writes, so SetElementName is not called on its
      // children here.
      return _x;
    }

    /// <summary>
    /// Get the XML namespace of this object
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        // Must stay equal to the string returned by Namespace further down.
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Backing field for the S attribute; null means the attribute is not present.
    /// </summary>
    protected  string  m_S;
		/// <summary>
		/// Marks S as a primitive attribute named "S" with no pattern restriction, unlike T below.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("S","",true,(LiquidTechnologies.Runtime.Conversions.ConversionType)(23),default(string),(WhitespaceUtils.WhitespaceRule)(1),"",-1L,-1L,"","","","",-1L,-1L,-1L,default(string))]
    public string S 
    {
			get {return (string)m_S;}
      set
      {
        // Null skips whitespace handling and just clears the attribute.
        if (value == null)
        {
          m_S= null;
		      return;
        }

        // Non-null text goes through WhitespaceUtils.Preserve before it is stored, so the stored
        // value is what that helper returns, not necessarily the raw input.
        value=WhitespaceUtils.Preserve(value);
        m_S= value;
      }
		}

    protected  string  m_T;
    /// <summary>
    /// The pattern accepts a four-digit year, two-digit month and two-digit day joined by hyphens,
    /// optionally followed by T, a hh:mm:ss time and either Z or a signed hh:mm offset.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("T","",true,(LiquidTechnologies.Runtime.Conversions.ConversionType)(23),default(string),(WhitespaceUtils.WhitespaceRule)(1),"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1L,-1L,"","","","",-1L,-1L,-1L,default(string))]
    public string T 
    {
			get {return (string)m_T;}
      set
      {
        if (value == null)
        {
          m_T= null;
		      return;
        }

        // The restriction check runs on the raw value before whitespace handling, so it sees the
        // text exactly as the caller passed it.
        CheckAttributeRestriction(1,value);
        value=WhitespaceUtils.Preserve(value);
        m_T= value;
      }
		}

    protected  string  m_UUID;
		/// <summary>
		/// UUID follows the same rules as S: no pattern, null clears, and other text goes through
		/// Preserve.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("UUID","",true,(LiquidTechnologies.Runtime.Conversions.ConversionType)(23),default(string),(WhitespaceUtils.WhitespaceRule)(1),"",-1L,-1L,"","","","",-1L,-1L,-1L,default(string))]
    public string UUID 
    {
			get {return (string)m_UUID;}
      set
      {
        if (value == null)
        {
          m_UUID= null;
		      return;
        }

        value=WhitespaceUtils.Preserve(value);
        m_UUID= value;
      }
		}
    protected IDENTIFIER m_SHORT_NAME;
		/// <summary>
		/// SHORT-NAME is declared as an IDENTIFIER child in the schema namespace, with a different
		/// attribute from the optional children below.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("SHORT-NAME","http://autosar.org/schema/r4.0",(XmlObjectBase.XmlElementType)(0),typeof(AR.IDENTIFIER),false)]
    public IDENTIFIER SHORT_NAME
		{
			get{return m_SHORT_NAME;}
			set
			{
			  // The helper is called before any null test; the guarded call on the next line still
			  // allows for a null value reaching it.
			  Throw_IfPropertyIsNull(value,"SHORT_NAME");
			  // Only a non-null value is given the SHORT-NAME tag; a null one is stored as it is.
			  if (value != null) SetElementName(value,"SHORT-NAME");
				m_SHORT_NAME = value;
			}
		}
    
    /// <summary>
    /// The optional children from here on share one setter shape: null clears the field and returns
    /// early, and any other value is tagged and then stored.
    /// </summary>
    protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
    public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get{return m_SHORT_NAME_FRAGMENTS;}
			set
			{
			  // Returning early on null keeps SetElementName from being called with nothing to
			  // tag.
			  if (value == null)
			  {
				  m_SHORT_NAME_FRAGMENTS=null;
				  return;
			  }
			  // Tagging happens before the field is assigned, so the stored child already carries
			  // SHORT-NAME-FRAGMENTS as its element name.
			  SetElementName(value,"SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS=value;
			}
		}
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		/// <summary>
		/// LONG-NAME is declared as an optional child element in the schema namespace, typed as
		/// MULTILANGUAGE_LONG_NAME.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("LONG-NAME","http://autosar.org/schema/r4.0",(XmlObjectBase.XmlElementType)(0),typeof(AR.MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get{return m_LONG_NAME;}
			set
			{
			  if (value == null)
			  {
				  m_LONG_NAME=null;
				  return;
			  }
			  // The tag string here and the one in the attribute above must match, or the child is
			  // tagged differently from how it is declared.
			  SetElementName(value,"LONG-NAME");
				m_LONG_NAME=value;
			}
		}
    
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		[ElementInfoSeqClsOptAttribute("DESC","http://autosar.org/schema/r4.0",(XmlObjectBase.XmlElementType)(0),typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get{return m_DESC;}
			set
			{
			  if (value == null)
			  {
				  m_DESC=null;
				  return;
			  }
			  // DESC and the following documentation children (CATEGORY, ADMIN-DATA, INTRODUCTION)
			  // are declared as optional elements like LONG-NAME.
			  SetElementName(value,"DESC");
				m_DESC=value;
			}
		}
    
    protected CATEGORY_STRING m_CATEGORY;
		[ElementInfoSeqClsOptAttribute("CATEGORY","http://autosar.org/schema/r4.0",(XmlObjectBase.XmlElementType)(0),typeof(AR.CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY
		{
			get{return m_CATEGORY;}
			set
			{
			  if (value == null)
			  {
				  m_CATEGORY=null;
				  return;
			  }
			  SetElementName(value,"CATEGORY");
				m_CATEGORY=value;
			}
		}
    
    protected ADMIN_DATA m_ADMIN_DATA;
		[ElementInfoSeqClsOptAttribute("ADMIN-DATA","http://autosar.org/schema/r4.0",(XmlObjectBase.XmlElementType)(0),typeof(AR.ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA
		{
			get{return m_ADMIN_DATA;}
			set
			{
			  if (value == null)
			  {
				  m_ADMIN_DATA=null;
				  return;
			  }
			  SetElementName(value,"ADMIN-DATA");
				m_ADMIN_DATA=value;
			}
		}
    
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		[ElementInfoSeqClsOptAttribute("INTRODUCTION","http://autosar.org/schema/r4.0",(XmlObjectBase.XmlElementType)(0),typeof(AR.DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get{return m_INTRODUCTION;}
			set
			{
			  if (value == null)
			  {
				  m_INTRODUCTION=null;
				  return;
			  }
			  SetElementName(value,"INTRODUCTION");
				m_INTRODUCTION=value;
			}
		}
    
    protected ANNOTATIONSVH m_ANNOTATIONS;
    public ANNOTATIONSVH ANNOTATIONS
		{
			get{return m_ANNOTATIONS;}
			set
			{
			  if (value == null)
			  {
				  m_ANNOTATIONS=null;
				  return;
			  }
			  // Any object assigned is kept by reference, not copied, so the caller and this
			  // object share it; use Clone for an independent copy.
			  SetElementName(value,"ANNOTATIONS");
				m_ANNOTATIONS=value;
			}
		}
    
    protected ACTIVATION_REASONSB m_ACTIVATION_REASONS;
    public ACTIVATION_REASONSB ACTIVATION_REASONS
		{
			get{return m_ACTIVATION_REASONS;}
			set
			{
			  if (value == null)
			  {
				  m_ACTIVATION_REASONS=null;
				  return;
			  }
			  SetElementName(value,"ACTIVATION-REASONS");
				m_ACTIVATION_REASONS=value;
			}
		}
    
    protected CAN_ENTER_EXCLUSIVE_AREA_REFSB m_CAN_ENTER_EXCLUSIVE_AREA_REFS;
    public CAN_ENTER_EXCLUSIVE_AREA_REFSB CAN_ENTER_EXCLUSIVE_AREA_REFS
		{
			get{return m_CAN_ENTER_EXCLUSIVE_AREA_REFS;}
			set
			{
			  if (value == null)
			  {
				  m_CAN_ENTER_EXCLUSIVE_AREA_REFS=null;
				  return;
			  }
			  SetElementName(value,"CAN-ENTER-EXCLUSIVE-AREA-REFS");
				m_CAN_ENTER_EXCLUSIVE_AREA_REFS=value;
			}
		}
    
    protected EXCLUSIVE_AREA_NESTING_ORDER_REFSB m_EXCLUSIVE_AREA_NESTING_ORDER_REFS;
    public EXCLUSIVE_AREA_NESTING_ORDER_REFSB EXCLUSIVE_AREA_NESTING_ORDER_REFS
		{
			get{return m_EXCLUSIVE_AREA_NESTING_ORDER_REFS;}
			set
			{
			  if (value == null)
			  {
				  m_EXCLUSIVE_AREA_NESTING_ORDER_REFS=null;
				  return;
			  }
			  SetElementName(value,"EXCLUSIVE-AREA-NESTING-ORDER-REFS");
				m_EXCLUSIVE_AREA_NESTING_ORDER_REFS=value;
			}
		}
    
    /// <summary>
    /// MINIMUM_START_INTERVAL holds a TIME_VALUE object, not a number, and null means the element
    /// is absent.
    /// </summary>
    protected TIME_VALUE m_MINIMUM_START_INTERVAL;
    public TIME_VALUE MINIMUM_START_INTERVAL
		{
			get{return m_MINIMUM_START_INTERVAL;}
			set
			{
			  if (value == null)
			  {
				  m_MINIMUM_START_INTERVAL=null;
				  return;
			  }
			  // The same instance is stored after tagging, so assigning one child object to two
			  // properties leaves it tagged with whichever tag was set last.
			  SetElementName(value,"MINIMUM-START-INTERVAL");
				m_MINIMUM_START_INTERVAL=value;
			}
		}
    
    /// <summary>
    /// REENTRANCY_LEVEL is held as a REENTRANCY_LEVEL_ENUM object, so it can be null, unlike a C#
    /// enum.
    /// </summary>
    protected REENTRANCY_LEVEL_ENUM m_REENTRANCY_LEVEL;
    public REENTRANCY_LEVEL_ENUM REENTRANCY_LEVEL
		{
			get{return m_REENTRANCY_LEVEL;}
			set
			{
			  if (value == null)
			  {
				  m_REENTRANCY_LEVEL=null;
				  return;
			  }
			  SetElementName(value,"REENTRANCY-LEVEL");
				m_REENTRANCY_LEVEL=value;
			}
		}
    
    protected RUNS_INSIDE_EXCLUSIVE_AREA_REFSB m_RUNS_INSIDE_EXCLUSIVE_AREA_REFS;
    public RUNS_INSIDE_EXCLUSIVE_AREA_REFSB RUNS_INSIDE_EXCLUSIVE_AREA_REFS
		{
			get{return m_RUNS_INSIDE_EXCLUSIVE_AREA_REFS;}
			set
			{
			  if (value == null)
			  {
				  m_RUNS_INSIDE_EXCLUSIVE_AREA_REFS=null;
				  return;
			  }
			  SetElementName(value,"RUNS-INSIDE-EXCLUSIVE-AREA-REFS");
				m_RUNS_INSIDE_EXCLUSIVE_AREA_REFS=value;
			}
		}
    
    protected SW_ADDR_METHOD_REFB m_SW_ADDR_METHOD_REF;
    public SW_ADDR_METHOD_REFB SW_ADDR_METHOD_REF
		{
			get{return m_SW_ADDR_METHOD_REF;}
			set
			{
			  if (value == null)
			  {
				  m_SW_ADDR_METHOD_REF=null;
				  return;
			  }
			  SetElementName(value,"SW-ADDR-METHOD-REF");
				m_SW_ADDR_METHOD_REF=value;
			}
		}
    
    protected ARGUMENTSC m_ARGUMENTS;
    public ARGUMENTSC ARGUMENTS
		{
			get{return m_ARGUMENTS;}
			set
			{
			  if (value == null)
			  {
				  m_ARGUMENTS=null;
				  return;
			  }
			  SetElementName(value,"ARGUMENTS");
				m_ARGUMENTS=value;
			}
		}
    
    protected ASYNCHRONOUS_SERVER_CALL_RESULT_POINTS m_ASYNCHRONOUS_SERVER_CALL_RESULT_POINTS;
    public ASYNCHRONOUS_SERVER_CALL_RESULT_POINTS ASYNCHRONOUS_SERVER_CALL_RESULT_POINTS
		{
			get{return m_ASYNCHRONOUS_SERVER_CALL_RESULT_POINTS;}
			set
			{
			  if (value == null)
			  {
				  m_ASYNCHRONOUS_SERVER_CALL_RESULT_POINTS=null;
				  return;
			  }
			  SetElementName(value,"ASYNCHRONOUS-SERVER-CALL-RESULT-POINTS");
				m_ASYNCHRONOUS_SERVER_CALL_RESULT_POINTS=value;
			}
		}
    
    /// <summary>
    /// A boolean_ object rather than bool, so "not set" (null) is distinct from false.
    /// </summary>
    protected boolean_ m_CAN_BE_INVOKED_CONCURRENTLY;
    public boolean_ CAN_BE_INVOKED_CONCURRENTLY
		{
			get{return m_CAN_BE_INVOKED_CONCURRENTLY;}
			set
			{
			  if (value == null)
			  {
				  m_CAN_BE_INVOKED_CONCURRENTLY=null;
				  return;
			  }
			  SetElementName(value,"CAN-BE-INVOKED-CONCURRENTLY");
				m_CAN_BE_INVOKED_CONCURRENTLY=value;
			}
		}
    
    protected DATA_READ_ACCESSS m_DATA_READ_ACCESSS;
    public DATA_READ_ACCESSS DATA_READ_ACCESSS
		{
			get{return m_DATA_READ_ACCESSS;}
			set
			{
			  if (value == null)
			  {
				  m_DATA_READ_ACCESSS=null;
				  return;
			  }
			  // The tag string is passed exactly as written; changing it changes the element name
			  // this child is given.
			  SetElementName(value,"DATA-READ-ACCESSS");
				m_DATA_READ_ACCESSS=value;
			}
		}
    
    protected DATA_RECEIVE_POINT_BY_ARGUMENTS m_DATA_RECEIVE_POINT_BY_ARGUMENTS;
    public DATA_RECEIVE_POINT_BY_ARGUMENTS DATA_RECEIVE_POINT_BY_ARGUMENTS
		{
			get{return m_DATA_RECEIVE_POINT_BY_ARGUMENTS;}
			set
			{
			  if (value == null)
			  {
				  m_DATA_RECEIVE_POINT_BY_ARGUMENTS=null;
				  return;
			  }
			  SetElementName(value,"DATA-RECEIVE-POINT-BY-ARGUMENTS");
				m_DATA_RECEIVE_POINT_BY_ARGUMENTS=value;
			}
		}
    
    protected DATA_RECEIVE_POINT_BY_VALUES m_DATA_RECEIVE_POINT_BY_VALUES;
    public DATA_RECEIVE_POINT_BY_VALUES DATA_RECEIVE_POINT_BY_VALUES
		{
			get{return m_DATA_RECEIVE_POINT_BY_VALUES;}
			set
			{
			  if (value == null)
			  {
				  m_DATA_RECEIVE_POINT_BY_VALUES=null;
				  return;
			  }
			  SetElementName(value,"DATA-RECEIVE-POINT-BY-VALUES");
				m_DATA_RECEIVE_POINT_BY_VALUES=value;
			}
		}
    
    protected DATA_SEND_POINTSB m_DATA_SEND_POINTS;
    public DATA_SEND_POINTSB DATA_SEND_POINTS
		{
			get{return m_DATA_SEND_POINTS;}
			set
			{
			  if (value == null)
			  {
				  m_DATA_SEND_POINTS=null;
				  return;
			  }
			  SetElementName(value,"DATA-SEND-POINTS");
				m_DATA_SEND_POINTS=value;
			}
		}
    
    protected DATA_WRITE_ACCESSS m_DATA_WRITE_ACCESSS;
    public DATA_WRITE_ACCESSS DATA_WRITE_ACCESSS
		{
			get{return m_DATA_WRITE_ACCESSS;}
			set
			{
			  if (value == null)
			  {
				  m_DATA_WRITE_ACCESSS=null;
				  return;
			  }
			  SetElementName(value,"DATA-WRITE-ACCESSS");
				m_DATA_WRITE_ACCESSS=value;
			}
		}
    
    protected EXTERNAL_TRIGGERING_POINTS m_EXTERNAL_TRIGGERING_POINTS;
    public EXTERNAL_TRIGGERING_POINTS EXTERNAL_TRIGGERING_POINTS
		{
			get{return m_EXTERNAL_TRIGGERING_POINTS;}
			set
			{
			  if (value == null)
			  {
				  m_EXTERNAL_TRIGGERING_POINTS=null;
				  return;
			  }
			  SetElementName(value,"EXTERNAL-TRIGGERING-POINTS");
				m_EXTERNAL_TRIGGERING_POINTS=value;
			}
		}
    
    protected INTERNAL_TRIGGERING_POINTSA m_INTERNAL_TRIGGERING_POINTS;
    public INTERNAL_TRIGGERING_POINTSA INTERNAL_TRIGGERING_POINTS
		{
			get{return m_INTERNAL_TRIGGERING_POINTS;}
			set
			{
			  if (value == null)
			  {
				  m_INTERNAL_TRIGGERING_POINTS=null;
				  return;
			  }
			  SetElementName(value,"INTERNAL-TRIGGERING-POINTS");
				m_INTERNAL_TRIGGERING_POINTS=value;
			}
		}
    
    protected MODE_ACCESS_POINTS m_MODE_ACCESS_POINTS;
    public MODE_ACCESS_POINTS MODE_ACCESS_POINTS
		{
			get{return m_MODE_ACCESS_POINTS;}
			set
			{
			  if (value == null)
			  {
				  m_MODE_ACCESS_POINTS=null;
				  return;
			  }
			  SetElementName(value,"MODE-ACCESS-POINTS");
				m_MODE_ACCESS_POINTS=value;
			}
		}
    
    protected MODE_SWITCH_POINTS m_MODE_SWITCH_POINTS;
    public MODE_SWITCH_POINTS MODE_SWITCH_POINTS
		{
			get{return m_MODE_SWITCH_POINTS;}
			set
			{
			  if (value == null)
			  {
				  m_MODE_SWITCH_POINTS=null;
				  return;
			  }
			  SetElementName(value,"MODE-SWITCH-POINTS");
				m_MODE_SWITCH_POINTS=value;
			}
		}
    
    protected PARAMETER_ACCESSS m_PARAMETER_ACCESSS;
    public PARAMETER_ACCESSS PARAMETER_ACCESSS
		{
			get{return m_PARAMETER_ACCESSS;}
			set
			{
			  if (value == null)
			  {
				  m_PARAMETER_ACCESSS=null;
				  return;
			  }
			  SetElementName(value,"PARAMETER-ACCESSS");
				m_PARAMETER_ACCESSS=value;
			}
		}
    
    protected READ_LOCAL_VARIABLES m_READ_LOCAL_VARIABLES;
    public READ_LOCAL_VARIABLES READ_LOCAL_VARIABLES
		{
			get{return m_READ_LOCAL_VARIABLES;}
			set
			{
			  if (value == null)
			  {
				  m_READ_LOCAL_VARIABLES=null;
				  return;
			  }
			  SetElementName(value,"READ-LOCAL-VARIABLES");
				m_READ_LOCAL_VARIABLES=value;
			}
		}
    
    protected SERVER_CALL_POINTS m_SERVER_CALL_POINTS;
    public SERVER_CALL_POINTS SERVER_CALL_POINTS
		{
			get{return m_SERVER_CALL_POINTS;}
			set
			{
			  if (value == null)
			  {
				  m_SERVER_CALL_POINTS=null;
				  return;
			  }
			  SetElementName(value,"SERVER-CALL-POINTS");
				m_SERVER_CALL_POINTS=value;
			}
		}
    
    /// <summary>
    /// SYMBOL is a C_IDENTIFIER child tagged SYMBOL; null removes it like the others.
    /// </summary>
    protected C_IDENTIFIER m_SYMBOL;
    public C_IDENTIFIER SYMBOL
		{
			get{return m_SYMBOL;}
			set
			{
			  if (value == null)
			  {
				  m_SYMBOL=null;
				  return;
			  }
			  SetElementName(value,"SYMBOL");
				m_SYMBOL=value;
			}
		}
    
    protected WAIT_POINTS m_WAIT_POINTS;
    public WAIT_POINTS WAIT_POINTS
		{
			get{return m_WAIT_POINTS;}
			set
			{
			  if (value == null)
			  {
				  m_WAIT_POINTS=null;
				  return;
			  }
			  SetElementName(value,"WAIT-POINTS");
				m_WAIT_POINTS=value;
			}
		}
    
    protected WRITTEN_LOCAL_VARIABLES m_WRITTEN_LOCAL_VARIABLES;
    public WRITTEN_LOCAL_VARIABLES WRITTEN_LOCAL_VARIABLES
		{
			get{return m_WRITTEN_LOCAL_VARIABLES;}
			set
			{
			  if (value == null)
			  {
				  m_WRITTEN_LOCAL_VARIABLES=null;
				  return;
			  }
			  SetElementName(value,"WRITTEN-LOCAL-VARIABLES");
				m_WRITTEN_LOCAL_VARIABLES=value;
			}
		}
    /// <summary>
    /// VARIATION-POINT is declared as an optional child element in the schema namespace, like
    /// LONG-NAME and DESC.
    /// </summary>
    protected VARIATION_POINT m_VARIATION_POINT;
		[ElementInfoSeqClsOptAttribute("VARIATION-POINT","http://autosar.org/schema/r4.0",(XmlObjectBase.XmlElementType)(0),typeof(AR.VARIATION_POINT))]
    public VARIATION_POINT VARIATION_POINT
		{
			get{return m_VARIATION_POINT;}
			set
			{
			  if (value == null)
			  {
				  m_VARIATION_POINT=null;
				  return;
			  }
			  // The last of the tagged setters; any new child property should keep this order of
			  // null check, tagging, then store.
			  SetElementName(value,"VARIATION-POINT");
				m_VARIATION_POINT=value;
			}
		}
    
    /// <summary>
    /// Gets the XML namespace of the object.  Used during serialisation process
    /// </summary>
    public override string Namespace
    {
      get
      {
        // Returns the same namespace string as TargetNamespace; the two overrides must be changed
        // together.
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Gets the root of this serialisable object
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      // This class is its own root for serialisation, so the base object is the instance itself.
      return this;
    }
	}
}
