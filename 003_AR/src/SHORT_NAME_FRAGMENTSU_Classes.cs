/*
 * Defines a set of XML wrapper classes in namespace AR that share one layout. Each models an
 * element holding a list of SHORT_NAME_FRAGMENT children in the r4.0 schema namespace. A
 * constructor stores the element name (default "SHORT-NAME-FRAGMENTS") and calls Init. Init writes
 * Registration.iRegistrationIndicator and creates a fresh child collection whose items are named
 * "SHORT-NAME-FRAGMENT". Callers read or fill that list through the SHORT_NAME_FRAGMENT property,
 * which hands out the live collection. Clone builds a new instance under the same element name and
 * adds a Clone of each fragment, so the copy and the original never share one collection.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR 
{
  /// <summary>
  /// Holds a list of SHORT_NAME_FRAGMENT children for one XML element. Every class after it in this
  /// namespace repeats the same members under another name, so a change made here has to be copied
  /// into each of them to keep them in step.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSUA : XmlCommonBase  
  {
  
	/// <summary>
	/// Backing list for the child elements. It is replaced by a new empty collection whenever Init
	/// runs. Outside code reaches it only through the getter below, so it can change the contents
	/// but cannot swap the instance.
	/// </summary>
	protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

    /// <summary>
    /// Constructor for the complex XML type : 'SHORT-NAME-FRAGMENTS'
    /// </summary>
    public SHORT_NAME_FRAGMENTSUA() 
    { 
      // Default tag used when no name is given. Clone does not use this constructor; it passes the
      // source's name instead, so a renamed instance keeps its name when copied.
      _elementName = "SHORT-NAME-FRAGMENTS";
      Init(); 
    }

    /// <summary>
    /// Constructor for the complex XML type 'SHORT-NAME-FRAGMENTS'
    /// </summary>
    public SHORT_NAME_FRAGMENTSUA(string elementName) 
    { 
      // Lets the same content model appear under a different tag. The name is stored before Init
      // and no check is made on it here.
      _elementName = elementName;
      Init(); 
    }

    protected override void Init()
    {
      // Runs on every construction, including each copy made by Clone, and writes 0 each time.
      Registration.iRegistrationIndicator = 0;
        
      // Creates the empty child list. Its namespace argument is the same literal that Namespace
      // and TargetNamespace return below.
      m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);

    }

	public  override object Clone()
	{
		
		
		// Building through the naming constructor runs Init on the copy, so the copy starts with
		// its own empty list before any fragment is added.
		SHORT_NAME_FRAGMENTSUA oObjCopy = new SHORT_NAME_FRAGMENTSUA(this._elementName);
		// Each fragment is copied through its own Clone instead of being added by reference. With
		// three fragments in the source, the copy receives three new objects in the same iteration
		// order. Adding, removing or replacing an entry in one list does not touch the other.
		foreach(SHORT_NAME_FRAGMENT oObj in m_SHORT_NAME_FRAGMENT) { oObjCopy.m_SHORT_NAME_FRAGMENT.Add(oObj.Clone() as SHORT_NAME_FRAGMENT);}
			return oObjCopy;
	}
    protected override string TargetNamespace
    {
      // Fixed value, identical to the namespace Init gives the child collection.
      get { return "http://autosar.org/schema/r4.0";  }
    }

    #region Accessor Methods


    
    /// <summary>
    /// SHORT_NAME_FRAGMENT (Type: SHORT_NAME_FRAGMENT)
    /// </summary>
    public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
    {
      // Returns the live collection, not a copy, so Add or Remove on the result changes this
      // object directly. There is no setter, so callers cannot replace the list itself.
      get { return m_SHORT_NAME_FRAGMENT; }
    }
    
    #endregion
    public override string Namespace 
    {
      get
      {
        // Public counterpart of TargetNamespace. Both return the same literal, so changing one
        // without the other would make them report different namespaces.
        return "http://autosar.org/schema/r4.0";  
      }
    }

    public override XmlObjectBase GetBase()
    {
      // The object is its own base; no inner object is wrapped or returned.
      return this;
    }

  }
  /// <summary>
  /// Same layout as SHORT_NAME_FRAGMENTSUA: one fragment list, the same default tag and the same
  /// namespace. Only the type name differs, so instances of the two are not interchangeable at
  /// compile time.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSUB : XmlCommonBase  
  {
  
	protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

    /// <summary>
    /// Constructor for the complex XML type : 'SHORT-NAME-FRAGMENTS'
    /// </summary>
    public SHORT_NAME_FRAGMENTSUB() 
    { 
      _elementName = "SHORT-NAME-FRAGMENTS";
      Init(); 
    }

    /// <summary>
    /// Constructor for the complex XML type 'SHORT-NAME-FRAGMENTS'
    /// </summary>
    public SHORT_NAME_FRAGMENTSUB(string elementName) 
    { 
      _elementName = elementName;
      Init(); 
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
        
      // A new, empty list for every instance; nothing is shared between objects of this type.
      m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);

    }

	public  override object Clone()
	{
		
		
		// The copy is created as this same type, so Clone never turns one class of this set into
		// another.
		SHORT_NAME_FRAGMENTSUB oObjCopy = new SHORT_NAME_FRAGMENTSUB(this._elementName);
		// Deep-copies the list one fragment at a time, so an empty source yields an equally empty
		// copy with only the tag carried over.
		foreach(SHORT_NAME_FRAGMENT oObj in m_SHORT_NAME_FRAGMENT) { oObjCopy.m_SHORT_NAME_FRAGMENT.Add(oObj.Clone() as SHORT_NAME_FRAGMENT);}
			return oObjCopy;
	}
    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0";  }
    }

    #region Accessor Methods


    
    /// <summary>
    /// SHORT_NAME_FRAGMENT (Type: SHORT_NAME_FRAGMENT)
    /// </summary>
    public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
    {
      // Hands out the live list; changes through it show up in this object and in nothing cloned
      // from it earlier.
      get { return m_SHORT_NAME_FRAGMENT; }
    }
    
    #endregion
    public override string Namespace 
    {
      get
      {
        return "http://autosar.org/schema/r4.0";  
      }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
  /// <summary>
  /// Third class of the same shape. It keeps its own fragment list, set up by Init in both
  /// constructors.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSUC : XmlCommonBase  
  {
  
	protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

    /// <summary>
    /// Constructor for the complex XML type : 'SHORT-NAME-FRAGMENTS'
    /// </summary>
    public SHORT_NAME_FRAGMENTSUC() 
    { 
      _elementName = "SHORT-NAME-FRAGMENTS";
      Init(); 
    }

    /// <summary>
    /// Constructor for the complex XML type 'SHORT-NAME-FRAGMENTS'
    /// </summary>
    public SHORT_NAME_FRAGMENTSUC(string elementName) 
    { 
      _elementName = elementName;
      Init(); 
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
        
      // Replaced on every Init call, so calling Init again on an existing object would drop all
      // fragments already added.
      m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);

    }

	public  override object Clone()
	{
		
		
		SHORT_NAME_FRAGMENTSUC oObjCopy = new SHORT_NAME_FRAGMENTSUC(this._elementName);
		// Copies fragments in the order the collection enumerates them, keeping the sequence of
		// children identical in the copy.
		foreach(SHORT_NAME_FRAGMENT oObj in m_SHORT_NAME_FRAGMENT) { oObjCopy.m_SHORT_NAME_FRAGMENT.Add(oObj.Clone() as SHORT_NAME_FRAGMENT);}
			return oObjCopy;
	}
    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0";  }
    }

    #region Accessor Methods


    
    /// <summary>
    /// SHORT_NAME_FRAGMENT (Type: SHORT_NAME_FRAGMENT)
    /// </summary>
    public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
    {
      // Live collection; callers must copy it themselves if they need a snapshot.
      get { return m_SHORT_NAME_FRAGMENT; }
    }
    
    #endregion
    public override string Namespace 
    {
      get
      {
        return "http://autosar.org/schema/r4.0";  
      }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
  /// <summary>
  /// Another wrapper with identical members; its tag defaults to "SHORT-NAME-FRAGMENTS" unless the
  /// naming constructor supplies another.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSUD : XmlCommonBase  
  {
  
	protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

    /// <summary>
    /// Constructor for the complex XML type : 'SHORT-NAME-FRAGMENTS'
    /// </summary>
    public SHORT_NAME_FRAGMENTSUD() 
    { 
      _elementName = "SHORT-NAME-FRAGMENTS";
      Init(); 
    }

    /// <summary>
    /// Constructor for the complex XML type 'SHORT-NAME-FRAGMENTS'
    /// </summary>
    public SHORT_NAME_FRAGMENTSUD(string elementName) 
    { 
      _elementName = elementName;
      Init(); 
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
        
      // Item tag and namespace given here decide how the children of this class are named.
      m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);

    }

	public  override object Clone()
	{
		
		
		SHORT_NAME_FRAGMENTSUD oObjCopy = new SHORT_NAME_FRAGMENTSUD(this._elementName);
		// Each child is copied separately, so the clone and the source own distinct fragment
		// objects after this loop.
		foreach(SHORT_NAME_FRAGMENT oObj in m_SHORT_NAME_FRAGMENT) { oObjCopy.m_SHORT_NAME_FRAGMENT.Add(oObj.Clone() as SHORT_NAME_FRAGMENT);}
			return oObjCopy;
	}
    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0";  }
    }

    #region Accessor Methods


    
    /// <summary>
    /// SHORT_NAME_FRAGMENT (Type: SHORT_NAME_FRAGMENT)
    /// </summary>
    public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
    {
      // No copy is made here; iteration and edits act on the object's own list.
      get { return m_SHORT_NAME_FRAGMENT; }
    }
    
    #endregion
    public override string Namespace 
    {
      get
      {
        return "http://autosar.org/schema/r4.0";  
      }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
  /// <summary>
  /// Same structure again: default tag, one child list and fixed namespace properties.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSUE : XmlCommonBase  
  {
  
	protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

    /// <summary>
    /// Constructor for the complex XML type : 'SHORT-NAME-FRAGMENTS'
    /// </summary>
    public SHORT_NAME_FRAGMENTSUE() 
    { 
      _elementName = "SHORT-NAME-FRAGMENTS";
      Init(); 
    }

    /// <summary>
    /// Constructor for the complex XML type 'SHORT-NAME-FRAGMENTS'
    /// </summary>
    public SHORT_NAME_FRAGMENTSUE(string elementName) 
    { 
      _elementName = elementName;
      Init(); 
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
        
      // Collection created fresh in Init, which both constructors call after storing the element
      // name.
      m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);

    }

	public  override object Clone()
	{
		
		
		SHORT_NAME_FRAGMENTSUE oObjCopy = new SHORT_NAME_FRAGMENTSUE(this._elementName);
		// Reuses each fragment's Clone, so how deep the copy goes for a single fragment depends on
		// that type's own Clone.
		foreach(SHORT_NAME_FRAGMENT oObj in m_SHORT_NAME_FRAGMENT) { oObjCopy.m_SHORT_NAME_FRAGMENT.Add(oObj.Clone() as SHORT_NAME_FRAGMENT);}
			return oObjCopy;
	}
    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0";  }
    }

    #region Accessor Methods


    
    /// <summary>
    /// SHORT_NAME_FRAGMENT (Type: SHORT_NAME_FRAGMENT)
    /// </summary>
    public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
    {
      // Direct access to the backing list, the same instance that Clone reads from.
      get { return m_SHORT_NAME_FRAGMENT; }
    }
    
    #endregion
    public override string Namespace 
    {
      get
      {
        return "http://autosar.org/schema/r4.0";  
      }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
  /// <summary>
  /// Same member set as the classes above; differs from them only by its type name.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSUF : XmlCommonBase  
  {
  
	protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

    /// <summary>
    /// Constructor for the complex XML type : 'SHORT-NAME-FRAGMENTS'
    /// </summary>
    public SHORT_NAME_FRAGMENTSUF() 
    { 
      _elementName = "SHORT-NAME-FRAGMENTS";
      Init(); 
    }

    /// <summary>
    /// Constructor for the complex XML type 'SHORT-NAME-FRAGMENTS'
    /// </summary>
    public SHORT_NAME_FRAGMENTSUF(string elementName) 
    { 
      _elementName = elementName;
      Init(); 
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
        
      // Empty on creation, so a newly built instance has no SHORT-NAME-FRAGMENT children until
      // callers add them.
      m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);

    }

	public  override object Clone()
	{
		
		
		SHORT_NAME_FRAGMENTSUF oObjCopy = new SHORT_NAME_FRAGMENTSUF(this._elementName);
		// Adds a copy of every fragment, one by one, into the copy's list, which Init has just
		// emptied.
		foreach(SHORT_NAME_FRAGMENT oObj in m_SHORT_NAME_FRAGMENT) { oObjCopy.m_SHORT_NAME_FRAGMENT.Add(oObj.Clone() as SHORT_NAME_FRAGMENT);}
			return oObjCopy;
	}
    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0";  }
    }

    #region Accessor Methods


    
    /// <summary>
    /// SHORT_NAME_FRAGMENT (Type: SHORT_NAME_FRAGMENT)
    /// </summary>
    public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
    {
      // Returns the field itself, so the list seen here is the one this object's Clone copies
      // from.
      get { return m_SHORT_NAME_FRAGMENT; }
    }
    
    #endregion
    public override string Namespace 
    {
      get
      {
        return "http://autosar.org/schema/r4.0";  
      }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
  /// <summary>
  /// Repeats the pattern of the preceding classes with its own type name.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSUG : XmlCommonBase  
  {
  
	protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

    /// <summary>
    /// Constructor for the complex XML type : 'SHORT-NAME-FRAGMENTS'
    /// </summary>
    public SHORT_NAME_FRAGMENTSUG() 
    { 
      _elementName = "SHORT-NAME-FRAGMENTS";
      Init(); 
    }

    /// <summary>
    /// Constructor for the complex XML type 'SHORT-NAME-FRAGMENTS'
    /// </summary>
    public SHORT_NAME_FRAGMENTSUG(string elementName) 
    { 
      _elementName = elementName;
      Init(); 
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
        
      // Each construction makes a new collection, so two instances never share children.
      m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);

    }

	public  override object Clone()
	{
		
		
		SHORT_NAME_FRAGMENTSUG oObjCopy = new SHORT_NAME_FRAGMENTSUG(this._elementName);
		// Walks the source list once; for a source with no fragments the loop body never runs.
		foreach(SHORT_NAME_FRAGMENT oObj in m_SHORT_NAME_FRAGMENT) { oObjCopy.m_SHORT_NAME_FRAGMENT.Add(oObj.Clone() as SHORT_NAME_FRAGMENT);}
			return oObjCopy;
	}
    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0";  }
    }

    #region Accessor Methods


    
    /// <summary>
    /// SHORT_NAME_FRAGMENT (Type: SHORT_NAME_FRAGMENT)
    /// </summary>
    public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
    {
      // The caller gets the object's own list, not a copy.
      get { return m_SHORT_NAME_FRAGMENT; }
    }
    
    #endregion
    public override string Namespace 
    {
      get
      {
        return "http://autosar.org/schema/r4.0";  
      }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
  /// <summary>
  /// Another identical member set under a distinct type name.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSUH : XmlCommonBase  
  {
  
	protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

    /// <summary>
    /// Constructor for the complex XML type : 'SHORT-NAME-FRAGMENTS'
    /// </summary>
    public SHORT_NAME_FRAGMENTSUH() 
    { 
      _elementName = "SHORT-NAME-FRAGMENTS";
      Init(); 
    }

    /// <summary>
    /// Constructor for the complex XML type 'SHORT-NAME-FRAGMENTS'
    /// </summary>
    public SHORT_NAME_FRAGMENTSUH(string elementName) 
    { 
      _elementName = elementName;
      Init(); 
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
        
      // Fresh child list per instance, using the same item tag and namespace as the other classes
      // here.
      m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);

    }

	public  override object Clone()
	{
		
		
		SHORT_NAME_FRAGMENTSUH oObjCopy = new SHORT_NAME_FRAGMENTSUH(this._elementName);
		// Fragments are copied rather than shared, so later edits to the source's list do not
		// reach the copy.
		foreach(SHORT_NAME_FRAGMENT oObj in m_SHORT_NAME_FRAGMENT) { oObjCopy.m_SHORT_NAME_FRAGMENT.Add(oObj.Clone() as SHORT_NAME_FRAGMENT);}
			return oObjCopy;
	}
    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0";  }
    }

    #region Accessor Methods


    
    /// <summary>
    /// SHORT_NAME_FRAGMENT (Type: SHORT_NAME_FRAGMENT)
    /// </summary>
    public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
    {
      // Live reference to the field created in Init.
      get { return m_SHORT_NAME_FRAGMENT; }
    }
    
    #endregion
    public override string Namespace 
    {
      get
      {
        return "http://autosar.org/schema/r4.0";  
      }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
  /// <summary>
  /// Same shape as the other classes: a tag, one fragment list and two namespace properties
  /// returning the same value.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSUI : XmlCommonBase  
  {
  
	protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

    /// <summary>
    /// Constructor for the complex XML type : 'SHORT-NAME-FRAGMENTS'
    /// </summary>
    public SHORT_NAME_FRAGMENTSUI() 
    { 
      _elementName = "SHORT-NAME-FRAGMENTS";
      Init(); 
    }

    /// <summary>
    /// Constructor for the complex XML type 'SHORT-NAME-FRAGMENTS'
    /// </summary>
    public SHORT_NAME_FRAGMENTSUI(string elementName) 
    { 
      _elementName = elementName;
      Init(); 
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
        
      // The collection is rebuilt on each Init call and starts empty.
      m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);

    }

	public  override object Clone()
	{
		
		
		SHORT_NAME_FRAGMENTSUI oObjCopy = new SHORT_NAME_FRAGMENTSUI(this._elementName);
		// Copies every fragment in enumeration order into the new instance's list.
		foreach(SHORT_NAME_FRAGMENT oObj in m_SHORT_NAME_FRAGMENT) { oObjCopy.m_SHORT_NAME_FRAGMENT.Add(oObj.Clone() as SHORT_NAME_FRAGMENT);}
			return oObjCopy;
	}
    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0";  }
    }

    #region Accessor Methods


    
    /// <summary>
    /// SHORT_NAME_FRAGMENT (Type: SHORT_NAME_FRAGMENT)
    /// </summary>
    public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
    {
      // Returns the backing list unchanged; edits through it affect this object only.
      get { return m_SHORT_NAME_FRAGMENT; }
    }
    
    #endregion
    public override string Namespace 
    {
      get
      {
        return "http://autosar.org/schema/r4.0";  
      }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
  /// <summary>
  /// Same layout again; only the class name distinguishes it.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSUJ : XmlCommonBase  
  {
  
	protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

    /// <summary>
    /// Constructor for the complex XML type : 'SHORT-NAME-FRAGMENTS'
    /// </summary>
    public SHORT_NAME_FRAGMENTSUJ() 
    { 
      _elementName = "SHORT-NAME-FRAGMENTS";
      Init(); 
    }

    /// <summary>
    /// Constructor for the complex XML type 'SHORT-NAME-FRAGMENTS'
    /// </summary>
    public SHORT_NAME_FRAGMENTSUJ(string elementName) 
    { 
      _elementName = elementName;
      Init(); 
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
        
      // Holds the children for this instance; created anew here, never shared.
      m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);

    }

	public  override object Clone()
	{
		
		
		SHORT_NAME_FRAGMENTSUJ oObjCopy = new SHORT_NAME_FRAGMENTSUJ(this._elementName);
		// Fills the copy's empty list with a Clone of each source fragment, preserving their
		// order.
		foreach(SHORT_NAME_FRAGMENT oObj in m_SHORT_NAME_FRAGMENT) { oObjCopy.m_SHORT_NAME_FRAGMENT.Add(oObj.Clone() as SHORT_NAME_FRAGMENT);}
			return oObjCopy;
	}
    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0";  }
    }

    #region Accessor Methods


    
    /// <summary>
    /// SHORT_NAME_FRAGMENT (Type: SHORT_NAME_FRAGMENT)
    /// </summary>
    public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
    {
      // Exposes the object's own collection rather than a copy.
      get { return m_SHORT_NAME_FRAGMENT; }
    }
    
    #endregion
    public override string Namespace 
    {
      get
      {
        return "http://autosar.org/schema/r4.0";  
      }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
  /// <summary>
  /// Identical in members and behaviour to the classes above.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSUK : XmlCommonBase  
  {
  
	protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

    /// <summary>
    /// Constructor for the complex XML type : 'SHORT-NAME-FRAGMENTS'
    /// </summary>
    public SHORT_NAME_FRAGMENTSUK() 
    { 
      _elementName = "SHORT-NAME-FRAGMENTS";
      Init(); 
    }

    /// <summary>
    /// Constructor for the complex XML type 'SHORT-NAME-FRAGMENTS'
    /// </summary>
    public SHORT_NAME_FRAGMENTSUK(string elementName) 
    { 
      _elementName = elementName;
      Init(); 
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
        
      // Starts empty; both constructors reach this line through Init.
      m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);

    }

	public  override object Clone()
	{
		
		
		SHORT_NAME_FRAGMENTSUK oObjCopy = new SHORT_NAME_FRAGMENTSUK(this._elementName);
		// Per-fragment Clone keeps the copy's list independent of the source's.
		foreach(SHORT_NAME_FRAGMENT oObj in m_SHORT_NAME_FRAGMENT) { oObjCopy.m_SHORT_NAME_FRAGMENT.Add(oObj.Clone() as SHORT_NAME_FRAGMENT);}
			return oObjCopy;
	}
    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0";  }
    }

    #region Accessor Methods


    
    /// <summary>
    /// SHORT_NAME_FRAGMENT (Type: SHORT_NAME_FRAGMENT)
    /// </summary>
    public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
    {
      // Live list; its contents are what Clone copies.
      get { return m_SHORT_NAME_FRAGMENT; }
    }
    
    #endregion
    public override string Namespace 
    {
      get
      {
        return "http://autosar.org/schema/r4.0";  
      }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
  /// <summary>
  /// Same structure, with its own type name and its own child list.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSUL : XmlCommonBase  
  {
  
	protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

    /// <summary>
    /// Constructor for the complex XML type : 'SHORT-NAME-FRAGMENTS'
    /// </summary>
    public SHORT_NAME_FRAGMENTSUL() 
    { 
      _elementName = "SHORT-NAME-FRAGMENTS";
      Init(); 
    }

    /// <summary>
    /// Constructor for the complex XML type 'SHORT-NAME-FRAGMENTS'
    /// </summary>
    public SHORT_NAME_FRAGMENTSUL(string elementName) 
    { 
      _elementName = elementName;
      Init(); 
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
        
      // Newly created for each instance, so no children carry over between objects.
      m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);

    }

	public  override object Clone()
	{
		
		
		SHORT_NAME_FRAGMENTSUL oObjCopy = new SHORT_NAME_FRAGMENTSUL(this._elementName);
		// Copies each child into the new object, so both hold equal counts of distinct fragment
		// objects afterwards.
		foreach(SHORT_NAME_FRAGMENT oObj in m_SHORT_NAME_FRAGMENT) { oObjCopy.m_SHORT_NAME_FRAGMENT.Add(oObj.Clone() as SHORT_NAME_FRAGMENT);}
			return oObjCopy;
	}
    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0";  }
    }

    #region Accessor Methods


    
    /// <summary>
    /// SHORT_NAME_FRAGMENT (Type: SHORT_NAME_FRAGMENT)
    /// </summary>
    public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
    {
      // Gives callers the instance's own collection.
      get { return m_SHORT_NAME_FRAGMENT; }
    }
    
    #endregion
    public override string Namespace 
    {
      get
      {
        return "http://autosar.org/schema/r4.0";  
      }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
  /// <summary>
  /// Repeats the same members under another name.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSUM : XmlCommonBase  
  {
  
	protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

    /// <summary>
    /// Constructor for the complex XML type : 'SHORT-NAME-FRAGMENTS'
    /// </summary>
    public SHORT_NAME_FRAGMENTSUM() 
    { 
      _elementName = "SHORT-NAME-FRAGMENTS";
      Init(); 
    }

    /// <summary>
    /// Constructor for the complex XML type 'SHORT-NAME-FRAGMENTS'
    /// </summary>
    public SHORT_NAME_FRAGMENTSUM(string elementName) 
    { 
      _elementName = elementName;
      Init(); 
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
        
      // Fresh empty list created on every construction.
      m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);

    }

	public  override object Clone()
	{
		
		
		SHORT_NAME_FRAGMENTSUM oObjCopy = new SHORT_NAME_FRAGMENTSUM(this._elementName);
		// Copies each fragment so the clone does not share child objects with the source.
		foreach(SHORT_NAME_FRAGMENT oObj in m_SHORT_NAME_FRAGMENT) { oObjCopy.m_SHORT_NAME_FRAGMENT.Add(oObj.Clone() as SHORT_NAME_FRAGMENT);}
			return oObjCopy;
	}
    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0";  }
    }

    #region Accessor Methods


    
    /// <summary>
    /// SHORT_NAME_FRAGMENT (Type: SHORT_NAME_FRAGMENT)
    /// </summary>
    public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
    {
      // Returns the field directly; there is no setter.
      get { return m_SHORT_NAME_FRAGMENT; }
    }
    
    #endregion
    public override string Namespace 
    {
      get
      {
        return "http://autosar.org/schema/r4.0";  
      }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
  /// <summary>
  /// Same layout as the other wrappers in this namespace.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSUO : XmlCommonBase  
  {
  
	protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

    /// <summary>
    /// Constructor for the complex XML type : 'SHORT-NAME-FRAGMENTS'
    /// </summary>
    public SHORT_NAME_FRAGMENTSUO() 
    { 
      _elementName = "SHORT-NAME-FRAGMENTS";
      Init(); 
    }

    /// <summary>
    /// Constructor for the complex XML type 'SHORT-NAME-FRAGMENTS'
    /// </summary>
    public SHORT_NAME_FRAGMENTSUO(string elementName) 
    { 
      _elementName = elementName;
      Init(); 
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
        
      // Each instance gets its own new collection here.
      m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);

    }

	public  override object Clone()
	{
		
		
		SHORT_NAME_FRAGMENTSUO oObjCopy = new SHORT_NAME_FRAGMENTSUO(this._elementName);
		// Builds the copy's list from clones of the source's fragments, in order.
		foreach(SHORT_NAME_FRAGMENT oObj in m_SHORT_NAME_FRAGMENT) { oObjCopy.m_SHORT_NAME_FRAGMENT.Add(oObj.Clone() as SHORT_NAME_FRAGMENT);}
			return oObjCopy;
	}
    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0";  }
    }

    #region Accessor Methods


    
    /// <summary>
    /// SHORT_NAME_FRAGMENT (Type: SHORT_NAME_FRAGMENT)
    /// </summary>
    public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
    {
      // Live collection, shared with no other instance.
      get { return m_SHORT_NAME_FRAGMENT; }
    }
    
    #endregion
    public override string Namespace 
    {
      get
      {
        return "http://autosar.org/schema/r4.0";  
      }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
  /// <summary>
  /// The last class of this set, with the same members as the rest.
  /// </summary>
  public class SHORT_NAME_FRAGMENTSUP : XmlCommonBase  
  {
  
	protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

    /// <summary>
    /// Constructor for the complex XML type : 'SHORT-NAME-FRAGMENTS'
    /// </summary>
    public SHORT_NAME_FRAGMENTSUP() 
    { 
      _elementName = "SHORT-NAME-FRAGMENTS";
      Init(); 
    }

    /// <summary>
    /// Constructor for the complex XML type 'SHORT-NAME-FRAGMENTS'
    /// </summary>
    public SHORT_NAME_FRAGMENTSUP(string elementName) 
    { 
      _elementName = elementName;
      Init(); 
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
        
      // Child list created empty for this instance during Init.
      m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);

    }

	public  override object Clone()
	{
		
		
		SHORT_NAME_FRAGMENTSUP oObjCopy = new SHORT_NAME_FRAGMENTSUP(this._elementName);
		// Copies each fragment separately, so the clone's children are independent of the
		// source's.
		foreach(SHORT_NAME_FRAGMENT oObj in m_SHORT_NAME_FRAGMENT) { oObjCopy.m_SHORT_NAME_FRAGMENT.Add(oObj.Clone() as SHORT_NAME_FRAGMENT);}
			return oObjCopy;
	}
    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0";  }
    }

    #region Accessor Methods


    
    /// <summary>
    /// SHORT_NAME_FRAGMENT (Type: SHORT_NAME_FRAGMENT)
    /// </summary>
    public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
    {
      // Returns the instance's own list; add or remove fragments through it.
      get { return m_SHORT_NAME_FRAGMENT; }
    }
    
    #endregion
    public override string Namespace 
    {
      get
      {
        return "http://autosar.org/schema/r4.0";  
      }
    }

    public override XmlObjectBase GetBase()
    {
      // Returns the object itself as its base, as every class in this set does.
      return this;
    }
  }
}
