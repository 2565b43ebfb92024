using LiquidTechnologies.Runtime;

using AUTOSAR_00048Lib;

namespace AR
{
	//compositor type
	public class SHORT_NAME_FRAGMENTSGL : XmlCommonBase
	{

		//Pointer(s) for local complex type member(s)
		protected XmlObjectCollection< SHORT_NAME_FRAGMENT > m_SHORT_NAME_FRAGMENT;

		/// <summary>
		/// Default constructor: names the element SHORT-NAME-FRAGMENTS, then runs Init so the
		/// collection exists before any caller can reach the property.
		/// </summary>
		public SHORT_NAME_FRAGMENTSGL()
		{
		   _elementName = "SHORT-NAME-FRAGMENTS";
		   Init();
		}

		/// <summary>
		/// Binds the same content under another element name; the name is stored as passed, with no
		/// null or empty check.
		/// </summary>
		public SHORT_NAME_FRAGMENTSGL(string elementName)
		{
		   _elementName = elementName;
		   Init();
		}

		/// <summary>
		/// Replaces m_SHORT_NAME_FRAGMENT with a new, empty collection, so calling Init again on a
		/// live object discards every child it held.
		/// </summary>
		protected override void Init()
		{		
		   	// Writes 0 to a static member, shared by all instances, on each construction and
		   	// before the collection is created.
		   	Registration.iRegistrationIndicator = 0;

		   	//Initialise member(s)

		   m_SHORT_NAME_FRAGMENT=new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false  ); 

		}

		/// <summary>
		/// Copies the element name and the children; this method copies no other state.
		/// </summary>
		public override object Clone()
		{
		   // Building the copy through the name-taking constructor keeps a custom element name,
		   // and its Init hands the copy an empty collection to fill.
		   SHORT_NAME_FRAGMENTSGL instance = new SHORT_NAME_FRAGMENTSGL(_elementName);

		   //Copy member(s)

				foreach(SHORT_NAME_FRAGMENT instanceSHORT_NAME_FRAGMENT in this.m_SHORT_NAME_FRAGMENT)
				{
					// Each child goes through its own Clone and a cast; a Clone that returned any
					// other type would throw InvalidCastException here.
					instance.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)instanceSHORT_NAME_FRAGMENT.Clone());
				}

		   // Children are added in enumeration order, so a source holding fragments A, B, C yields
		   // clones of A, B, C in that order; an empty source yields an empty copy.
		   return instance;
		}

		/// <summary>
		/// Same literal as Namespace and as the URI given to the collection in Init; change all
		/// three together or they disagree.
		/// </summary>
		protected override string TargetNamespace
		{
		   get { return "http://autosar.org/schema/r4.0"; }
		}

		//Property to Get local complex type member(s)
				    public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
		get	{
				// Returns the live field, not a copy: adding or removing through it changes this
				// object, and a reference kept across a later Init call points at the discarded
				// collection.
				return m_SHORT_NAME_FRAGMENT;
				}

		}
		public override string Namespace
		{
		   get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
		   // Returns this same object, upcast; nothing is copied.
		   return (XmlObjectBase)this;
		}
	}
}
namespace AR
{
	//compositor type
	public class SHORT_NAME_FRAGMENTSGM : XmlCommonBase
	{

		//Pointer(s) for local complex type member(s)
		protected XmlObjectCollection< SHORT_NAME_FRAGMENT > m_SHORT_NAME_FRAGMENT;

		/// <summary>
		/// Same layout and behaviour as SHORT_NAME_FRAGMENTSGL; the default element name is
		/// SHORT-NAME-FRAGMENTS.
		/// </summary>
		public SHORT_NAME_FRAGMENTSGM()
		{
		   _elementName = "SHORT-NAME-FRAGMENTS";
		   Init();
		}

		public SHORT_NAME_FRAGMENTSGM(string elementName)
		{
		   _elementName = elementName;
		   Init();
		}

