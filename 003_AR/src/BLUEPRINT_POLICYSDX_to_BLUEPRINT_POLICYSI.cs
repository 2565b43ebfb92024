#pragma warning disable 1591
namespace AR
{
  /// <summary>
  /// The attribute gives the runtime the element name, the namespace and Sequence content; all nine
  /// classes declare the same name and namespace, so only the .NET type tells which item type a
  /// given BLUEPRINT-POLICYS element carries.
  /// </summary>
  [global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", @"http://autosar.org/schema/r4.0", true, false, false)]
  public class BLUEPRINT_POLICYSDX : AUTOSAR_00048Lib.XmlCommonBase
  {
    /// <summary>
    /// Holds the child items in the order they were added; it is assigned only in Init, so after
    /// either constructor it is non-null and starts empty.
    /// </summary>
    protected AUTOSAR_00048Lib.XmlObjectCollection<REST_ENDPOINT_POST_SeqC_BLUEPRINT_POLICYS_Group> m_REST_ENDPOINT_POST_SeqC_BLUEPRINT_POLICYS_Group;

    /// <summary>
    /// A new instance ends up with the element name "BLUEPRINT-POLICYS" and zero items.
    /// </summary>
    public BLUEPRINT_POLICYSDX()
    {
      this._elementName = "BLUEPRINT-POLICYS";
      Init();
    }
    /// <summary>
    /// The name is stored without any check, so null or empty text is kept as given; Clone uses
    /// this overload to carry a custom name over to the copy.
    /// </summary>
    public BLUEPRINT_POLICYSDX(string elementName)
    {
      this._elementName = elementName;
      Init();
    }
    /// <summary>
    /// Init runs from both constructors. It sets the static Registration.iRegistrationIndicator
    /// back to 0, and every construction in this file does the same, including those inside Clone.
    /// A second call on a live object would replace the collection and drop its items.
    /// </summary>
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      // The name string is handed to the collection unchanged; the other arguments stay fixed for
      // every class here.
      m_REST_ENDPOINT_POST_SeqC_BLUEPRINT_POLICYS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<REST_ENDPOINT_POST_SeqC_BLUEPRINT_POLICYS_Group>("REST-ENDPOINT-POST_SeqC_BLUEPRINT-POLICYS_Group", "", 0, -1, true);
    }
    /// <summary>
    /// Clone copies the source into a new object. For example, a source named "X" with items A and
    /// B gives a copy named "X" holding A.Clone() then B.Clone(), in that order. A source with zero
    /// items gives an empty copy. Only the element name and the items carry over.
    /// </summary>
    public override object Clone()
    {
      BLUEPRINT_POLICYSDX ret = new BLUEPRINT_POLICYSDX(this._elementName);
      foreach (REST_ENDPOINT_POST_SeqC_BLUEPRINT_POLICYS_Group m in this.m_REST_ENDPOINT_POST_SeqC_BLUEPRINT_POLICYS_Group)
      {
        // Each item's Clone result is cast back to the item type; a result of any other type
        // throws InvalidCastException and the copy is never returned.
        ret.m_REST_ENDPOINT_POST_SeqC_BLUEPRINT_POLICYS_Group.Add((REST_ENDPOINT_POST_SeqC_BLUEPRINT_POLICYS_Group)m.Clone());
      }
      return ret;
    }

    /// <summary>
    /// Keep this value identical to Namespace below; both return the same URI text, and editing one
    /// alone would make the two disagree.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return @"http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// The getter hands out the live field, not a copy, so Add or Remove through it changes this
    /// object; there is no setter, so callers cannot swap the collection out.
    /// </summary>
    public AUTOSAR_00048Lib.XmlObjectCollection<REST_ENDPOINT_POST_SeqC_BLUEPRINT_POLICYS_Group> REST_ENDPOINT_POST_SeqC_BLUEPRINT_POLICYS_Group
    {
      get
      {
        return this.m_REST_ENDPOINT_POST_SeqC_BLUEPRINT_POLICYS_Group;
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
    /// Returns the object itself, as each class in this file does.
    /// </summary>
    public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }

  }

  /// <summary>
  /// Same element name and namespace as BLUEPRINT_POLICYSDX; the item type here is
  /// REST_ENDPOINT_DELETE_SeqC_BLUEPRINT_POLICYS_Group.
  /// </summary>
  [global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", @"http://autosar.org/schema/r4.0", true, false, false)]
  public class BLUEPRINT_POLICYSDY : AUTOSAR_00048Lib.XmlCommonBase
  {
    /// <summary>
    /// Filled only by Add calls, from Clone or from callers through the property; a new instance
    /// starts with none.
    /// </summary>
    protected AUTOSAR_00048Lib.XmlObjectCollection<REST_ENDPOINT_DELETE_SeqC_BLUEPRINT_POLICYS_Group> m_REST_ENDPOINT_DELETE_SeqC_BLUEPRINT_POLICYS_Group;

    public BLUEPRINT_POLICYSDY()
    {
      this._elementName = "BLUEPRINT-POLICYS";
      Init();
    }
    public BLUEPRINT_POLICYSDY(string elementName)
    {
      this._elementName = elementName;
      Init();
    }
    /// <summary>
    /// Like every Init here, it resets the shared static indicator before it allocates the empty
    /// collection.
    /// </summary>
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_REST_ENDPOINT_DELETE_SeqC_BLUEPRINT_POLICYS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<REST_ENDPOINT_DELETE_SeqC_BLUEPRINT_POLICYS_Group>("REST-ENDPOINT-DELETE_SeqC_BLUEPRINT-POLICYS_Group", "", 0, -1, true);
    }
    /// <summary>
    /// Items are copied in enumeration order; with zero items the result holds only the element
    /// name.
    /// </summary>
    public override object Clone()
    {
      BLUEPRINT_POLICYSDY ret = new BLUEPRINT_POLICYSDY(this._elementName);
      foreach (REST_ENDPOINT_DELETE_SeqC_BLUEPRINT_POLICYS_Group m in this.m_REST_ENDPOINT_DELETE_SeqC_BLUEPRINT_POLICYS_Group)
      {
        ret.m_REST_ENDPOINT_DELETE_SeqC_BLUEPRINT_POLICYS_Group.Add((REST_ENDPOINT_DELETE_SeqC_BLUEPRINT_POLICYS_Group)m.Clone());
      }
      return ret;
    }

    protected override string TargetNamespace
    {
      get
      {
        return @"http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Returns the field itself, so changes made through it show up in this instance.
    /// </summary>
    public AUTOSAR_00048Lib.XmlObjectCollection<REST_ENDPOINT_DELETE_SeqC_BLUEPRINT_POLICYS_Group> REST_ENDPOINT_DELETE_SeqC_BLUEPRINT_POLICYS_Group
    {
      get
      {
        return this.m_REST_ENDPOINT_DELETE_SeqC_BLUEPRINT_POLICYS_Group;
      }
    }

    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }

  }

  /// <summary>
  /// The item type for this class is BSW_MODULE_DESCRIPTION_SeqD_BLUEPRINT_POLICYS_Group; the
  /// attribute arguments match the other classes.
  /// </summary>
  [global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", @"http://autosar.org/schema/r4.0", true, false, false)]
  public class BLUEPRINT_POLICYSDZ : AUTOSAR_00048Lib.XmlCommonBase
  {
    protected AUTOSAR_00048Lib.XmlObjectCollection<BSW_MODULE_DESCRIPTION_SeqD_BLUEPRINT_POLICYS_Group> m_BSW_MODULE_DESCRIPTION_SeqD_BLUEPRINT_POLICYS_Group;

    public BLUEPRINT_POLICYSDZ()
    {
      this._elementName = "BLUEPRINT-POLICYS";
      Init();
    }
    public BLUEPRINT_POLICYSDZ(string elementName)
    {
      this._elementName = elementName;
      Init();
    }
    /// <summary>
    /// Creating the collection here rather than at its declaration means each constructor path gets
    /// a new empty one after the element name is set.
    /// </summary>
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_BSW_MODULE_DESCRIPTION_SeqD_BLUEPRINT_POLICYS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<BSW_MODULE_DESCRIPTION_SeqD_BLUEPRINT_POLICYS_Group>("BSW-MODULE-DESCRIPTION_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1, true);
    }
    /// <summary>
    /// Because the copy is built with this._elementName, a custom name passed to the second
    /// constructor survives cloning.
    /// </summary>
    public override object Clone()
    {
      BLUEPRINT_POLICYSDZ ret = new BLUEPRINT_POLICYSDZ(this._elementName);
      foreach (BSW_MODULE_DESCRIPTION_SeqD_BLUEPRINT_POLICYS_Group m in this.m_BSW_MODULE_DESCRIPTION_SeqD_BLUEPRINT_POLICYS_Group)
      {
        ret.m_BSW_MODULE_DESCRIPTION_SeqD_BLUEPRINT_POLICYS_Group.Add((BSW_MODULE_DESCRIPTION_SeqD_BLUEPRINT_POLICYS_Group)m.Clone());
      }
      return ret;
    }

    protected override string TargetNamespace
    {
      get
      {
        return @"http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Getter only; the collection reference stays fixed for the life of the object.
    /// </summary>
    public AUTOSAR_00048Lib.XmlObjectCollection<BSW_MODULE_DESCRIPTION_SeqD_BLUEPRINT_POLICYS_Group> BSW_MODULE_DESCRIPTION_SeqD_BLUEPRINT_POLICYS_Group
    {
      get
      {
        return this.m_BSW_MODULE_DESCRIPTION_SeqD_BLUEPRINT_POLICYS_Group;
      }
    }

    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }

  }

  /// <summary>
  /// Maps BLUEPRINT-POLICYS onto COMPOSITE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group items.
  /// </summary>
  [global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", @"http://autosar.org/schema/r4.0", true, false, false)]
  public class BLUEPRINT_POLICYSE : AUTOSAR_00048Lib.XmlCommonBase
  {
    protected AUTOSAR_00048Lib.XmlObjectCollection<COMPOSITE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> m_COMPOSITE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group;

    public BLUEPRINT_POLICYSE()
    {
      this._elementName = "BLUEPRINT-POLICYS";
      Init();
    }
    public BLUEPRINT_POLICYSE(string elementName)
    {
      this._elementName = elementName;
      Init();
    }
    /// <summary>
    /// Allocates an empty collection; the registration reset is shared with every other class here.
    /// </summary>
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_COMPOSITE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<COMPOSITE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group>("COMPOSITE-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1, true);
    }
    /// <summary>
    /// Each item's own Clone decides how deep the copy goes; this method adds only the returned
    /// objects.
    /// </summary>
    public override object Clone()
    {
      BLUEPRINT_POLICYSE ret = new BLUEPRINT_POLICYSE(this._elementName);
      foreach (COMPOSITE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group m in this.m_COMPOSITE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group)
      {
        ret.m_COMPOSITE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group.Add((COMPOSITE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group)m.Clone());
      }
      return ret;
    }

    protected override string TargetNamespace
    {
      get
      {
        return @"http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Returns the live collection rather than a snapshot.
    /// </summary>
    public AUTOSAR_00048Lib.XmlObjectCollection<COMPOSITE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> COMPOSITE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group
    {
      get
      {
        return this.m_COMPOSITE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group;
      }
    }

    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }

  }

  /// <summary>
  /// Maps BLUEPRINT-POLICYS onto VFB_TIMING_SeqC_BLUEPRINT_POLICYS_Group items.
  /// </summary>
  [global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", @"http://autosar.org/schema/r4.0", true, false, false)]
  public class BLUEPRINT_POLICYSEO : AUTOSAR_00048Lib.XmlCommonBase
  {
    protected AUTOSAR_00048Lib.XmlObjectCollection<VFB_TIMING_SeqC_BLUEPRINT_POLICYS_Group> m_VFB_TIMING_SeqC_BLUEPRINT_POLICYS_Group;

    public BLUEPRINT_POLICYSEO()
    {
      this._elementName = "BLUEPRINT-POLICYS";
      Init();
    }
    public BLUEPRINT_POLICYSEO(string elementName)
    {
      this._elementName = elementName;
      Init();
    }
    /// <summary>
    /// Resets the static indicator and creates the empty collection, as the other Init overrides
    /// do.
    /// </summary>
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_VFB_TIMING_SeqC_BLUEPRINT_POLICYS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<VFB_TIMING_SeqC_BLUEPRINT_POLICYS_Group>("VFB-TIMING_SeqC_BLUEPRINT-POLICYS_Group", "", 0, -1, true);
    }
    /// <summary>
    /// Two source items yield two cloned items in the same order; the source is left unchanged.
    /// </summary>
    public override object Clone()
    {
      BLUEPRINT_POLICYSEO ret = new BLUEPRINT_POLICYSEO(this._elementName);
      foreach (VFB_TIMING_SeqC_BLUEPRINT_POLICYS_Group m in this.m_VFB_TIMING_SeqC_BLUEPRINT_POLICYS_Group)
      {
        ret.m_VFB_TIMING_SeqC_BLUEPRINT_POLICYS_Group.Add((VFB_TIMING_SeqC_BLUEPRINT_POLICYS_Group)m.Clone());
      }
      return ret;
    }

    protected override string TargetNamespace
    {
      get
      {
        return @"http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Callers add or remove items through this property, since the field is protected.
    /// </summary>
    public AUTOSAR_00048Lib.XmlObjectCollection<VFB_TIMING_SeqC_BLUEPRINT_POLICYS_Group> VFB_TIMING_SeqC_BLUEPRINT_POLICYS_Group
    {
      get
      {
        return this.m_VFB_TIMING_SeqC_BLUEPRINT_POLICYS_Group;
      }
    }

    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }

  }

  /// <summary>
  /// The item type here is PORT_INTERFACE_MAPPING_SET_SeqD_BLUEPRINT_POLICYS_Group.
  /// </summary>
  [global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", @"http://autosar.org/schema/r4.0", true, false, false)]
  public class BLUEPRINT_POLICYSF : AUTOSAR_00048Lib.XmlCommonBase
  {
    protected AUTOSAR_00048Lib.XmlObjectCollection<PORT_INTERFACE_MAPPING_SET_SeqD_BLUEPRINT_POLICYS_Group> m_PORT_INTERFACE_MAPPING_SET_SeqD_BLUEPRINT_POLICYS_Group;

    public BLUEPRINT_POLICYSF()
    {
      this._elementName = "BLUEPRINT-POLICYS";
      Init();
    }
    public BLUEPRINT_POLICYSF(string elementName)
    {
      this._elementName = elementName;
      Init();
    }
    /// <summary>
    /// Runs once per constructor call, so an object is never seen without its collection.
    /// </summary>
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_PORT_INTERFACE_MAPPING_SET_SeqD_BLUEPRINT_POLICYS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<PORT_INTERFACE_MAPPING_SET_SeqD_BLUEPRINT_POLICYS_Group>("PORT-INTERFACE-MAPPING-SET_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1, true);
    }
    /// <summary>
    /// A failed cast on any item's Clone result stops the copy with an exception.
    /// </summary>
    public override object Clone()
    {
      BLUEPRINT_POLICYSF ret = new BLUEPRINT_POLICYSF(this._elementName);
      foreach (PORT_INTERFACE_MAPPING_SET_SeqD_BLUEPRINT_POLICYS_Group m in this.m_PORT_INTERFACE_MAPPING_SET_SeqD_BLUEPRINT_POLICYS_Group)
      {
        ret.m_PORT_INTERFACE_MAPPING_SET_SeqD_BLUEPRINT_POLICYS_Group.Add((PORT_INTERFACE_MAPPING_SET_SeqD_BLUEPRINT_POLICYS_Group)m.Clone());
      }
      return ret;
    }

    protected override string TargetNamespace
    {
      get
      {
        return @"http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// No setter; the same collection instance is returned on every call.
    /// </summary>
    public AUTOSAR_00048Lib.XmlObjectCollection<PORT_INTERFACE_MAPPING_SET_SeqD_BLUEPRINT_POLICYS_Group> PORT_INTERFACE_MAPPING_SET_SeqD_BLUEPRINT_POLICYS_Group
    {
      get
      {
        return this.m_PORT_INTERFACE_MAPPING_SET_SeqD_BLUEPRINT_POLICYS_Group;
      }
    }

    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }

  }

  /// <summary>
  /// Maps BLUEPRINT-POLICYS onto DIAGNOSTIC_EVENT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group items.
  /// </summary>
  [global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", @"http://autosar.org/schema/r4.0", true, false, false)]
  public class BLUEPRINT_POLICYSG : AUTOSAR_00048Lib.XmlCommonBase
  {
    protected AUTOSAR_00048Lib.XmlObjectCollection<DIAGNOSTIC_EVENT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> m_DIAGNOSTIC_EVENT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group;

    public BLUEPRINT_POLICYSG()
    {
      this._elementName = "BLUEPRINT-POLICYS";
      Init();
    }
    public BLUEPRINT_POLICYSG(string elementName)
    {
      this._elementName = elementName;
      Init();
    }
    /// <summary>
    /// Clears the shared static indicator, then builds the empty collection under its group name.
    /// </summary>
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_DIAGNOSTIC_EVENT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<DIAGNOSTIC_EVENT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group>("DIAGNOSTIC-EVENT-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1, true);
    }
    /// <summary>
    /// Builds the copy through the name-taking constructor, so the copy's Init also resets the
    /// indicator.
    /// </summary>
    public override object Clone()
    {
      BLUEPRINT_POLICYSG ret = new BLUEPRINT_POLICYSG(this._elementName);
      foreach (DIAGNOSTIC_EVENT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group m in this.m_DIAGNOSTIC_EVENT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group)
      {
        ret.m_DIAGNOSTIC_EVENT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group.Add((DIAGNOSTIC_EVENT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group)m.Clone());
      }
      return ret;
    }

    protected override string TargetNamespace
    {
      get
      {
        return @"http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Exposes the field directly for reading and changing its contents.
    /// </summary>
    public AUTOSAR_00048Lib.XmlObjectCollection<DIAGNOSTIC_EVENT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> DIAGNOSTIC_EVENT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group
    {
      get
      {
        return this.m_DIAGNOSTIC_EVENT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group;
      }
    }

    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }

  }

  /// <summary>
  /// Maps BLUEPRINT-POLICYS onto ECU_ABSTRACTION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group
  /// items.
  /// </summary>
  [global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", @"http://autosar.org/schema/r4.0", true, false, false)]
  public class BLUEPRINT_POLICYSH : AUTOSAR_00048Lib.XmlCommonBase
  {
    protected AUTOSAR_00048Lib.XmlObjectCollection<ECU_ABSTRACTION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group> m_ECU_ABSTRACTION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group;

    public BLUEPRINT_POLICYSH()
    {
      this._elementName = "BLUEPRINT-POLICYS";
      Init();
    }
    public BLUEPRINT_POLICYSH(string elementName)
    {
      this._elementName = elementName;
      Init();
    }
    /// <summary>
    /// Same reset-then-allocate order as the other Init overrides.
    /// </summary>
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_ECU_ABSTRACTION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<ECU_ABSTRACTION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group>("ECU-ABSTRACTION-SW-COMPONENT-TYPE_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1, true);
    }
    /// <summary>
    /// Copies the name and each item in turn; any other state from the base class is not copied
    /// here.
    /// </summary>
    public override object Clone()
    {
      BLUEPRINT_POLICYSH ret = new BLUEPRINT_POLICYSH(this._elementName);
      foreach (ECU_ABSTRACTION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group m in this.m_ECU_ABSTRACTION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group)
      {
        ret.m_ECU_ABSTRACTION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group.Add((ECU_ABSTRACTION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group)m.Clone());
      }
      return ret;
    }

    protected override string TargetNamespace
    {
      get
      {
        return @"http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// The live collection is returned; mutations apply to this instance.
    /// </summary>
    public AUTOSAR_00048Lib.XmlObjectCollection<ECU_ABSTRACTION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group> ECU_ABSTRACTION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group
    {
      get
      {
        return this.m_ECU_ABSTRACTION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group;
      }
    }

    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }

  }

  /// <summary>
  /// Maps BLUEPRINT-POLICYS onto PORT_PROTOTYPE_BLUEPRINT_SeqD_BLUEPRINT_POLICYS_Group items, the
  /// last of the nine classes.
  /// </summary>
  [global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", @"http://autosar.org/schema/r4.0", true, false, false)]
  public class BLUEPRINT_POLICYSI : AUTOSAR_00048Lib.XmlCommonBase
  {
    protected AUTOSAR_00048Lib.XmlObjectCollection<PORT_PROTOTYPE_BLUEPRINT_SeqD_BLUEPRINT_POLICYS_Group> m_PORT_PROTOTYPE_BLUEPRINT_SeqD_BLUEPRINT_POLICYS_Group;

    public BLUEPRINT_POLICYSI()
    {
      this._elementName = "BLUEPRINT-POLICYS";
      Init();
    }
    public BLUEPRINT_POLICYSI(string elementName)
    {
      this._elementName = elementName;
      Init();
    }
    /// <summary>
    /// Leaves the object with zero items and the shared indicator at 0.
    /// </summary>
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_PORT_PROTOTYPE_BLUEPRINT_SeqD_BLUEPRINT_POLICYS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<PORT_PROTOTYPE_BLUEPRINT_SeqD_BLUEPRINT_POLICYS_Group>("PORT-PROTOTYPE-BLUEPRINT_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1, true);
    }
    /// <summary>
    /// With items P and Q, the copy holds P.Clone() then Q.Clone() under the source's element name.
    /// </summary>
    public override object Clone()
    {
      BLUEPRINT_POLICYSI ret = new BLUEPRINT_POLICYSI(this._elementName);
      foreach (PORT_PROTOTYPE_BLUEPRINT_SeqD_BLUEPRINT_POLICYS_Group m in this.m_PORT_PROTOTYPE_BLUEPRINT_SeqD_BLUEPRINT_POLICYS_Group)
      {
        ret.m_PORT_PROTOTYPE_BLUEPRINT_SeqD_BLUEPRINT_POLICYS_Group.Add((PORT_PROTOTYPE_BLUEPRINT_SeqD_BLUEPRINT_POLICYS_Group)m.Clone());
      }
      return ret;
    }

    protected override string TargetNamespace
    {
      get
      {
        return @"http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Getter only, returning the same collection object each time.
    /// </summary>
    public AUTOSAR_00048Lib.XmlObjectCollection<PORT_PROTOTYPE_BLUEPRINT_SeqD_BLUEPRINT_POLICYS_Group> PORT_PROTOTYPE_BLUEPRINT_SeqD_BLUEPRINT_POLICYS_Group
    {
      get
      {
        return this.m_PORT_PROTOTYPE_BLUEPRINT_SeqD_BLUEPRINT_POLICYS_Group;
      }
    }

    /// <summary>
    /// Must match TargetNamespace above; both return the r4.0 URI.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }

  }

}

#pragma warning restore 1591
