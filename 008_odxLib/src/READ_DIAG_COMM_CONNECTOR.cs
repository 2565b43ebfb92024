/*
 * Models the READ-DIAG-COMM-CONNECTOR XML element as LiquidTechnologies runtime objects. The outer
 * class holds an optional READ_PARAM_VALUES child and two mandatory pseudo-element holders. The
 * second class is an xs:choice holder that stores either an ODXLINK reference or an SNREF, and
 * clears one when the other is set. Setters give each assigned child a tag name through
 * SetElementName on the parent. Null is rejected for mandatory members and clears optional ones.
 * Clone copies the whole tree recursively, and the choice holder also copies the tag it has
 * recorded as selected.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

namespace odxLib
{
  /// <summary>
  /// READ-DIAG-COMM-CONNECTOR
  /// </summary>
  [XmlObjectInfoAttribute( LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence , LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element , "READ-DIAG-COMM-CONNECTOR" , "" , true , false , false )]
  public partial class READ_DIAG_COMM_CONNECTOR : XmlCommonBase
  {
    public READ_DIAG_COMM_CONNECTOR() : base("READ-DIAG-COMM-CONNECTOR") { }
    public READ_DIAG_COMM_CONNECTOR(string elementName) : base(elementName) { }
    /// <summary>
    /// Optional child: null means the element is absent. The setter accepts null, and Init starts
    /// the field as null.
    /// </summary>
    protected READ_PARAM_VALUES m_READ_PARAM_VALUES;
    /// <summary>
    /// Mandatory pseudo-element holders. Their setters reject null, so Init creates an instance of
    /// each up front instead of leaving them null.
    /// </summary>
    protected READ_DIAG_COMM_CONNECTOR_Choice m_READ_DIAG_COMM_CONNECTOR_Choice;
    protected READ_DIAG_COMM_CONNECTOR_ChoiceA m_READ_DIAG_COMM_CONNECTOR_ChoiceA;

    #region Constructor
    
    /// <summary>
    /// Initialises a new instance of this class.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected override void Init()
    {
      // The optional child starts empty. Each choice holder is built with a name looked up from
      // OdxHiddenStrings, so every instance has both holders from the start.
      m_READ_PARAM_VALUES = null;
      m_READ_DIAG_COMM_CONNECTOR_Choice = new READ_DIAG_COMM_CONNECTOR_Choice( OdxHiddenStrings.GetString(11904) );
      m_READ_DIAG_COMM_CONNECTOR_ChoiceA = new READ_DIAG_COMM_CONNECTOR_ChoiceA( OdxHiddenStrings.GetString(11970) );
    }
    
    #endregion

    #region Clone Methods
    /// <summary>
    /// Clone this instance of READ_DIAG_COMM_CONNECTOR
    /// </summary>
    /// <returns>returns a clone of this object instance</returns>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override object Clone()
    {
      // Deep copy: the new instance gets the same element name, and each non-null child is cloned
      // through XmlObjectBase.Clone, so the copy shares no child objects with the original.
      READ_DIAG_COMM_CONNECTOR objT = new READ_DIAG_COMM_CONNECTOR( _elementName );
      // The field is set to null first, so a null source field stays null in the copy whatever the
      // new instance started with. The same pattern repeats for each field below.
      objT.m_READ_PARAM_VALUES = null;
      if ((object) m_READ_PARAM_VALUES != null)
        objT.m_READ_PARAM_VALUES = (READ_PARAM_VALUES) ((LiquidTechnologies.Runtime.XmlObjectBase)m_READ_PARAM_VALUES).Clone();
      objT.m_READ_DIAG_COMM_CONNECTOR_Choice = null;
      if ((object) m_READ_DIAG_COMM_CONNECTOR_Choice != null)
        objT.m_READ_DIAG_COMM_CONNECTOR_Choice = (READ_DIAG_COMM_CONNECTOR_Choice) ((LiquidTechnologies.Runtime.XmlObjectBase)m_READ_DIAG_COMM_CONNECTOR_Choice).Clone();
      objT.m_READ_DIAG_COMM_CONNECTOR_ChoiceA = null;
      if ((object) m_READ_DIAG_COMM_CONNECTOR_ChoiceA != null)
        objT.m_READ_DIAG_COMM_CONNECTOR_ChoiceA = (READ_DIAG_COMM_CONNECTOR_ChoiceA) ((LiquidTechnologies.Runtime.XmlObjectBase)m_READ_DIAG_COMM_CONNECTOR_ChoiceA).Clone();
      return objT;
    }
    
    #endregion
    
    /// <summary>
    /// Target XML namespace for this element
    /// </summary>
    protected override string TargetNamespace 
    { 
      // Returns the empty string, matching Namespace below and the empty namespace argument in the
      // class attribute.
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return "";} 
    }
    #region Property READ_PARAM_VALUES
    /// <summary>
    /// READ_PARAM_VALUES
    /// </summary>
    [ElementInfoSeqClsOptAttribute("READ-PARAM-VALUES", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof( READ_PARAM_VALUES ))]
    public READ_PARAM_VALUES READ_PARAM_VALUES
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return m_READ_PARAM_VALUES;}
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set 
      {
        // Assigning null just removes the optional child; no element name is set.
        if ((object) value == null)
        {
          m_READ_PARAM_VALUES = null;
        }
        else
        {
          // The parent tells the incoming child which tag name to use (a string looked up from
          // OdxHiddenStrings) and then stores it. Any previous child is dropped, not renamed back.
          SetObjectElementName((object) this, (object) value, OdxHiddenStrings.GetString(12124));
          m_READ_PARAM_VALUES = value;
        }
      }
    }
    /// <summary>
    /// READ-DIAG-COMM-CONNECTOR_Choice
    /// </summary>
    [ElementInfoSeqClsMndAttribute("READ-DIAG-COMM-CONNECTOR_Choice", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, typeof( READ_DIAG_COMM_CONNECTOR_Choice ), false)]
    public READ_DIAG_COMM_CONNECTOR_Choice READ_DIAG_COMM_CONNECTOR_Choice
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return m_READ_DIAG_COMM_CONNECTOR_Choice;}
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        // Value and a name from OdxHiddenStrings go to the base Throw_IfPropertyIsNull check. The
        // assignment only runs if that call returns normally, which keeps this holder from being
        // set to null.
        ThrowIfPropertyIsNull(this, value, OdxHiddenStrings.GetString(31154));
        m_READ_DIAG_COMM_CONNECTOR_Choice = value;
      }
    }
    #endregion
    #region Property READ_DIAG_COMM_CONNECTOR_ChoiceA
    /// <summary>
    /// READ-DIAG-COMM-CONNECTOR_ChoiceA
    /// </summary>
    [ElementInfoSeqClsMndAttribute("READ-DIAG-COMM-CONNECTOR_ChoiceA", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, typeof( READ_DIAG_COMM_CONNECTOR_ChoiceA ), false)]
    public READ_DIAG_COMM_CONNECTOR_ChoiceA READ_DIAG_COMM_CONNECTOR_ChoiceA
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return m_READ_DIAG_COMM_CONNECTOR_ChoiceA;}
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        // Same null guard as the other choice holder, using a different name for the error.
        ThrowIfPropertyIsNull(this, value, OdxHiddenStrings.GetString(31220));
        m_READ_DIAG_COMM_CONNECTOR_ChoiceA = value;
      }
    }
    #endregion
    /// <summary>
    /// Gets the namespace of this XML Schema
    /// </summary>
    public override string Namespace 
    { 
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return "";} 
    }
    /// <summary>
    /// Returns the base instance of this XML Element/Group
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      // This element is its own base object, so it returns itself rather than a wrapped instance.
      return this;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static void InitializeRuntime()
    {
      // Forwards to OdxLibRuntime.Initialize.
      OdxLibRuntime.Initialize();
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static bool AlwaysTrue() => true;
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static bool AlwaysFalse() => false;
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static object CloneObject(object o) => ((LiquidTechnologies.Runtime.XmlObjectBase) o).Clone();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static void SetObjectElementName(object o, object s, object u) => ((LiquidTechnologies.Runtime.XmlObjectBase) o).SetElementName((LiquidTechnologies.Runtime.XmlObjectBase) s, (string) u);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static void ThrowIfPropertyIsNull(object o, object s, object u) => ((LiquidTechnologies.Runtime.XmlObjectBase) o).Throw_IfPropertyIsNull(s, (string) u);
  }

  /// <summary>
  /// READ-DIAG-COMM-CONNECTOR_Choice
  /// </summary>
  [XmlObjectInfoAttribute( LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice , LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement , "READ-DIAG-COMM-CONNECTOR_Choice" , "" , false , false , false )]
  public partial class READ_DIAG_COMM_CONNECTOR_Choice : XmlCommonBase
  {
    public READ_DIAG_COMM_CONNECTOR_Choice() : base("READ-DIAG-COMM-CONNECTOR_Choice") { }
    public READ_DIAG_COMM_CONNECTOR_Choice(string elementName) : base(elementName) { }
    /// <summary>
    /// The two alternatives of the choice. At most one of them is non-null, because each setter
    /// clears both before storing.
    /// </summary>
    protected ODXLINK m_READ_DIAG_COMM_REF;
    protected SNREF m_READ_DIAG_COMM_SNREF;
    /// <summary>
    /// Records which tag is selected. The empty string means nothing is selected.
    /// </summary>
    protected string _validElement;

    #region Constructor
    
    /// <summary>
    /// Initialises a new instance of this class.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected override void Init()
    {
      m_READ_DIAG_COMM_REF = null;
      m_READ_DIAG_COMM_SNREF = null;
      // A new holder starts with no alternative selected.
      _validElement = "";
    }
    
    #endregion

    #region ClearChoice
    /// <summary>
    /// Clears the contents from the content holder if the selected element is not a valid form.
    ///
    /// This method is generated whenever a &lt;xs:choice&gt; element contains items that belong to a choice 
    /// but those items are not defined in the DTD/XML Schema as part of a grouping/local element choice. 
    /// 
    /// This situation is valid for DTD's (and thus is permissable by the Liquid XML Data Binding engine)
    /// because element names are  global in a DTD
    /// </summary>
    /// <param name="selectedElement">The element tag name that should be selected or "" to clear all selected items</param>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected void ClearChoice(string selectedElement)
    {
      // Records the new selection and nulls both alternatives. Every setter calls this first, so
      // setting either member erases the other. Example: after READ_DIAG_COMM_REF holds a link,
      // assigning an SNREF to READ_DIAG_COMM_SNREF nulls the link and replaces the recorded tag.
      _validElement = selectedElement;
      m_READ_DIAG_COMM_REF = null;
      m_READ_DIAG_COMM_SNREF = null;
    }
    #endregion
    #region Clone Methods
    /// <summary>
    /// Clone this instance of READ_DIAG_COMM_CONNECTOR_Choice
    /// </summary>
    /// <returns>returns a clone of this object instance</returns>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override object Clone()
    {
      // Builds the copy with the same element name, then deep-clones whichever alternative is set.
      READ_DIAG_COMM_CONNECTOR_Choice choice = new READ_DIAG_COMM_CONNECTOR_Choice( _elementName );
      choice.m_READ_DIAG_COMM_REF = null;
      if ((object) m_READ_DIAG_COMM_REF != null)
        choice.m_READ_DIAG_COMM_REF = (ODXLINK) ((LiquidTechnologies.Runtime.XmlObjectBase) m_READ_DIAG_COMM_REF).Clone();
      choice.m_READ_DIAG_COMM_SNREF = null;
      if ((object) m_READ_DIAG_COMM_SNREF != null)
        choice.m_READ_DIAG_COMM_SNREF = (SNREF) ((LiquidTechnologies.Runtime.XmlObjectBase) m_READ_DIAG_COMM_SNREF).Clone();
      // The selected-tag string is copied so that the clone reports the same ChoiceSelectedElement
      // as the source.
      choice._validElement = _validElement;
      return choice;
    }
    #endregion
    /// <summary>
    /// Target XML namespace for this element
    /// </summary>
    protected override string TargetNamespace 
    { 
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return "";} 
    }
    #region Property READ_DIAG_COMM_REF
    /// <summary>
    /// READ-DIAG-COMM-REF
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("READ-DIAG-COMM-REF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof( ODXLINK ))]
    public ODXLINK READ_DIAG_COMM_REF
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return m_READ_DIAG_COMM_REF;}
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        // A null value passes the empty string, which clears both alternatives and the selection.
        // For example, assigning null here while an SNREF is selected also removes that SNREF.
        ClearChoice((object) value == null ? "" : OdxHiddenStrings.GetString(31288));
        if ((object) value == null)
        {
          m_READ_DIAG_COMM_REF = null;
        }
        else
        {
          // After clearing, the new link is given its tag name and stored as the only alternative.
          SetObjectElementName(this, value, OdxHiddenStrings.GetString(31328));
          m_READ_DIAG_COMM_REF = value;
        }
      }
    }
    /// <summary>
    /// READ_DIAG_COMM_SNREF
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("READ-DIAG-COMM-SNREF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof( SNREF ))]
    public SNREF READ_DIAG_COMM_SNREF
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return m_READ_DIAG_COMM_SNREF;}
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        // Mirrors the REF setter: null clears both alternatives, and a value selects the SNREF tag
        // and clears the REF.
        ClearChoice((object) value == null ? "" : OdxHiddenStrings.GetString(31368));
        if ((object) value == null)
        {
          m_READ_DIAG_COMM_SNREF = null;
        }
        else
        {
          // Names the SNREF child with a string from OdxHiddenStrings before storing it.
          SetObjectElementName(this, value, OdxHiddenStrings.GetString(31412));
          m_READ_DIAG_COMM_SNREF = value;
        }
      }
    }
    #endregion
    /// <summary>
    /// Indicates the active element in this &lt;xs:choice&gt; element.
    /// 
    /// This property will contain the element type name of the active element at any time.
    /// </summary>
    public string ChoiceSelectedElement
    {
      // Returns the tag recorded by the last setter call. It is empty for a new holder and after
      // any setter received null.
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _validElement;}
    }
    /// <summary>
    /// Gets the namespace of this XML Schema
    /// </summary>
    public override string Namespace 
    { 
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return "";} 
    }
    /// <summary>
    /// Returns the base instance of this XML Element/Group
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      // Like the outer class, the choice holder is its own base object.
      return this;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static void InitializeRuntime()
    {
      // Forwards to the same OdxLibRuntime.Initialize call as the outer class.
      OdxLibRuntime.Initialize();
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static bool AlwaysTrue() => true;
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static bool AlwaysFalse() => false;
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static object CloneObject(object o) => ((LiquidTechnologies.Runtime.XmlObjectBase) o).Clone();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static void SetObjectElementName(object o, object s, object u) => ((LiquidTechnologies.Runtime.XmlObjectBase) o).SetElementName((LiquidTechnologies.Runtime.XmlObjectBase) s, (string) u);
  }
}