		protected override void Init()
		{		
		   	// Runs before the collection is built, so the static indicator reads 0 by the time a
		   	// caller can reach the property.
		   	Registration.iRegistrationIndicator = 0;

		   	//Initialise member(s)

		   m_SHORT_NAME_FRAGMENT=new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false  ); 

		}

		public override object Clone()
		{
		   // The copy is a SHORT_NAME_FRAGMENTSGM even when the source was made with a custom
		   // element name, because that name is passed through.
		   SHORT_NAME_FRAGMENTSGM instance = new SHORT_NAME_FRAGMENTSGM(_elementName);

		   //Copy member(s)

				foreach(SHORT_NAME_FRAGMENT instanceSHORT_NAME_FRAGMENT in this.m_SHORT_NAME_FRAGMENT)
				{
					// The copy gets a clone of each child rather than the child itself.
					instance.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)instanceSHORT_NAME_FRAGMENT.Clone());
				}

		   return instance;
		}

		protected override string TargetNamespace
		{
		   get { return "http://autosar.org/schema/r4.0"; }
		}

		//Property to Get local complex type member(s)
				    public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
		get	{
				// The collection handed out here is the same object that Clone enumerates.
				return m_SHORT_NAME_FRAGMENT;
				}

		}
		public override string Namespace
		{
		   get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
		   return (XmlObjectBase)this;
		}
	}
}
namespace AR
{
	//compositor type
	public class SHORT_NAME_FRAGMENTSGO : XmlCommonBase
	{

		//Pointer(s) for local complex type member(s)
		protected XmlObjectCollection< SHORT_NAME_FRAGMENT > m_SHORT_NAME_FRAGMENT;

		public SHORT_NAME_FRAGMENTSGO()
		{
		   _elementName = "SHORT-NAME-FRAGMENTS";
		   Init();
		}

		/// <summary>
		/// Init runs after the name is stored, whichever constructor is used.
		/// </summary>
		public SHORT_NAME_FRAGMENTSGO(string elementName)
		{
		   _elementName = elementName;
		   Init();
		}

		protected override void Init()
		{		
		   	Registration.iRegistrationIndicator = 0;

		   	//Initialise member(s)

		   m_SHORT_NAME_FRAGMENT=new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false  ); 

		}

		public override object Clone()
		{
		   // A source with no children yields a copy with an empty collection and the same element
		   // name.
		   SHORT_NAME_FRAGMENTSGO instance = new SHORT_NAME_FRAGMENTSGO(_elementName);

		   //Copy member(s)

				foreach(SHORT_NAME_FRAGMENT instanceSHORT_NAME_FRAGMENT in this.m_SHORT_NAME_FRAGMENT)
				{
					// If a child's Clone throws, the exception leaves Clone and no copy is
					// returned.
					instance.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)instanceSHORT_NAME_FRAGMENT.Clone());
				}

		   return instance;
		}

		protected override string TargetNamespace
		{
		   get { return "http://autosar.org/schema/r4.0"; }
		}

		//Property to Get local complex type member(s)
				    public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
		get	{
				return m_SHORT_NAME_FRAGMENT;
				}

		}
		public override string Namespace
		{
		   get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
		   return (XmlObjectBase)this;
		}
	}
}
namespace AR
{
	//compositor type
	public class SHORT_NAME_FRAGMENTSGP : XmlCommonBase
	{

		//Pointer(s) for local complex type member(s)
		protected XmlObjectCollection< SHORT_NAME_FRAGMENT > m_SHORT_NAME_FRAGMENT;

		/// <summary>
		/// Same layout as SHORT_NAME_FRAGMENTSGL.
		/// </summary>
		public SHORT_NAME_FRAGMENTSGP()
		{
		   _elementName = "SHORT-NAME-FRAGMENTS";
		   Init();
		}

		public SHORT_NAME_FRAGMENTSGP(string elementName)
		{
		   _elementName = elementName;
		   Init();
		}

		protected override void Init()
		{		
		   	// Each new instance of this class sets the static indicator back to 0.
		   	Registration.iRegistrationIndicator = 0;

		   	//Initialise member(s)

		   m_SHORT_NAME_FRAGMENT=new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false  ); 

		}

