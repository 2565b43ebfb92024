/*
 * Models a schema choice among nine kinds of LIN schedule table entry, of which at most one is
 * held at a time when values go through the properties. Every setter first calls ClearChoice,
 * which nulls all nine fields and records the chosen property's C# name in _validElement, and only
 * then stores the new value. ChoiceSelectedElement reports that recorded name. Init leaves every
 * slot null with no selection, and Clone deep-copies each non-null child along with the recorded
 * selection.
 */
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using static LiquidTechnologies.Runtime.Conversions;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

#pragma warning disable 1591

namespace AR {
  /// <summary>
  /// XML type <LIN-SCHEDULE-TABLE_SeqC_TABLE-ENTRYS_Group> in namespace "http://autosar.org/schema/r4.0"
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "LIN-SCHEDULE-TABLE_SeqC_TABLE-ENTRYS_Group", "http://autosar.org/schema/r4.0", false, false, false)] 
  public class LIN_SCHEDULE_TABLE_SeqC_TABLE_ENTRYS_Group : AUTOSAR_00048Lib.XmlCommonBase {

    /// <summary>
    /// Element "APPLICATION-ENTRY"
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("APPLICATION-ENTRY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(APPLICATION_ENTRY))] 
      public APPLICATION_ENTRY APPLICATION_ENTRY {          
        get { return this.m_APPLICATION_ENTRY; }
        
        set {
          // ClearChoice must run before the assignment, or it would wipe the value just stored.
          // Assigning null clears every entry, not only this one. For example, with ASSIGN_NAD
          // set, assigning x to APPLICATION_ENTRY leaves ASSIGN_NAD null and the selection
          // "APPLICATION_ENTRY". A later FREE_FORMAT = null then leaves all nine slots null and
          // the selection empty.
          ClearChoice(value == null ? "" : "APPLICATION_ENTRY");
          // ClearChoice has already nulled this field, so the early return only skips
          // SetElementName.
          if (value == null) { this.m_APPLICATION_ENTRY = null; return; }
          SetElementName(value, "APPLICATION-ENTRY");
          
          this.m_APPLICATION_ENTRY = value;
        }
      }
      
      
      protected APPLICATION_ENTRY m_APPLICATION_ENTRY;

    /// <summary>
    /// Element "ASSIGN-FRAME-ID"
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("ASSIGN-FRAME-ID", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ASSIGN_FRAME_ID))] 
      public ASSIGN_FRAME_ID ASSIGN_FRAME_ID {          
        get { return this.m_ASSIGN_FRAME_ID; }
        
        set {
          // The recorded selection is the property name with underscores, ASSIGN_FRAME_ID, not the
          // XML element name ASSIGN-FRAME-ID with hyphens. Code comparing against
          // ChoiceSelectedElement must use the underscore form.
          ClearChoice(value == null ? "" : "ASSIGN_FRAME_ID");
          if (value == null) { this.m_ASSIGN_FRAME_ID = null; return; }
          SetElementName(value, "ASSIGN-FRAME-ID");
          
          this.m_ASSIGN_FRAME_ID = value;
        }
      }
      
      
      protected ASSIGN_FRAME_ID m_ASSIGN_FRAME_ID;

    /// <summary>
    /// Element "ASSIGN-FRAME-ID-RANGE"
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("ASSIGN-FRAME-ID-RANGE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ASSIGN_FRAME_ID_RANGE))] 
      public ASSIGN_FRAME_ID_RANGE ASSIGN_FRAME_ID_RANGE {          
        get { return this.m_ASSIGN_FRAME_ID_RANGE; }
        
        set {
          ClearChoice(value == null ? "" : "ASSIGN_FRAME_ID_RANGE");
          if (value == null) { this.m_ASSIGN_FRAME_ID_RANGE = null; return; }
          SetElementName(value, "ASSIGN-FRAME-ID-RANGE");
          
          this.m_ASSIGN_FRAME_ID_RANGE = value;
        }
      }
      
      
      protected ASSIGN_FRAME_ID_RANGE m_ASSIGN_FRAME_ID_RANGE;

    /// <summary>
    /// Element "ASSIGN-NAD"
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("ASSIGN-NAD", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ASSIGN_NAD))] 
      public ASSIGN_NAD ASSIGN_NAD {          
        get { return this.m_ASSIGN_NAD; }
        
        set {
          ClearChoice(value == null ? "" : "ASSIGN_NAD");
          if (value == null) { this.m_ASSIGN_NAD = null; return; }
          SetElementName(value, "ASSIGN-NAD");
          
          this.m_ASSIGN_NAD = value;
        }
      }
      
      
      protected ASSIGN_NAD m_ASSIGN_NAD;

    /// <summary>
    /// Element "CONDITIONAL-CHANGE-NAD"
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("CONDITIONAL-CHANGE-NAD", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CONDITIONAL_CHANGE_NAD))] 
      public CONDITIONAL_CHANGE_NAD CONDITIONAL_CHANGE_NAD {          
        get { return this.m_CONDITIONAL_CHANGE_NAD; }
        
        set {
          // Switching to this entry discards whichever entry was held before, without any call on
          // the discarded object.
          ClearChoice(value == null ? "" : "CONDITIONAL_CHANGE_NAD");
          if (value == null) { this.m_CONDITIONAL_CHANGE_NAD = null; return; }
          SetElementName(value, "CONDITIONAL-CHANGE-NAD");
          
          this.m_CONDITIONAL_CHANGE_NAD = value;
        }
      }
      
      
      protected CONDITIONAL_CHANGE_NAD m_CONDITIONAL_CHANGE_NAD;

    /// <summary>
    /// Element "DATA-DUMP-ENTRY"
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("DATA-DUMP-ENTRY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DATA_DUMP_ENTRY))] 
      public DATA_DUMP_ENTRY DATA_DUMP_ENTRY {          
        get { return this.m_DATA_DUMP_ENTRY; }
        
        set {
          ClearChoice(value == null ? "" : "DATA_DUMP_ENTRY");
          if (value == null) { this.m_DATA_DUMP_ENTRY = null; return; }
          SetElementName(value, "DATA-DUMP-ENTRY");
          
          this.m_DATA_DUMP_ENTRY = value;
        }
      }
      
      
      protected DATA_DUMP_ENTRY m_DATA_DUMP_ENTRY;

    /// <summary>
    /// Element "FREE-FORMAT"
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("FREE-FORMAT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(FREE_FORMAT))] 
      public FREE_FORMAT FREE_FORMAT {          
        get { return this.m_FREE_FORMAT; }
        
        set {
          ClearChoice(value == null ? "" : "FREE_FORMAT");
          if (value == null) { this.m_FREE_FORMAT = null; return; }
          SetElementName(value, "FREE-FORMAT");
          
          this.m_FREE_FORMAT = value;
        }
      }
      
      
      protected FREE_FORMAT m_FREE_FORMAT;

    /// <summary>
    /// Element "SAVE-CONFIGURATION-ENTRY"
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("SAVE-CONFIGURATION-ENTRY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SAVE_CONFIGURATION_ENTRY))] 
      public SAVE_CONFIGURATION_ENTRY SAVE_CONFIGURATION_ENTRY {          
        get { return this.m_SAVE_CONFIGURATION_ENTRY; }
        
        set {
          ClearChoice(value == null ? "" : "SAVE_CONFIGURATION_ENTRY");
          if (value == null) { this.m_SAVE_CONFIGURATION_ENTRY = null; return; }
          SetElementName(value, "SAVE-CONFIGURATION-ENTRY");
          
          this.m_SAVE_CONFIGURATION_ENTRY = value;
        }
      }
      
      
      protected SAVE_CONFIGURATION_ENTRY m_SAVE_CONFIGURATION_ENTRY;

    /// <summary>
    /// Element "UNASSIGN-FRAME-ID"
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("UNASSIGN-FRAME-ID", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(UNASSIGN_FRAME_ID))] 
      public UNASSIGN_FRAME_ID UNASSIGN_FRAME_ID {          
        get { return this.m_UNASSIGN_FRAME_ID; }
        
        set {
          ClearChoice(value == null ? "" : "UNASSIGN_FRAME_ID");
          if (value == null) { this.m_UNASSIGN_FRAME_ID = null; return; }
          SetElementName(value, "UNASSIGN-FRAME-ID");
          
          this.m_UNASSIGN_FRAME_ID = value;
        }
      }
      
      
      protected UNASSIGN_FRAME_ID m_UNASSIGN_FRAME_ID;

    /// <summary>
    /// Holds the property name passed by the last setter call: empty after Init or after any null
    /// assignment, otherwise the name of the one slot that setter filled.
    /// </summary>
    protected string _validElement;
    /// <summary>
    /// Read-only view of the selection. It changes only through ClearChoice, Init or Clone.
    /// </summary>
    public string ChoiceSelectedElement { get { return _validElement; } }

    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }

    /// <summary>
    /// Constructor, the Xml element name will be LIN-SCHEDULE-TABLE_SeqC_TABLE-ENTRYS_Group
    /// </summary>
    public LIN_SCHEDULE_TABLE_SeqC_TABLE_ENTRYS_Group()
    {
      _elementName = "LIN-SCHEDULE-TABLE_SeqC_TABLE-ENTRYS_Group";
      Init();
    }

    /// <summary>
    /// Constructor, the Xml element name will be elementName
    /// </summary>
    public LIN_SCHEDULE_TABLE_SeqC_TABLE_ENTRYS_Group(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Initializes the object
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      
      m_APPLICATION_ENTRY = null;
      m_ASSIGN_FRAME_ID = null;
      m_ASSIGN_FRAME_ID_RANGE = null;
      m_ASSIGN_NAD = null;
      m_CONDITIONAL_CHANGE_NAD = null;
      m_DATA_DUMP_ENTRY = null;
      m_FREE_FORMAT = null;
      m_SAVE_CONFIGURATION_ENTRY = null;
      m_UNASSIGN_FRAME_ID = null;
      // Starting with an empty selection matches the state that ClearChoice leaves after a null
      // assignment.
      _validElement = "";
    }

    /// <summary>
    /// This method clears all choice elements and records selectedElement as the selected one
    /// </summary>
    protected void ClearChoice(string selectedElement)
    {
      // The fields are written directly rather than through the setters, since every setter calls
      // this method and going through them would recurse.
      m_APPLICATION_ENTRY = null;
      m_ASSIGN_FRAME_ID = null;
      m_ASSIGN_FRAME_ID_RANGE = null;
      m_ASSIGN_NAD = null;
      m_CONDITIONAL_CHANGE_NAD = null;
      m_DATA_DUMP_ENTRY = null;
      m_FREE_FORMAT = null;
      m_SAVE_CONFIGURATION_ENTRY = null;
      m_UNASSIGN_FRAME_ID = null;

      // The selection is recorded after the fields are cleared and before the calling setter
      // stores its value. This keeps the name and the single non-null field in step for the setter
      // paths.
      _validElement = selectedElement;
    }

    /// <summary>
    /// This method overrides XmlObjectBase.Clone()
    /// </summary>
    public override object Clone()
    {
    // Built through the elementName constructor so the copy keeps this object's element name.
    // Init's reset state in the copy is then overwritten field by field.
    AR.LIN_SCHEDULE_TABLE_SeqC_TABLE_ENTRYS_Group c = new AR.LIN_SCHEDULE_TABLE_SeqC_TABLE_ENTRYS_Group(this._elementName);
      
      // Each of the nine slots is cloned on its own with the same null-then-clone pattern. When
      // selections are made through the setters, at most one of the nine is non-null.
      c.m_APPLICATION_ENTRY = null;
      if (this.m_APPLICATION_ENTRY != null) 
      { 
          c.m_APPLICATION_ENTRY = (APPLICATION_ENTRY)m_APPLICATION_ENTRY.Clone();
      }
      c.m_ASSIGN_FRAME_ID = null;
      if (this.m_ASSIGN_FRAME_ID != null) 
      { 
          c.m_ASSIGN_FRAME_ID = (ASSIGN_FRAME_ID)m_ASSIGN_FRAME_ID.Clone();
      }
      c.m_ASSIGN_FRAME_ID_RANGE = null;
      if (this.m_ASSIGN_FRAME_ID_RANGE != null) 
      { 
          c.m_ASSIGN_FRAME_ID_RANGE = (ASSIGN_FRAME_ID_RANGE)m_ASSIGN_FRAME_ID_RANGE.Clone();
      }
      c.m_ASSIGN_NAD = null;
      if (this.m_ASSIGN_NAD != null) 
      { 
          c.m_ASSIGN_NAD = (ASSIGN_NAD)m_ASSIGN_NAD.Clone();
      }
      c.m_CONDITIONAL_CHANGE_NAD = null;
      if (this.m_CONDITIONAL_CHANGE_NAD != null) 
      { 
          c.m_CONDITIONAL_CHANGE_NAD = (CONDITIONAL_CHANGE_NAD)m_CONDITIONAL_CHANGE_NAD.Clone();
      }
      c.m_DATA_DUMP_ENTRY = null;
      if (this.m_DATA_DUMP_ENTRY != null) 
      { 
          c.m_DATA_DUMP_ENTRY = (DATA_DUMP_ENTRY)m_DATA_DUMP_ENTRY.Clone();
      }
      c.m_FREE_FORMAT = null;
      if (this.m_FREE_FORMAT != null) 
      { 
          c.m_FREE_FORMAT = (FREE_FORMAT)m_FREE_FORMAT.Clone();
      }
      c.m_SAVE_CONFIGURATION_ENTRY = null;
      if (this.m_SAVE_CONFIGURATION_ENTRY != null) 
      { 
          c.m_SAVE_CONFIGURATION_ENTRY = (SAVE_CONFIGURATION_ENTRY)m_SAVE_CONFIGURATION_ENTRY.Clone();
      }
      c.m_UNASSIGN_FRAME_ID = null;
      if (this.m_UNASSIGN_FRAME_ID != null) 
      { 
          c.m_UNASSIGN_FRAME_ID = (UNASSIGN_FRAME_ID)m_UNASSIGN_FRAME_ID.Clone();
      }
      // The selection name is copied as is rather than derived from which slot is non-null. It
      // bypasses ClearChoice, which would otherwise null the slots just cloned.
      c._validElement = this._validElement;

      return c;

    }


    /// <summary>
    /// Must match the URI returned by Namespace and the one in the metadata attributes.
    /// </summary>
    protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


  }
}
#pragma warning restore 1591
