/*
 * Holds one TTCAN-CLUSTER-CONDITIONAL XML element in memory: two string attributes (S and T) and
 * eleven optional child element objects, each in a protected field behind a property. Both
 * constructors set the element name and call Init, which sets every attribute and child field to
 * null. Each child setter lets null clear the field and passes any other object to SetElementName
 * with a fixed tag before storing it. T is checked against a date-time pattern. Clone builds a new
 * object under the same element name and clones each non-null child.
 */
using System;
using LiquidTechnologies.Runtime;

using AUTOSAR_00048Lib;
namespace AR {
  public class TTCAN_CLUSTER_CONDITIONAL : XmlCommonBase
  {
      //************** Attributes fields

      protected String m_S = null;

      /// <summary>
      /// Set only through the T setter, which runs the restriction check first.
      /// </summary>
      protected String m_T = null;


      //************** Child Element fields

      protected POSITIVE_UNLIMITED_INTEGER m_BAUDRATE = null; 

      protected PHYSICAL_CHANNELSB m_PHYSICAL_CHANNELS = null; 

      protected string_ m_PROTOCOL_NAME = null; 

      protected string_ m_PROTOCOL_VERSION = null; 

      protected INTEGER m_SPEED = null; 

      protected CAN_CLUSTER_BUS_OFF_RECOVERY m_BUS_OFF_RECOVERY = null; 

      protected POSITIVE_UNLIMITED_INTEGER m_CAN_FD_BAUDRATE = null; 

      protected INTEGER m_BASIC_CYCLE_LENGTH = null; 

      protected TIME_VALUE m_NTU = null; 

      protected boolean_ m_OPERATION_MODE = null; 

      protected VARIATION_POINT m_VARIATION_POINT = null; 

       /// <summary>
       /// Constructor with unknown element name - note for registration to work
       /// this should not be used
       /// </summary>
      public TTCAN_CLUSTER_CONDITIONAL()
      {
        // Clone reuses _elementName, so copies keep this default or a caller's custom name.
        _elementName = "TTCAN-CLUSTER-CONDITIONAL"; //Use default name if none supplied
        Init();
      }

      /// <summary>
      /// Constructor with element directional name
      /// </summary>
      /// <param name="elementName"></param>
      public TTCAN_CLUSTER_CONDITIONAL(string elementName)
      {
        // The caller's name is kept as is; Init leaves _elementName untouched.
        _elementName = elementName; 
        // Init also resets the shared Registration.iRegistrationIndicator on every construction.
        Init();
      }

       /// <summary>
       /// Overridden init method to reset member variables to default, 
       /// this is called from constructors and any other special code.
       /// </summary>
      protected override void Init()
      {
        //Set single registration indicator for all global elements so that the type is registered only once
        Registration.iRegistrationIndicator = 0;
      
        //************** Attribute field constructors

        m_S = null; //string

        m_T = null; //string

        //Child initialisation
        m_BAUDRATE = null; //POSITIVE_UNLIMITED_INTEGER//Optional Element or Attrub or has Default 
      
        // No child is built here, so unlike TTCAN_CLUSTER a fresh object has no child elements at
        // all.
        m_PHYSICAL_CHANNELS = null; //PHYSICAL_CHANNELSB//Optional Element or Attrub or has Default 
      
      
        m_PROTOCOL_NAME = null;

        m_PROTOCOL_VERSION = null;

        m_SPEED = null;

        m_BUS_OFF_RECOVERY = null;

        m_CAN_FD_BAUDRATE = null;

        m_BASIC_CYCLE_LENGTH = null;

        m_NTU = null;

        m_OPERATION_MODE = null;

        m_VARIATION_POINT = null;

      }