		public override object Clone()
		{
		   // The new instance is built first, then filled; its collection starts empty because the
		   // constructor calls Init.
		   SHORT_NAME_FRAGMENTSGP instance = new SHORT_NAME_FRAGMENTSGP(_elementName);

		   //Copy member(s)

				foreach(SHORT_NAME_FRAGMENT instanceSHORT_NAME_FRAGMENT in this.m_SHORT_NAME_FRAGMENT)
				{
					instance.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)instanceSHORT_NAME_FRAGMENT.Clone());
				}

		   return instance;
		}

		protected override string TargetNamespace
		{
		   get { return "http://autosar.org/schema/r4.0"; }
		}

		//Property to Get local complex type member(s)
				    public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
		get	{
				// No setter exists, so the collection object can only be swapped by Init; its
				// contents are edited through this reference.
				return m_SHORT_NAME_FRAGMENT;
				}

		}
		public override string Namespace
		{
		   get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
		   return (XmlObjectBase)this;
		}
	}
}
namespace AR
{
	//compositor type
	public class SHORT_NAME_FRAGMENTSGQ : XmlCommonBase
	{

		//Pointer(s) for local complex type member(s)
		protected XmlObjectCollection< SHORT_NAME_FRAGMENT > m_SHORT_NAME_FRAGMENT;

		public SHORT_NAME_FRAGMENTSGQ()
		{
		   _elementName = "SHORT-NAME-FRAGMENTS";
		   Init();
		}

		public SHORT_NAME_FRAGMENTSGQ(string elementName)
		{
		   _elementName = elementName;
		   Init();
		}

		protected override void Init()
		{		
		   	Registration.iRegistrationIndicator = 0;

		   	//Initialise member(s)

		   m_SHORT_NAME_FRAGMENT=new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false  ); 

		}

		public override object Clone()
		{
		   SHORT_NAME_FRAGMENTSGQ instance = new SHORT_NAME_FRAGMENTSGQ(_elementName);

		   //Copy member(s)

				foreach(SHORT_NAME_FRAGMENT instanceSHORT_NAME_FRAGMENT in this.m_SHORT_NAME_FRAGMENT)
				{
					// Two references to the same child in the source become two separate clones in
					// the copy.
					instance.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)instanceSHORT_NAME_FRAGMENT.Clone());
				}

		   return instance;
		}

		protected override string TargetNamespace
		{
		   // Fixed string; it does not depend on the element name passed to the constructor.
		   get { return "http://autosar.org/schema/r4.0"; }
		}

		//Property to Get local complex type member(s)
				    public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
		get	{
				return m_SHORT_NAME_FRAGMENT;
				}

		}
		public override string Namespace
		{
		   get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
		   return (XmlObjectBase)this;
		}
	}
}
namespace AR
{
	//compositor type
	public class SHORT_NAME_FRAGMENTSGR : XmlCommonBase
	{

		//Pointer(s) for local complex type member(s)
		protected XmlObjectCollection< SHORT_NAME_FRAGMENT > m_SHORT_NAME_FRAGMENT;

		public SHORT_NAME_FRAGMENTSGR()
		{
		   _elementName = "SHORT-NAME-FRAGMENTS";
		   Init();
		}

		/// <summary>
		/// Passing null stores null as the element name; nothing here rejects it.
		/// </summary>
		public SHORT_NAME_FRAGMENTSGR(string elementName)
		{
		   _elementName = elementName;
		   Init();
		}

		protected override void Init()
		{		
		   	Registration.iRegistrationIndicator = 0;

		   	//Initialise member(s)

		   m_SHORT_NAME_FRAGMENT=new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false  ); 

		}

