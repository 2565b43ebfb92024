namespace AR
{
  /// <summary>Element AR-PACKAGE_SeqD_ELEMENTS_Group</summary>
  [LiquidTechnologies.Runtime.XmlObjectInfo((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)(1), (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(1), @"AR-PACKAGE_SeqD_ELEMENTS_Group", @"http://autosar.org/schema/r4.0", false, false, false)]
  public partial class AR_PACKAGE_SeqD_ELEMENTS_Group : AUTOSAR_00048Lib.XmlCommonBase
  {
    /// <summary>Element DIAGNOSTIC-J-1939-SW-MAPPING</summary>
    /// <param name="value">The new value for this element's content.</param>
    /// <returns>The content of this element - null if not set.</returns>
    public DIAGNOSTIC_J_1939_SW_MAPPING DIAGNOSTIC_J_1939_SW_MAPPING
    {
      // Returns null whenever another member of the choice was set after this one.
      get { return this.m_DIAGNOSTIC_J_1939_SW_MAPPING; }
      set
      {
        // This is a choice group: the package holds at most one of these elements, and setting one
        // clears the others. ClearChoice runs before any field is written, so the new value is
        // never wiped by its own clear.
        this.ClearChoice((null==value)?(@""):@"DIAGNOSTIC_J_1939_SW_MAPPING");
        // The null path stops here. SetElementName is never called with null, and the field is
        // left null so the getter reports "not set".
        if (null==value)
        {
          this.m_DIAGNOSTIC_J_1939_SW_MAPPING= null;
          return;
        }
        // The XML tag uses hyphens and must match the schema name exactly. If this string drifts
        // from the schema, writing the document produces an element readers will not recognise.
        this.SetElementName(value, @"DIAGNOSTIC-J-1939-SW-MAPPING");
        // The field is stored last, after the choice is cleared and the value is named. Reversing
        // that order would let ClearChoice reset the field just written.
        this.m_DIAGNOSTIC_J_1939_SW_MAPPING= value;
      } // set
    } // Property

    /// <summary>Element DIAGNOSTIC-MASTER-TO-SLAVE-EVENT-MAPPING-SET</summary>
    /// <param name="value">The new value for this element's content.</param>
    /// <returns>The content of this element - null if not set.</returns>
    public DIAGNOSTIC_MASTER_TO_SLAVE_EVENT_MAPPING_SET DIAGNOSTIC_MASTER_TO_SLAVE_EVENT_MAPPING_SET
    {
      get { return this.m_DIAGNOSTIC_MASTER_TO_SLAVE_EVENT_MAPPING_SET; }
      set
      {
        // This follows the same clear, name, store order as every other member. The key string
        // must be the property name with underscores, or the clear may not spare this member.
        this.ClearChoice((null==value)?(@""):@"DIAGNOSTIC_MASTER_TO_SLAVE_EVENT_MAPPING_SET");
        if (null==value)
        {
          this.m_DIAGNOSTIC_MASTER_TO_SLAVE_EVENT_MAPPING_SET= null;
          return;
        }
        // The tag differs from the property name only in using hyphens instead of underscores.
        this.SetElementName(value, @"DIAGNOSTIC-MASTER-TO-SLAVE-EVENT-MAPPING-SET");
        this.m_DIAGNOSTIC_MASTER_TO_SLAVE_EVENT_MAPPING_SET= value;
      } // set
    } // Property

    /// <summary>Element DIAGNOSTIC-MEASUREMENT-IDENTIFIER</summary>
    /// <param name="value">The new value for this element's content.</param>
    /// <returns>The content of this element - null if not set.</returns>
    public DIAGNOSTIC_MEASUREMENT_IDENTIFIER DIAGNOSTIC_MEASUREMENT_IDENTIFIER
    {
      get { return this.m_DIAGNOSTIC_MEASUREMENT_IDENTIFIER; }
      set
      {
        // Assigning null here empties the whole choice, not just this member.
        this.ClearChoice((null==value)?(@""):@"DIAGNOSTIC_MEASUREMENT_IDENTIFIER");
        if (null==value)
        {
          this.m_DIAGNOSTIC_MEASUREMENT_IDENTIFIER= null;
          return;
        }
        this.SetElementName(value, @"DIAGNOSTIC-MEASUREMENT-IDENTIFIER");
        this.m_DIAGNOSTIC_MEASUREMENT_IDENTIFIER= value;
      } // set
    } // Property

    /// <summary>Element DIAGNOSTIC-MEMORY-DESTINATION-MIRROR</summary>
    /// <param name="value">The new value for this element's content.</param>
    /// <returns>The content of this element - null if not set.</returns>
    public DIAGNOSTIC_MEMORY_DESTINATION_MIRROR DIAGNOSTIC_MEMORY_DESTINATION_MIRROR
    {
      get { return this.m_DIAGNOSTIC_MEMORY_DESTINATION_MIRROR; }
      set
      {
        // The three memory-destination members below are separate choices. Setting one of them
        // clears the others like any other member.
        this.ClearChoice((null==value)?(@""):@"DIAGNOSTIC_MEMORY_DESTINATION_MIRROR");
        if (null==value)
        {
          this.m_DIAGNOSTIC_MEMORY_DESTINATION_MIRROR= null;
          return;
        }
        this.SetElementName(value, @"DIAGNOSTIC-MEMORY-DESTINATION-MIRROR");
        this.m_DIAGNOSTIC_MEMORY_DESTINATION_MIRROR= value;
      } // set
    } // Property

    /// <summary>Element DIAGNOSTIC-MEMORY-DESTINATION-PORT-MAPPING</summary>
    /// <param name="value">The new value for this element's content.</param>
    /// <returns>The content of this element - null if not set.</returns>
    public DIAGNOSTIC_MEMORY_DESTINATION_PORT_MAPPING DIAGNOSTIC_MEMORY_DESTINATION_PORT_MAPPING
    {
      get { return this.m_DIAGNOSTIC_MEMORY_DESTINATION_PORT_MAPPING; }
      set
      {
        // Because only one element fits this group, a package needing several mapped destinations
        // must hold several groups.
        this.ClearChoice((null==value)?(@""):@"DIAGNOSTIC_MEMORY_DESTINATION_PORT_MAPPING");
        if (null==value)
        {
          this.m_DIAGNOSTIC_MEMORY_DESTINATION_PORT_MAPPING= null;
          return;
        }
        this.SetElementName(value, @"DIAGNOSTIC-MEMORY-DESTINATION-PORT-MAPPING");
        this.m_DIAGNOSTIC_MEMORY_DESTINATION_PORT_MAPPING= value;
      } // set
    } // Property

    /// <summary>Element DIAGNOSTIC-MEMORY-DESTINATION-PRIMARY</summary>
    /// <param name="value">The new value for this element's content.</param>
    /// <returns>The content of this element - null if not set.</returns>
    public DIAGNOSTIC_MEMORY_DESTINATION_PRIMARY DIAGNOSTIC_MEMORY_DESTINATION_PRIMARY
    {
      get { return this.m_DIAGNOSTIC_MEMORY_DESTINATION_PRIMARY; }
      set
      {
        // The key string is the property name and is kept distinct from the hyphenated tag below.
        this.ClearChoice((null==value)?(@""):@"DIAGNOSTIC_MEMORY_DESTINATION_PRIMARY");
        if (null==value)
        {
          this.m_DIAGNOSTIC_MEMORY_DESTINATION_PRIMARY= null;
          return;
        }
        this.SetElementName(value, @"DIAGNOSTIC-MEMORY-DESTINATION-PRIMARY");
        this.m_DIAGNOSTIC_MEMORY_DESTINATION_PRIMARY= value;
      } // set
    } // Property

    /// <summary>Element DIAGNOSTIC-MEMORY-DESTINATION-USER-DEFINED</summary>
    /// <param name="value">The new value for this element's content.</param>
    /// <returns>The content of this element - null if not set.</returns>
    public DIAGNOSTIC_MEMORY_DESTINATION_USER_DEFINED DIAGNOSTIC_MEMORY_DESTINATION_USER_DEFINED
    {
      get { return this.m_DIAGNOSTIC_MEMORY_DESTINATION_USER_DEFINED; }
      set
      {
        // A user-defined destination replaces a primary or mirror destination set earlier on this
        // same group.
        this.ClearChoice((null==value)?(@""):@"DIAGNOSTIC_MEMORY_DESTINATION_USER_DEFINED");
        if (null==value)
        {
          this.m_DIAGNOSTIC_MEMORY_DESTINATION_USER_DEFINED= null;
          return;
        }
        this.SetElementName(value, @"DIAGNOSTIC-MEMORY-DESTINATION-USER-DEFINED");
        this.m_DIAGNOSTIC_MEMORY_DESTINATION_USER_DEFINED= value;
      } // set
    } // Property

    /// <summary>Element DIAGNOSTIC-MEMORY-IDENTIFIER</summary>
    /// <param name="value">The new value for this element's content.</param>
    /// <returns>The content of this element - null if not set.</returns>
    public DIAGNOSTIC_MEMORY_IDENTIFIER DIAGNOSTIC_MEMORY_IDENTIFIER
    {
      get { return this.m_DIAGNOSTIC_MEMORY_IDENTIFIER; }
      set
      {
        // A null value passes an empty key, so nothing survives the clear.
        this.ClearChoice((null==value)?(@""):@"DIAGNOSTIC_MEMORY_IDENTIFIER");
        if (null==value)
        {
          this.m_DIAGNOSTIC_MEMORY_IDENTIFIER= null;
          return;
        }
        this.SetElementName(value, @"DIAGNOSTIC-MEMORY-IDENTIFIER");
        this.m_DIAGNOSTIC_MEMORY_IDENTIFIER= value;
      } // set
    } // Property

    /// <summary>Element DIAGNOSTIC-MONITOR-INTERFACE</summary>
    /// <param name="value">The new value for this element's content.</param>
    /// <returns>The content of this element - null if not set.</returns>
    public DIAGNOSTIC_MONITOR_INTERFACE DIAGNOSTIC_MONITOR_INTERFACE
    {
      get { return this.m_DIAGNOSTIC_MONITOR_INTERFACE; }
      set
      {
        // The clear runs before the null check so that a null assignment still empties the group.
        this.ClearChoice((null==value)?(@""):@"DIAGNOSTIC_MONITOR_INTERFACE");
        if (null==value)
        {
          this.m_DIAGNOSTIC_MONITOR_INTERFACE= null;
          return;
        }
        this.SetElementName(value, @"DIAGNOSTIC-MONITOR-INTERFACE");
        this.m_DIAGNOSTIC_MONITOR_INTERFACE= value;
      } // set
    } // Property

    /// <summary>Element DIAGNOSTIC-OPERATION-CYCLE</summary>
    /// <param name="value">The new value for this element's content.</param>
    /// <returns>The content of this element - null if not set.</returns>
    public DIAGNOSTIC_OPERATION_CYCLE DIAGNOSTIC_OPERATION_CYCLE
    {
      get { return this.m_DIAGNOSTIC_OPERATION_CYCLE; }
      set
      {
        // The operation cycle and its interface and port mapping are three separate choices. At
        // most one of them is held at once.
        this.ClearChoice((null==value)?(@""):@"DIAGNOSTIC_OPERATION_CYCLE");
        if (null==value)
        {
          this.m_DIAGNOSTIC_OPERATION_CYCLE= null;
          return;
        }
        this.SetElementName(value, @"DIAGNOSTIC-OPERATION-CYCLE");
        this.m_DIAGNOSTIC_OPERATION_CYCLE= value;
      } // set
    } // Property

    /// <summary>Element DIAGNOSTIC-OPERATION-CYCLE-INTERFACE</summary>
    /// <param name="value">The new value for this element's content.</param>
    /// <returns>The content of this element - null if not set.</returns>
    public DIAGNOSTIC_OPERATION_CYCLE_INTERFACE DIAGNOSTIC_OPERATION_CYCLE_INTERFACE
    {
      get { return this.m_DIAGNOSTIC_OPERATION_CYCLE_INTERFACE; }
      set
      {
        // The key must stay in step with the property name if either is renamed.
        this.ClearChoice((null==value)?(@""):@"DIAGNOSTIC_OPERATION_CYCLE_INTERFACE");
        if (null==value)
        {
          this.m_DIAGNOSTIC_OPERATION_CYCLE_INTERFACE= null;
          return;
        }
        this.SetElementName(value, @"DIAGNOSTIC-OPERATION-CYCLE-INTERFACE");
        this.m_DIAGNOSTIC_OPERATION_CYCLE_INTERFACE= value;
      } // set
    } // Property

    /// <summary>Element DIAGNOSTIC-OPERATION-CYCLE-PORT-MAPPING</summary>
    /// <param name="value">The new value for this element's content.</param>
    /// <returns>The content of this element - null if not set.</returns>
    public DIAGNOSTIC_OPERATION_CYCLE_PORT_MAPPING DIAGNOSTIC_OPERATION_CYCLE_PORT_MAPPING
    {
      get { return this.m_DIAGNOSTIC_OPERATION_CYCLE_PORT_MAPPING; }
      set
      {
        // This follows the same order: clear, then name, then store.
        this.ClearChoice((null==value)?(@""):@"DIAGNOSTIC_OPERATION_CYCLE_PORT_MAPPING");
        if (null==value)
        {
          this.m_DIAGNOSTIC_OPERATION_CYCLE_PORT_MAPPING= null;
          return;
        }
        this.SetElementName(value, @"DIAGNOSTIC-OPERATION-CYCLE-PORT-MAPPING");
        this.m_DIAGNOSTIC_OPERATION_CYCLE_PORT_MAPPING= value;
      } // set
    } // Property

    /// <summary>Element DIAGNOSTIC-PARAMETER-IDENTIFIER</summary>
    /// <param name="value">The new value for this element's content.</param>
    /// <returns>The content of this element - null if not set.</returns>
    public DIAGNOSTIC_PARAMETER_IDENTIFIER DIAGNOSTIC_PARAMETER_IDENTIFIER
    {
      get { return this.m_DIAGNOSTIC_PARAMETER_IDENTIFIER; }
      set
      {
        // Setting a value replaces whatever member the group held before.
        this.ClearChoice((null==value)?(@""):@"DIAGNOSTIC_PARAMETER_IDENTIFIER");
        if (null==value)
        {
          this.m_DIAGNOSTIC_PARAMETER_IDENTIFIER= null;
          return;
        }
        this.SetElementName(value, @"DIAGNOSTIC-PARAMETER-IDENTIFIER");
        this.m_DIAGNOSTIC_PARAMETER_IDENTIFIER= value;
      } // set
    } // Property

    /// <summary>Element DIAGNOSTIC-POWERTRAIN-FREEZE-FRAME</summary>
    /// <param name="value">The new value for this element's content.</param>
    /// <returns>The content of this element - null if not set.</returns>
    public DIAGNOSTIC_POWERTRAIN_FREEZE_FRAME DIAGNOSTIC_POWERTRAIN_FREEZE_FRAME
    {
      get { return this.m_DIAGNOSTIC_POWERTRAIN_FREEZE_FRAME; }
      set
      {
        // The tag below is written verbatim as the element name on output.
        this.ClearChoice((null==value)?(@""):@"DIAGNOSTIC_POWERTRAIN_FREEZE_FRAME");
        if (null==value)
        {
          this.m_DIAGNOSTIC_POWERTRAIN_FREEZE_FRAME= null;
          return;
        }
        this.SetElementName(value, @"DIAGNOSTIC-POWERTRAIN-FREEZE-FRAME");
        this.m_DIAGNOSTIC_POWERTRAIN_FREEZE_FRAME= value;
      } // set
    } // Property

    /// <summary>Element DIAGNOSTIC-PROTOCOL</summary>
    /// <param name="value">The new value for this element's content.</param>
    /// <returns>The content of this element - null if not set.</returns>
    public DIAGNOSTIC_PROTOCOL DIAGNOSTIC_PROTOCOL
    {
      get { return this.m_DIAGNOSTIC_PROTOCOL; }
      set
      {
        // A null value leaves every member of this group null.
        this.ClearChoice((null==value)?(@""):@"DIAGNOSTIC_PROTOCOL");
        if (null==value)
        {
          this.m_DIAGNOSTIC_PROTOCOL= null;
          return;
        }
        this.SetElementName(value, @"DIAGNOSTIC-PROTOCOL");
        this.m_DIAGNOSTIC_PROTOCOL= value;
      } // set
    } // Property

    /// <summary>Element DIAGNOSTIC-PROVIDED-DATA-MAPPING</summary>
    /// <param name="value">The new value for this element's content.</param>
    /// <returns>The content of this element - null if not set.</returns>
    public DIAGNOSTIC_PROVIDED_DATA_MAPPING DIAGNOSTIC_PROVIDED_DATA_MAPPING
    {
      get { return this.m_DIAGNOSTIC_PROVIDED_DATA_MAPPING; }
      set
      {
        // The value is renamed in place, so a shared instance carries the last name given to it.
        this.ClearChoice((null==value)?(@""):@"DIAGNOSTIC_PROVIDED_DATA_MAPPING");
        if (null==value)
        {
          this.m_DIAGNOSTIC_PROVIDED_DATA_MAPPING= null;
          return;
        }
        this.SetElementName(value, @"DIAGNOSTIC-PROVIDED-DATA-MAPPING");
        this.m_DIAGNOSTIC_PROVIDED_DATA_MAPPING= value;
      } // set
    } // Property

    /// <summary>Element DIAGNOSTIC-READ-DTC-INFORMATION</summary>
    /// <param name="value">The new value for this element's content.</param>
    /// <returns>The content of this element - null if not set.</returns>
    public DIAGNOSTIC_READ_DTC_INFORMATION DIAGNOSTIC_READ_DTC_INFORMATION
    {
      get { return this.m_DIAGNOSTIC_READ_DTC_INFORMATION; }
      set
      {
        // Each service and its class form two distinct choices. Setting the class drops the
        // service and vice versa.
        this.ClearChoice((null==value)?(@""):@"DIAGNOSTIC_READ_DTC_INFORMATION");
        if (null==value)
        {
          this.m_DIAGNOSTIC_READ_DTC_INFORMATION= null;
          return;
        }
        this.SetElementName(value, @"DIAGNOSTIC-READ-DTC-INFORMATION");
        this.m_DIAGNOSTIC_READ_DTC_INFORMATION= value;
      } // set
    } // Property

    /// <summary>Element DIAGNOSTIC-READ-DTC-INFORMATION-CLASS</summary>
    /// <param name="value">The new value for this element's content.</param>
    /// <returns>The content of this element - null if not set.</returns>
    public DIAGNOSTIC_READ_DTC_INFORMATION_CLASS DIAGNOSTIC_READ_DTC_INFORMATION_CLASS
    {
      get { return this.m_DIAGNOSTIC_READ_DTC_INFORMATION_CLASS; }
      set
      {
        // The class variant uses its own key and tag, each with a CLASS suffix.
        this.ClearChoice((null==value)?(@""):@"DIAGNOSTIC_READ_DTC_INFORMATION_CLASS");
        if (null==value)
        {
          this.m_DIAGNOSTIC_READ_DTC_INFORMATION_CLASS= null;
          return;
        }
        this.SetElementName(value, @"DIAGNOSTIC-READ-DTC-INFORMATION-CLASS");
        this.m_DIAGNOSTIC_READ_DTC_INFORMATION_CLASS= value;
      } // set
    } // Property

    /// <summary>Element DIAGNOSTIC-READ-DATA-BY-IDENTIFIER</summary>
    /// <param name="value">The new value for this element's content.</param>
    /// <returns>The content of this element - null if not set.</returns>
    public DIAGNOSTIC_READ_DATA_BY_IDENTIFIER DIAGNOSTIC_READ_DATA_BY_IDENTIFIER
    {
      get { return this.m_DIAGNOSTIC_READ_DATA_BY_IDENTIFIER; }
      set
      {
        // The key uses underscores and the tag below uses hyphens, for example
        // DIAGNOSTIC_READ_DATA_BY_IDENTIFIER and DIAGNOSTIC-READ-DATA-BY-IDENTIFIER.
        this.ClearChoice((null==value)?(@""):@"DIAGNOSTIC_READ_DATA_BY_IDENTIFIER");
        if (null==value)
        {
          this.m_DIAGNOSTIC_READ_DATA_BY_IDENTIFIER= null;
          return;
        }
        this.SetElementName(value, @"DIAGNOSTIC-READ-DATA-BY-IDENTIFIER");
        this.m_DIAGNOSTIC_READ_DATA_BY_IDENTIFIER= value;
      } // set
    } // Property

    /// <summary>Element DIAGNOSTIC-READ-DATA-BY-IDENTIFIER-CLASS</summary>
    /// <param name="value">The new value for this element's content.</param>
    /// <returns>The content of this element - null if not set.</returns>
    public DIAGNOSTIC_READ_DATA_BY_IDENTIFIER_CLASS DIAGNOSTIC_READ_DATA_BY_IDENTIFIER_CLASS
    {
      get { return this.m_DIAGNOSTIC_READ_DATA_BY_IDENTIFIER_CLASS; }
      set
      {
        // Setting this member clears the non-class read-data member as well.
        this.ClearChoice((null==value)?(@""):@"DIAGNOSTIC_READ_DATA_BY_IDENTIFIER_CLASS");
        if (null==value)
        {
          this.m_DIAGNOSTIC_READ_DATA_BY_IDENTIFIER_CLASS= null;
          return;
        }
        this.SetElementName(value, @"DIAGNOSTIC-READ-DATA-BY-IDENTIFIER-CLASS");
        this.m_DIAGNOSTIC_READ_DATA_BY_IDENTIFIER_CLASS= value;
      } // set
    } // Property

    /// <summary>Element DIAGNOSTIC-READ-DATA-BY-PERIODIC-ID</summary>
    /// <param name="value">The new value for this element's content.</param>
    /// <returns>The content of this element - null if not set.</returns>
    public DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID
    {
      get { return this.m_DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID; }
      set
      {
        // The same clear, name, store order applies here.
        this.ClearChoice((null==value)?(@""):@"DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID");
        if (null==value)
        {
          this.m_DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID= null;
          return;
        }
        this.SetElementName(value, @"DIAGNOSTIC-READ-DATA-BY-PERIODIC-ID");
        this.m_DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID= value;
      } // set
    } // Property

    /// <summary>Element DIAGNOSTIC-READ-DATA-BY-PERIODIC-ID-CLASS</summary>
    /// <param name="value">The new value for this element's content.</param>
    /// <returns>The content of this element - null if not set.</returns>
    public DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID_CLASS DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID_CLASS
    {
      get { return this.m_DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID_CLASS; }
      set
      {
        // A null value empties the group.
        this.ClearChoice((null==value)?(@""):@"DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID_CLASS");
        if (null==value)
        {
          this.m_DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID_CLASS= null;
          return;
        }
        this.SetElementName(value, @"DIAGNOSTIC-READ-DATA-BY-PERIODIC-ID-CLASS");
        this.m_DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID_CLASS= value;
      } // set
    } // Property

    /// <summary>Element DIAGNOSTIC-READ-MEMORY-BY-ADDRESS</summary>
    /// <param name="value">The new value for this element's content.</param>
    /// <returns>The content of this element - null if not set.</returns>
    public DIAGNOSTIC_READ_MEMORY_BY_ADDRESS DIAGNOSTIC_READ_MEMORY_BY_ADDRESS
    {
      get { return this.m_DIAGNOSTIC_READ_MEMORY_BY_ADDRESS; }
      set
      {
        // The clear runs first so that at most one member is ever non-null.
        this.ClearChoice((null==value)?(@""):@"DIAGNOSTIC_READ_MEMORY_BY_ADDRESS");
        if (null==value)
        {
          this.m_DIAGNOSTIC_READ_MEMORY_BY_ADDRESS= null;
          return;
        }
        this.SetElementName(value, @"DIAGNOSTIC-READ-MEMORY-BY-ADDRESS");
        this.m_DIAGNOSTIC_READ_MEMORY_BY_ADDRESS= value;
      } // set
    } // Property

    /// <summary>Element DIAGNOSTIC-READ-MEMORY-BY-ADDRESS-CLASS</summary>
    /// <param name="value">The new value for this element's content.</param>
    /// <returns>The content of this element - null if not set.</returns>
    public DIAGNOSTIC_READ_MEMORY_BY_ADDRESS_CLASS DIAGNOSTIC_READ_MEMORY_BY_ADDRESS_CLASS
    {
      get { return this.m_DIAGNOSTIC_READ_MEMORY_BY_ADDRESS_CLASS; }
      set
      {
        // Setting this member drops the non-class read-memory member.
        this.ClearChoice((null==value)?(@""):@"DIAGNOSTIC_READ_MEMORY_BY_ADDRESS_CLASS");
        if (null==value)
        {
          this.m_DIAGNOSTIC_READ_MEMORY_BY_ADDRESS_CLASS= null;
          return;
        }
        this.SetElementName(value, @"DIAGNOSTIC-READ-MEMORY-BY-ADDRESS-CLASS");
        this.m_DIAGNOSTIC_READ_MEMORY_BY_ADDRESS_CLASS= value;
      } // set
    } // Property

    /// <summary>Element DIAGNOSTIC-READ-SCALING-DATA-BY-IDENTIFIER</summary>
    /// <param name="value">The new value for this element's content.</param>
    /// <returns>The content of this element - null if not set.</returns>
    public DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER
    {
      get { return this.m_DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER; }
      set
      {
        // The key must match the property name for the clear to spare this member.
        this.ClearChoice((null==value)?(@""):@"DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER");
        if (null==value)
        {
          this.m_DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER= null;
          return;
        }
        this.SetElementName(value, @"DIAGNOSTIC-READ-SCALING-DATA-BY-IDENTIFIER");
        this.m_DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER= value;
      } // set
    } // Property

    /// <summary>Element DIAGNOSTIC-READ-SCALING-DATA-BY-IDENTIFIER-CLASS</summary>
    /// <param name="value">The new value for this element's content.</param>
    /// <returns>The content of this element - null if not set.</returns>
    public DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER_CLASS DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER_CLASS
    {
      get { return this.m_DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER_CLASS; }
      set
      {
        // This uses the same order as the members above.
        this.ClearChoice((null==value)?(@""):@"DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER_CLASS");
        if (null==value)
        {
          this.m_DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER_CLASS= null;
          return;
        }
        this.SetElementName(value, @"DIAGNOSTIC-READ-SCALING-DATA-BY-IDENTIFIER-CLASS");
        this.m_DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER_CLASS= value;
      } // set
    } // Property

    /// <summary>Element DIAGNOSTIC-REQUEST-CONTROL-OF-ON-BOARD-DEVICE</summary>
    /// <param name="value">The new value for this element's content.</param>
    /// <returns>The content of this element - null if not set.</returns>
    public DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE
    {
      get { return this.m_DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE; }
      set
      {
        // The long key string must match the property identifier character for character.
        this.ClearChoice((null==value)?(@""):@"DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE");
        if (null==value)
        {
          this.m_DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE= null;
          return;
        }
        this.SetElementName(value, @"DIAGNOSTIC-REQUEST-CONTROL-OF-ON-BOARD-DEVICE");
        this.m_DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE= value;
      } // set
    } // Property

    /// <summary>Element DIAGNOSTIC-REQUEST-CONTROL-OF-ON-BOARD-DEVICE-CLASS</summary>
    /// <param name="value">The new value for this element's content.</param>
    /// <returns>The content of this element - null if not set.</returns>
    public DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS
    {
      get { return this.m_DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS; }
      set
      {
        // Setting this member replaces the non-class variant.
        this.ClearChoice((null==value)?(@""):@"DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS");
        if (null==value)
        {
          this.m_DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS= null;
          return;
        }
        this.SetElementName(value, @"DIAGNOSTIC-REQUEST-CONTROL-OF-ON-BOARD-DEVICE-CLASS");
        this.m_DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS= value;
      } // set
    } // Property

    /// <summary>Element DIAGNOSTIC-REQUEST-CURRENT-POWERTRAIN-DATA</summary>
    /// <param name="value">The new value for this element's content.</param>
    /// <returns>The content of this element - null if not set.</returns>
    public DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA
    {
      get { return this.m_DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA; }
      set
      {
        // A null value passes an empty key and leaves nothing set.
        this.ClearChoice((null==value)?(@""):@"DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA");
        if (null==value)
        {
          this.m_DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA= null;
          return;
        }
        this.SetElementName(value, @"DIAGNOSTIC-REQUEST-CURRENT-POWERTRAIN-DATA");
        this.m_DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA= value;
      } // set
    } // Property

    /// <summary>Element DIAGNOSTIC-REQUEST-CURRENT-POWERTRAIN-DATA-CLASS</summary>
    /// <param name="value">The new value for this element's content.</param>
    /// <returns>The content of this element - null if not set.</returns>
    public DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA_CLASS DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA_CLASS
    {
      get { return this.m_DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA_CLASS; }
      set
      {
        // The class variant clears its service counterpart when set.
        this.ClearChoice((null==value)?(@""):@"DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA_CLASS");
        if (null==value)
        {
          this.m_DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA_CLASS= null;
          return;
        }
        this.SetElementName(value, @"DIAGNOSTIC-REQUEST-CURRENT-POWERTRAIN-DATA-CLASS");
        this.m_DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA_CLASS= value;
      } // set
    } // Property

    /// <summary>Element DIAGNOSTIC-REQUEST-DOWNLOAD</summary>
    /// <param name="value">The new value for this element's content.</param>
    /// <returns>The content of this element - null if not set.</returns>
    public DIAGNOSTIC_REQUEST_DOWNLOAD DIAGNOSTIC_REQUEST_DOWNLOAD
    {
      get { return this.m_DIAGNOSTIC_REQUEST_DOWNLOAD; }
      set
      {
        // The store happens only after naming, so a stored value always carries its tag.
        this.ClearChoice((null==value)?(@""):@"DIAGNOSTIC_REQUEST_DOWNLOAD");
        if (null==value)
        {
          this.m_DIAGNOSTIC_REQUEST_DOWNLOAD= null;
          return;
        }
        this.SetElementName(value, @"DIAGNOSTIC-REQUEST-DOWNLOAD");
        this.m_DIAGNOSTIC_REQUEST_DOWNLOAD= value;
      } // set
    } // Property

    /// <summary>Element DIAGNOSTIC-REQUEST-DOWNLOAD-CLASS</summary>
    /// <param name="value">The new value for this element's content.</param>
    /// <returns>The content of this element - null if not set.</returns>
    public DIAGNOSTIC_REQUEST_DOWNLOAD_CLASS DIAGNOSTIC_REQUEST_DOWNLOAD_CLASS
    {
      get { return this.m_DIAGNOSTIC_REQUEST_DOWNLOAD_CLASS; }
      set
      {
        // This follows the same order as every member.
        this.ClearChoice((null==value)?(@""):@"DIAGNOSTIC_REQUEST_DOWNLOAD_CLASS");
        if (null==value)
        {
          this.m_DIAGNOSTIC_REQUEST_DOWNLOAD_CLASS= null;
          return;
        }
        this.SetElementName(value, @"DIAGNOSTIC-REQUEST-DOWNLOAD-CLASS");
        this.m_DIAGNOSTIC_REQUEST_DOWNLOAD_CLASS= value;
      } // set
    } // Property

    /// <summary>Element DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC</summary>
    /// <param name="value">The new value for this element's content.</param>
    /// <returns>The content of this element - null if not set.</returns>
    public DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC
    {
      get { return this.m_DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC; }
      set
      {
        // The key and tag differ only in separator, underscores versus hyphens.
        this.ClearChoice((null==value)?(@""):@"DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC");
        if (null==value)
        {
          this.m_DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC= null;
          return;
        }
        this.SetElementName(value, @"DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC");
        this.m_DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC= value;
      } // set
    } // Property

    /// <summary>Element DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC-CLASS</summary>
    /// <param name="value">The new value for this element's content.</param>
    /// <returns>The content of this element - null if not set.</returns>
    public DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_CLASS DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_CLASS
    {
      get { return this.m_DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_CLASS; }
      set
      {
        // Setting this member clears the non-class member.
        this.ClearChoice((null==value)?(@""):@"DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_CLASS");
        if (null==value)
        {
          this.m_DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_CLASS= null;
          return;
        }
        this.SetElementName(value, @"DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC-CLASS");
        this.m_DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_CLASS= value;
      } // set
    } // Property

    /// <summary>Element DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC-PERMANENT-STATUS</summary>
    /// <param name="value">The new value for this element's content.</param>
    /// <returns>The content of this element - null if not set.</returns>
    public DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS
    {
      get { return this.m_DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS; }
      set
      {
        // This is the longest key in the group and must match the property name exactly.
        this.ClearChoice((null==value)?(@""):@"DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS");
        if (null==value)
        {
          this.m_DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS= null;
          return;
        }
        this.SetElementName(value, @"DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC-PERMANENT-STATUS");
        this.m_DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS= value;
      } // set
    } // Property

    /// <summary>Element DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC-PERMANENT-STATUS-CLASS</summary>
    /// <param name="value">The new value for this element's content.</param>
    /// <returns>The content of this element - null if not set.</returns>
    public DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS_CLASS DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS_CLASS
    {
      get { return this.m_DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS_CLASS; }
      set
      {
        // The tag below must match the schema verbatim, including the CLASS suffix.
        this.ClearChoice((null==value)?(@""):@"DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS_CLASS");
        if (null==value)
        {
          this.m_DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS_CLASS= null;
          return;
        }
        this.SetElementName(value, @"DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC-PERMANENT-STATUS-CLASS");
        this.m_DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS_CLASS= value;
      } // set
    } // Property

    /// <summary>Element DIAGNOSTIC-REQUEST-FILE-TRANSFER</summary>
    /// <param name="value">The new value for this element's content.</param>
    /// <returns>The content of this element - null if not set.</returns>
    public DIAGNOSTIC_REQUEST_FILE_TRANSFER DIAGNOSTIC_REQUEST_FILE_TRANSFER
    {
      get { return this.m_DIAGNOSTIC_REQUEST_FILE_TRANSFER; }
      set
      {
        // The same clear, name, store order applies here.
        this.ClearChoice((null==value)?(@""):@"DIAGNOSTIC_REQUEST_FILE_TRANSFER");
        if (null==value)
        {
          this.m_DIAGNOSTIC_REQUEST_FILE_TRANSFER= null;
          return;
        }
        this.SetElementName(value, @"DIAGNOSTIC-REQUEST-FILE-TRANSFER");
        this.m_DIAGNOSTIC_REQUEST_FILE_TRANSFER= value;
      } // set
    } // Property

    /// <summary>Element DIAGNOSTIC-REQUEST-FILE-TRANSFER-CLASS</summary>
    /// <param name="value">The new value for this element's content.</param>
    /// <returns>The content of this element - null if not set.</returns>
    public DIAGNOSTIC_REQUEST_FILE_TRANSFER_CLASS DIAGNOSTIC_REQUEST_FILE_TRANSFER_CLASS
    {
      get { return this.m_DIAGNOSTIC_REQUEST_FILE_TRANSFER_CLASS; }
      set
      {
        // Setting this member drops the non-class file-transfer member, and a null value empties
        // the group.
        this.ClearChoice((null==value)?(@""):@"DIAGNOSTIC_REQUEST_FILE_TRANSFER_CLASS");
        if (null==value)
        {
          this.m_DIAGNOSTIC_REQUEST_FILE_TRANSFER_CLASS= null;
          return;
        }
        this.SetElementName(value, @"DIAGNOSTIC-REQUEST-FILE-TRANSFER-CLASS");
        this.m_DIAGNOSTIC_REQUEST_FILE_TRANSFER_CLASS= value;
      } // set
    } // Property
  } // AR_PACKAGE_SeqD_ELEMENTS_Group
} // AR