      /// <summary>    
      /// Takes the data from this instance and returns a deep copy
      /// </summary>
      /// <returns></returns>
      public override Object Clone()
      {
        // Constructing the copy runs Init, so every field starts null before the copying below.
        TTCAN_CLUSTER_CONDITIONAL cl = new TTCAN_CLUSTER_CONDITIONAL(_elementName);

          // Attribute strings are immutable, so sharing the reference is enough.
          cl.m_S = m_S;

          cl.m_T = m_T;

          // Clearing first keeps the copy's field null when the source field is null.
          cl.m_BAUDRATE = null;
          if(m_BAUDRATE!=null)
          {
            // The cast is needed because Clone returns Object.
            cl.m_BAUDRATE = (POSITIVE_UNLIMITED_INTEGER)m_BAUDRATE.Clone();
           }

          cl.m_PHYSICAL_CHANNELS = null;
          if(m_PHYSICAL_CHANNELS!=null)
          {
            cl.m_PHYSICAL_CHANNELS = (PHYSICAL_CHANNELSB)m_PHYSICAL_CHANNELS.Clone();
           }

          cl.m_PROTOCOL_NAME = null;
          if(m_PROTOCOL_NAME!=null)
          {
            cl.m_PROTOCOL_NAME = (string_)m_PROTOCOL_NAME.Clone();
           }

          cl.m_PROTOCOL_VERSION = null;
          if(m_PROTOCOL_VERSION!=null)
          {
            cl.m_PROTOCOL_VERSION = (string_)m_PROTOCOL_VERSION.Clone();
           }

          cl.m_SPEED = null;
          if(m_SPEED!=null)
          {
            cl.m_SPEED = (INTEGER)m_SPEED.Clone();
           }

          cl.m_BUS_OFF_RECOVERY = null;
          if(m_BUS_OFF_RECOVERY!=null)
          {
            cl.m_BUS_OFF_RECOVERY = (CAN_CLUSTER_BUS_OFF_RECOVERY)m_BUS_OFF_RECOVERY.Clone();
           }

          cl.m_CAN_FD_BAUDRATE = null;
          if(m_CAN_FD_BAUDRATE!=null)
          {
            cl.m_CAN_FD_BAUDRATE = (POSITIVE_UNLIMITED_INTEGER)m_CAN_FD_BAUDRATE.Clone();
           }

          cl.m_BASIC_CYCLE_LENGTH = null;
          if(m_BASIC_CYCLE_LENGTH!=null)
          {
            cl.m_BASIC_CYCLE_LENGTH = (INTEGER)m_BASIC_CYCLE_LENGTH.Clone();
           }

          cl.m_NTU = null;
          if(m_NTU!=null)
          {
            cl.m_NTU = (TIME_VALUE)m_NTU.Clone();
           }

          cl.m_OPERATION_MODE = null;
          if(m_OPERATION_MODE!=null)
          {
            cl.m_OPERATION_MODE = (boolean_)m_OPERATION_MODE.Clone();
           }

          cl.m_VARIATION_POINT = null;
          if(m_VARIATION_POINT!=null)
          {
            cl.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
          }


        // For example, a source with only BAUDRATE and NTU set gives a copy holding the objects
        // returned by those two Clone calls and null in the other nine child fields.
        return cl;  
      }


      /// <summary>
      /// Gives the same URI as the Namespace property.
      /// </summary>
      protected override string TargetNamespace { get{ return "http://autosar.org/schema/r4.0"; } }

      //AttributeInfo
      //http://autosar.org/schema/r4.0 AttributeName String Use: required  Default: 

      [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,  "",  
      - 1, -1, "", "", "", "", -1, -1, -1, null)]
      public String S
      {
        get { return m_S; }
        set 
            { 
                // A null value clears the attribute and skips the whitespace call.
                if(value == null) 
                {
                    m_S = null; 
                    return;
                }

                
                
                value = WhitespaceUtils.Preserve(value);
                
                m_S = value;
                
            }
      }

        //AttributeInfo
        //http://autosar.org/schema/r4.0 AttributeName String Use: required  Default: 