		public override object Clone()
		{
		   SHORT_NAME_FRAGMENTSGR instance = new SHORT_NAME_FRAGMENTSGR(_elementName);

		   //Copy member(s)

				foreach(SHORT_NAME_FRAGMENT instanceSHORT_NAME_FRAGMENT in this.m_SHORT_NAME_FRAGMENT)
				{
					// The copy's children follow the order in which the source's collection
					// enumerates them.
					instance.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)instanceSHORT_NAME_FRAGMENT.Clone());
				}

		   return instance;
		}

		protected override string TargetNamespace
		{
		   get { return "http://autosar.org/schema/r4.0"; }
		}

		//Property to Get local complex type member(s)
				    public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
		get	{
				return m_SHORT_NAME_FRAGMENT;
				}

		}
		public override string Namespace
		{
		   get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
		   return (XmlObjectBase)this;
		}
	}
}
namespace AR
{
	//compositor type
	public class SHORT_NAME_FRAGMENTSGS : XmlCommonBase
	{

		//Pointer(s) for local complex type member(s)
		protected XmlObjectCollection< SHORT_NAME_FRAGMENT > m_SHORT_NAME_FRAGMENT;

		public SHORT_NAME_FRAGMENTSGS()
		{
		   _elementName = "SHORT-NAME-FRAGMENTS";
		   Init();
		}

		public SHORT_NAME_FRAGMENTSGS(string elementName)
		{
		   _elementName = elementName;
		   Init();
		}

		protected override void Init()
		{		
		   	Registration.iRegistrationIndicator = 0;

		   	//Initialise member(s)

		   m_SHORT_NAME_FRAGMENT=new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false  ); 

		}

		public override object Clone()
		{
		   // Uses the name-taking constructor so the copy keeps the source's element name rather
		   // than the default.
		   SHORT_NAME_FRAGMENTSGS instance = new SHORT_NAME_FRAGMENTSGS(_elementName);

		   //Copy member(s)

				foreach(SHORT_NAME_FRAGMENT instanceSHORT_NAME_FRAGMENT in this.m_SHORT_NAME_FRAGMENT)
				{
					instance.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)instanceSHORT_NAME_FRAGMENT.Clone());
				}

		   return instance;
		}

		protected override string TargetNamespace
		{
		   get { return "http://autosar.org/schema/r4.0"; }
		}

		//Property to Get local complex type member(s)
				    public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
		get	{
				return m_SHORT_NAME_FRAGMENT;
				}

		}
		public override string Namespace
		{
		   get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
		   // Callers get the same reference they already hold, typed as XmlObjectBase.
		   return (XmlObjectBase)this;
		}
	}
}
namespace AR
{
	//compositor type
	public class SHORT_NAME_FRAGMENTSGT : XmlCommonBase
	{

		//Pointer(s) for local complex type member(s)
		protected XmlObjectCollection< SHORT_NAME_FRAGMENT > m_SHORT_NAME_FRAGMENT;

		public SHORT_NAME_FRAGMENTSGT()
		{
		   _elementName = "SHORT-NAME-FRAGMENTS";
		   Init();
		}

		public SHORT_NAME_FRAGMENTSGT(string elementName)
		{
		   _elementName = elementName;
		   Init();
		}

		protected override void Init()
		{		
		   	Registration.iRegistrationIndicator = 0;

		   	//Initialise member(s)

		   m_SHORT_NAME_FRAGMENT=new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false  ); 

		}

		public override object Clone()
		{
		   SHORT_NAME_FRAGMENTSGT instance = new SHORT_NAME_FRAGMENTSGT(_elementName);

		   //Copy member(s)

				foreach(SHORT_NAME_FRAGMENT instanceSHORT_NAME_FRAGMENT in this.m_SHORT_NAME_FRAGMENT)
				{
					// Each child is copied through its own Clone, then cast back to
					// SHORT_NAME_FRAGMENT.
					instance.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)instanceSHORT_NAME_FRAGMENT.Clone());
				}

		   return instance;
		}

		protected override string TargetNamespace
		{
		   get { return "http://autosar.org/schema/r4.0"; }
		}

		//Property to Get local complex type member(s)
				    public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
		get	{
				return m_SHORT_NAME_FRAGMENT;
				}

		}
		public override string Namespace
		{
		   // Must stay equal to TargetNamespace and to the URI passed to the collection in Init.
		   get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
		   return (XmlObjectBase)this;
		}
	}
}
namespace AR
{
	//compositor type
	public class SHORT_NAME_FRAGMENTSGU : XmlCommonBase
	{

