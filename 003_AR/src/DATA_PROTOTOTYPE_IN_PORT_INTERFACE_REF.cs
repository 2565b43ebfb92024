/*
 * Wraps a single optional child group for the DATA-PROTOTOTYPE-IN-PORT-INTERFACE-REF element, held
 * in one field that starts null. Both constructors set the tag name and call Init to clear that
 * field. Clone makes a new object with the same tag and, when the group is present, stores a clone
 * of it rather than the same instance.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR {
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,  "DATA-PROTOTOTYPE-IN-PORT-INTERFACE-REF", "http://autosar.org/schema/r4.0", true, false, false) ]
  public class DATA_PROTOTOTYPE_IN_PORT_INTERFACE_REF : AUTOSAR_00048Lib.XmlCommonBase
  {
    // Declaratives
    #region Attribute and Element Declarations
    protected AR.DATA_PROTOTYPE_TRANSFORMATION_PROPS_Seq_DATA_PROTOTOTYPE_IN_PORT_INTERFACE_REF_Group m_DATA_PROTOTYPE_TRANSFORMATION_PROPS_Seq_DATA_PROTOTOTYPE_IN_PORT_INTERFACE_REF_Group;
    #endregion Attribute and Element Declarations

    #region Constructors and Initializers
    public DATA_PROTOTOTYPE_IN_PORT_INTERFACE_REF() {
      _elementName = "DATA-PROTOTOTYPE-IN-PORT-INTERFACE-REF";
      Init();
    }

    public DATA_PROTOTOTYPE_IN_PORT_INTERFACE_REF(string elementName) {
      _elementName = elementName;
      Init();
    }

    protected override void Init() {
    // Writes a static Registration field shared across objects, so it is reset on every
    // construction.
    AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      this.m_DATA_PROTOTYPE_TRANSFORMATION_PROPS_Seq_DATA_PROTOTOTYPE_IN_PORT_INTERFACE_REF_Group = null;
    }
    #endregion Constructors and Initializers

    /// <summary>
    /// Create copy of everything from this level
    /// </summary>
    public override object Clone(){
      DATA_PROTOTOTYPE_IN_PORT_INTERFACE_REF copy = new DATA_PROTOTOTYPE_IN_PORT_INTERFACE_REF( _elementName);
      // Starts the copy's group as null so it stays empty when the source has no group.
      copy.m_DATA_PROTOTYPE_TRANSFORMATION_PROPS_Seq_DATA_PROTOTOTYPE_IN_PORT_INTERFACE_REF_Group = null;
      // Calls the group's own Clone and casts the result back, so the copy does not share the
      // child object with the source.
      if( m_DATA_PROTOTYPE_TRANSFORMATION_PROPS_Seq_DATA_PROTOTOTYPE_IN_PORT_INTERFACE_REF_Group != null) { copy.m_DATA_PROTOTYPE_TRANSFORMATION_PROPS_Seq_DATA_PROTOTOTYPE_IN_PORT_INTERFACE_REF_Group = (DATA_PROTOTYPE_TRANSFORMATION_PROPS_Seq_DATA_PROTOTOTYPE_IN_PORT_INTERFACE_REF_Group) this.m_DATA_PROTOTYPE_TRANSFORMATION_PROPS_Seq_DATA_PROTOTOTYPE_IN_PORT_INTERFACE_REF_Group.Clone(); }
      return copy;
    }

    protected override string TargetNamespace{
      get { return "http://autosar.org/schema/r4.0";}
    }

    #region Attributes
    #endregion Attributes

    #region Element Properties 
    public AR.DATA_PROTOTYPE_TRANSFORMATION_PROPS_Seq_DATA_PROTOTOTYPE_IN_PORT_INTERFACE_REF_Group DATA_PROTOTYPE_TRANSFORMATION_PROPS_Seq_DATA_PROTOTOTYPE_IN_PORT_INTERFACE_REF_Group {
      get {return m_DATA_PROTOTYPE_TRANSFORMATION_PROPS_Seq_DATA_PROTOTOTYPE_IN_PORT_INTERFACE_REF_Group; }
      set {
        // Both the null branch and the normal path just store the value. The setter applies no
        // check or copy, so the caller's object is held directly.
        if( value == null) { m_DATA_PROTOTYPE_TRANSFORMATION_PROPS_Seq_DATA_PROTOTOTYPE_IN_PORT_INTERFACE_REF_Group = null; return; }
        m_DATA_PROTOTYPE_TRANSFORMATION_PROPS_Seq_DATA_PROTOTOTYPE_IN_PORT_INTERFACE_REF_Group = value;
      }
    }
    #endregion Element Properties 



    #region XmlObject Members


    #endregion XmlObject Members
    public override string Namespace{
      get { return "http://autosar.org/schema/r4.0";}
    }
    /// <summary>
    /// Returns this object as its XmlObjectBase.
    /// </summary>
    public override XmlObjectBase GetBase() {
      return this;
    }

  }
  // End of class DATA_PROTOTOTYPE_IN_PORT_INTERFACE_REF
}
// End of namespace AR