      [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,  "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",  
      - 1, -1, "", "", "", "", -1, -1, -1, null)]
      public String T
      {
        // The metadata pattern expects four digits, two digits and two digits joined by dashes,
        // optionally followed by T, hh:mm:ss and either Z or a signed hh:mm offset.
        get { return m_T; }
        set 
            { 
                // A null value returns before the restriction check.
                if(value == null) 
                {
                    m_T = null; 
                    return;
                }

                //Restriction check
                CheckAttributeRestriction(1, value);
                
                // This runs after the restriction check, which saw the value as passed in.
                value = WhitespaceUtils.Preserve(value);
                
                m_T = value;
                
            }
      }

      public POSITIVE_UNLIMITED_INTEGER BAUDRATE
      {
          get { return m_BAUDRATE; }
          // Null clears the field without renaming. Any other object is given the BAUDRATE tag
          // before being stored.
          set { if(value == null) {m_BAUDRATE = null; return;} SetElementName(value,"BAUDRATE"); m_BAUDRATE = value;}
      }
      
      public PHYSICAL_CHANNELSB PHYSICAL_CHANNELS
      {
          get { return m_PHYSICAL_CHANNELS; }
          set { if(value == null) {m_PHYSICAL_CHANNELS = null; return;} SetElementName(value,"PHYSICAL-CHANNELS"); m_PHYSICAL_CHANNELS = value;}
      }
      
      public string_ PROTOCOL_NAME
      {
          get { return m_PROTOCOL_NAME; }
          // PROTOCOL_NAME and PROTOCOL_VERSION share the string_ type, so the tag passed here is
          // what tells the two apart.
          set { if(value == null) {m_PROTOCOL_NAME = null; return;} SetElementName(value,"PROTOCOL-NAME"); m_PROTOCOL_NAME = value;}
      }
      
      public string_ PROTOCOL_VERSION
      {
          get { return m_PROTOCOL_VERSION; }
          set { if(value == null) {m_PROTOCOL_VERSION = null; return;} SetElementName(value,"PROTOCOL-VERSION"); m_PROTOCOL_VERSION = value;}
      }
      
      public INTEGER SPEED
      {
          get { return m_SPEED; }
          // SPEED and BASIC_CYCLE_LENGTH share the INTEGER type; each setter gives the stored
          // object its own tag.
          set { if(value == null) {m_SPEED = null; return;} SetElementName(value,"SPEED"); m_SPEED = value;}
      }
      
      public CAN_CLUSTER_BUS_OFF_RECOVERY BUS_OFF_RECOVERY
      {
          get { return m_BUS_OFF_RECOVERY; }
          set { if(value == null) {m_BUS_OFF_RECOVERY = null; return;} SetElementName(value,"BUS-OFF-RECOVERY"); m_BUS_OFF_RECOVERY = value;}
      }
      
      public POSITIVE_UNLIMITED_INTEGER CAN_FD_BAUDRATE
      {
          get { return m_CAN_FD_BAUDRATE; }
          // Same type as BAUDRATE; this setter tags the object CAN-FD-BAUDRATE instead.
          set { if(value == null) {m_CAN_FD_BAUDRATE = null; return;} SetElementName(value,"CAN-FD-BAUDRATE"); m_CAN_FD_BAUDRATE = value;}
      }
      
      public INTEGER BASIC_CYCLE_LENGTH
      {
          get { return m_BASIC_CYCLE_LENGTH; }
          set { if(value == null) {m_BASIC_CYCLE_LENGTH = null; return;} SetElementName(value,"BASIC-CYCLE-LENGTH"); m_BASIC_CYCLE_LENGTH = value;}
      }
      
      public TIME_VALUE NTU
      {
          get { return m_NTU; }
          // The TIME_VALUE object is tagged NTU when stored.
          set { if(value == null) {m_NTU = null; return;} SetElementName(value,"NTU"); m_NTU = value;}
      }
      
      public boolean_ OPERATION_MODE
      {
          get { return m_OPERATION_MODE; }
          // The boolean_ object is tagged OPERATION-MODE when stored.
          set { if(value == null) {m_OPERATION_MODE = null; return;} SetElementName(value,"OPERATION-MODE"); m_OPERATION_MODE = value;}
      }
      
      [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
      public VARIATION_POINT VARIATION_POINT
      {
          get { return m_VARIATION_POINT; }
          // Follows the same null-clears and tag-then-store pattern as the other child setters.
          set { if(value == null) {m_VARIATION_POINT = null; return;} SetElementName(value,"VARIATION-POINT"); m_VARIATION_POINT = value;}
      }

      /// <summary>
      /// Gives the same URI as TargetNamespace.
      /// </summary>
      public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

      /// <summary>
      /// Returns the object itself.
      /// </summary>
      public override XmlObjectBase GetBase() { return this; }
  }
}