		//Pointer(s) for local complex type member(s)
		protected XmlObjectCollection< SHORT_NAME_FRAGMENT > m_SHORT_NAME_FRAGMENT;

		public SHORT_NAME_FRAGMENTSGU()
		{
		   _elementName = "SHORT-NAME-FRAGMENTS";
		   Init();
		}

		public SHORT_NAME_FRAGMENTSGU(string elementName)
		{
		   _elementName = elementName;
		   Init();
		}

		protected override void Init()
		{		
		   	Registration.iRegistrationIndicator = 0;

		   	//Initialise member(s)

		   m_SHORT_NAME_FRAGMENT=new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false  ); 

		}

		public override object Clone()
		{
		   // After Clone, the source and the copy hold separate collection objects.
		   SHORT_NAME_FRAGMENTSGU instance = new SHORT_NAME_FRAGMENTSGU(_elementName);

		   //Copy member(s)

				foreach(SHORT_NAME_FRAGMENT instanceSHORT_NAME_FRAGMENT in this.m_SHORT_NAME_FRAGMENT)
				{
					instance.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)instanceSHORT_NAME_FRAGMENT.Clone());
				}

		   return instance;
		}

		protected override string TargetNamespace
		{
		   get { return "http://autosar.org/schema/r4.0"; }
		}

		//Property to Get local complex type member(s)
				    public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
		get	{
				return m_SHORT_NAME_FRAGMENT;
				}

		}
		public override string Namespace
		{
		   get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
		   return (XmlObjectBase)this;
		}
	}
}
namespace AR
{
	//compositor type
	public class SHORT_NAME_FRAGMENTSGV : XmlCommonBase
	{

		//Pointer(s) for local complex type member(s)
		protected XmlObjectCollection< SHORT_NAME_FRAGMENT > m_SHORT_NAME_FRAGMENT;

		public SHORT_NAME_FRAGMENTSGV()
		{
		   _elementName = "SHORT-NAME-FRAGMENTS";
		   Init();
		}

		public SHORT_NAME_FRAGMENTSGV(string elementName)
		{
		   _elementName = elementName;
		   Init();
		}

		protected override void Init()
		{		
		   	Registration.iRegistrationIndicator = 0;

		   	//Initialise member(s)

		   m_SHORT_NAME_FRAGMENT=new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false  ); 

		}

		public override object Clone()
		{
		   // Clone returns object, so callers cast the result back to SHORT_NAME_FRAGMENTSGV.
		   SHORT_NAME_FRAGMENTSGV instance = new SHORT_NAME_FRAGMENTSGV(_elementName);

		   //Copy member(s)

				foreach(SHORT_NAME_FRAGMENT instanceSHORT_NAME_FRAGMENT in this.m_SHORT_NAME_FRAGMENT)
				{
					instance.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)instanceSHORT_NAME_FRAGMENT.Clone());
				}

		   return instance;
		}

		protected override string TargetNamespace
		{
		   get { return "http://autosar.org/schema/r4.0"; }
		}

		//Property to Get local complex type member(s)
				    public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
		get	{
				return m_SHORT_NAME_FRAGMENT;
				}

		}
		public override string Namespace
		{
		   get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
		   return (XmlObjectBase)this;
		}
	}
}
namespace AR
{
	//compositor type
	public class SHORT_NAME_FRAGMENTSGW : XmlCommonBase
	{

		//Pointer(s) for local complex type member(s)
		protected XmlObjectCollection< SHORT_NAME_FRAGMENT > m_SHORT_NAME_FRAGMENT;

		public SHORT_NAME_FRAGMENTSGW()
		{
		   _elementName = "SHORT-NAME-FRAGMENTS";
		   Init();
		}

		public SHORT_NAME_FRAGMENTSGW(string elementName)
		{
		   _elementName = elementName;
		   Init();
		}

		protected override void Init()
		{		
		   	Registration.iRegistrationIndicator = 0;

		   	//Initialise member(s)

		   m_SHORT_NAME_FRAGMENT=new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false  ); 

		}

		public override object Clone()
		{
		   SHORT_NAME_FRAGMENTSGW instance = new SHORT_NAME_FRAGMENTSGW(_elementName);

		   //Copy member(s)

				foreach(SHORT_NAME_FRAGMENT instanceSHORT_NAME_FRAGMENT in this.m_SHORT_NAME_FRAGMENT)
				{
					// With three children in the source, this line runs three times and the copy
					// ends with three children.
					instance.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)instanceSHORT_NAME_FRAGMENT.Clone());
				}

		   return instance;
		}

		protected override string TargetNamespace
		{
		   get { return "http://autosar.org/schema/r4.0"; }
		}

		//Property to Get local complex type member(s)
				    public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
		get	{
				return m_SHORT_NAME_FRAGMENT;
				}

		}
		public override string Namespace
		{
		   get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
		   return (XmlObjectBase)this;
		}
	}
}
namespace AR
{
	//compositor type
	public class SHORT_NAME_FRAGMENTSGX : XmlCommonBase
	{

		//Pointer(s) for local complex type member(s)
		protected XmlObjectCollection< SHORT_NAME_FRAGMENT > m_SHORT_NAME_FRAGMENT;

		public SHORT_NAME_FRAGMENTSGX()
		{
		   _elementName = "SHORT-NAME-FRAGMENTS";
		   Init();
		}

		public SHORT_NAME_FRAGMENTSGX(string elementName)
		{
		   _elementName = elementName;
		   Init();
		}

		protected override void Init()
		{		
		   	Registration.iRegistrationIndicator = 0;

		   	//Initialise member(s)

		   m_SHORT_NAME_FRAGMENT=new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false  ); 

		}

		public override object Clone()
		{
		   SHORT_NAME_FRAGMENTSGX instance = new SHORT_NAME_FRAGMENTSGX(_elementName);

		   //Copy member(s)

				foreach(SHORT_NAME_FRAGMENT instanceSHORT_NAME_FRAGMENT in this.m_SHORT_NAME_FRAGMENT)
				{
					instance.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)instanceSHORT_NAME_FRAGMENT.Clone());
				}

		   return instance;
		}

		protected override string TargetNamespace
		{
		   get { return "http://autosar.org/schema/r4.0"; }
		}

		//Property to Get local complex type member(s)
				    public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
		get	{
				// Changes made through this reference are seen by later Clone calls and by any
				// other holder of the same reference.
				return m_SHORT_NAME_FRAGMENT;
				}

		}
		public override string Namespace
		{
		   get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
		   return (XmlObjectBase)this;
		}
	}
}
namespace AR
{
	//compositor type
	public class SHORT_NAME_FRAGMENTSGY : XmlCommonBase
	{

		//Pointer(s) for local complex type member(s)
		protected XmlObjectCollection< SHORT_NAME_FRAGMENT > m_SHORT_NAME_FRAGMENT;

		public SHORT_NAME_FRAGMENTSGY()
		{
		   _elementName = "SHORT-NAME-FRAGMENTS";
		   Init();
		}

		public SHORT_NAME_FRAGMENTSGY(string elementName)
		{
		   _elementName = elementName;
		   Init();
		}

		protected override void Init()
		{		
		   	Registration.iRegistrationIndicator = 0;

		   	//Initialise member(s)

		   m_SHORT_NAME_FRAGMENT=new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false  ); 

		}

		public override object Clone()
		{
		   // The element name is passed through unchanged, including a custom one given at
		   // construction.
		   SHORT_NAME_FRAGMENTSGY instance = new SHORT_NAME_FRAGMENTSGY(_elementName);

		   //Copy member(s)

				foreach(SHORT_NAME_FRAGMENT instanceSHORT_NAME_FRAGMENT in this.m_SHORT_NAME_FRAGMENT)
				{
					instance.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)instanceSHORT_NAME_FRAGMENT.Clone());
				}

		   return instance;
		}

		protected override string TargetNamespace
		{
		   get { return "http://autosar.org/schema/r4.0"; }
		}

		//Property to Get local complex type member(s)
				    public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
		get	{
				return m_SHORT_NAME_FRAGMENT;
				}

		}
		public override string Namespace
		{
		   get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
		   return (XmlObjectBase)this;
		}
	}
}
namespace AR
{
	//compositor type
	public class SHORT_NAME_FRAGMENTSGZ : XmlCommonBase
	{

		//Pointer(s) for local complex type member(s)
		protected XmlObjectCollection< SHORT_NAME_FRAGMENT > m_SHORT_NAME_FRAGMENT;

		public SHORT_NAME_FRAGMENTSGZ()
		{
		   _elementName = "SHORT-NAME-FRAGMENTS";
		   Init();
		}

		public SHORT_NAME_FRAGMENTSGZ(string elementName)
		{
		   _elementName = elementName;
		   Init();
		}

		protected override void Init()
		{		
		   	Registration.iRegistrationIndicator = 0;

		   	//Initialise member(s)

		   m_SHORT_NAME_FRAGMENT=new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false  ); 

		}

		public override object Clone()
		{
		   SHORT_NAME_FRAGMENTSGZ instance = new SHORT_NAME_FRAGMENTSGZ(_elementName);

		   //Copy member(s)

				foreach(SHORT_NAME_FRAGMENT instanceSHORT_NAME_FRAGMENT in this.m_SHORT_NAME_FRAGMENT)
				{
					// The copy gets a fresh clone of each child, not a shared reference to it.
					instance.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)instanceSHORT_NAME_FRAGMENT.Clone());
				}

		   return instance;
		}

		protected override string TargetNamespace
		{
		   get { return "http://autosar.org/schema/r4.0"; }
		}

		//Property to Get local complex type member(s)
				    public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
		get	{
				return m_SHORT_NAME_FRAGMENT;
				}

		}
		public override string Namespace
		{
		   get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
		   return (XmlObjectBase)this;
		}
	}
}
namespace AR
{
	//compositor type
	public class SHORT_NAME_FRAGMENTSH : XmlCommonBase
	{

		//Pointer(s) for local complex type member(s)
		protected XmlObjectCollection< SHORT_NAME_FRAGMENT > m_SHORT_NAME_FRAGMENT;

		public SHORT_NAME_FRAGMENTSH()
		{
		   _elementName = "SHORT-NAME-FRAGMENTS";
		   Init();
		}

		public SHORT_NAME_FRAGMENTSH(string elementName)
		{
		   _elementName = elementName;
		   Init();
		}

		protected override void Init()
		{		
		   	// Like the other classes here, resets the shared static indicator on every
		   	// construction.
		   	Registration.iRegistrationIndicator = 0;

		   	//Initialise member(s)

		   m_SHORT_NAME_FRAGMENT=new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false  ); 

		}

		public override object Clone()
		{
		   // The copy keeps the source's element name, and its Init gives it an empty collection
		   // before the children are added.
		   SHORT_NAME_FRAGMENTSH instance = new SHORT_NAME_FRAGMENTSH(_elementName);

		   //Copy member(s)

				foreach(SHORT_NAME_FRAGMENT instanceSHORT_NAME_FRAGMENT in this.m_SHORT_NAME_FRAGMENT)
				{
					instance.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)instanceSHORT_NAME_FRAGMENT.Clone());
				}

		   return instance;
		}

		protected override string TargetNamespace
		{
		   get { return "http://autosar.org/schema/r4.0"; }
		}

		//Property to Get local complex type member(s)
				    public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
		get	{
				// Hands out the live collection, so edits made through it change this object.
				return m_SHORT_NAME_FRAGMENT;
				}

		}
		public override string Namespace
		{
		   get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
		   // Returns the object itself, upcast, with no copy.
		   return (XmlObjectBase)this;
		}
	}
}
