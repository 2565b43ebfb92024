using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// Wraps a list of SHORT_NAME_FRAGMENT children under one element. The element's tag comes from
	/// _elementName, which both constructors set before Init runs.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSDQ : XmlCommonBase
	{
		/// <summary>
		/// Holds the child elements. It is assigned in Init, so it is non-null once either
		/// constructor has returned, and every later call to Init replaces it with a new empty
		/// collection.
		/// </summary>
		protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		/// <summary>
		/// Gives the element the default tag SHORT-NAME-FRAGMENTS.
		/// </summary>
		public SHORT_NAME_FRAGMENTSDQ()
		{
			// _elementName is set first and Init second. Clone later reads this field to give its
			// copy the same tag.
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}


		/// <summary>
		/// Lets a caller reuse the same content under another tag. For example, passing "ITEMS"
		/// gives an element named ITEMS whose children are still SHORT-NAME-FRAGMENT.
		/// </summary>
		public SHORT_NAME_FRAGMENTSDQ(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets the object's content. Calling it on a populated object drops the existing
		/// children, because the field is pointed at a new collection rather than cleared.
		/// </summary>
		protected override void Init()
		{
			// Registration.iRegistrationIndicator is set to 0 on each Init, before the collection
			// is created.
			Registration.iRegistrationIndicator = 0;

			// The collection gets the child tag SHORT-NAME-FRAGMENT and the same namespace literal
			// that Namespace and TargetNamespace return. The remaining arguments are fixed values
			// passed as they stand.
			m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}


		/// <summary>
		/// Builds the copy through the element-name constructor, so the copy keeps a custom tag and
		/// starts with its own empty collection from Init.
		/// </summary>
		public override object Clone()
		{
			SHORT_NAME_FRAGMENTSDQ oInstance = new SHORT_NAME_FRAGMENTSDQ(_elementName);
			// Children are copied in their current order, and an empty collection yields a copy
			// with no children. Adding to or removing from the copy's collection leaves this
			// object's collection unchanged.
			foreach (SHORT_NAME_FRAGMENT oItem in m_SHORT_NAME_FRAGMENT)
			{
				// Each item's Clone result is cast back to SHORT_NAME_FRAGMENT. If that Clone
				// returned another type, the cast would throw InvalidCastException.
				oInstance.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)oItem.Clone());
			}
			return oInstance;
		}


		/// <summary>
		/// Returns the namespace literal that Init also gives the child collection. Editing one of
		/// these strings without the others would make the element and its children disagree.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// There is no setter, so callers cannot swap the collection. They read, add and remove
		/// children through the returned reference, which stays this object's live collection until
		/// Init runs again.
		/// </summary>
		public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}

		}

		/// <summary>
		/// Reports the same namespace as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns the object itself rather than a separate base object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}

	/// <summary>
	/// Same structure as SHORT_NAME_FRAGMENTSDQ: the constructors set _elementName and then call
	/// Init, and Clone rebuilds the children into a new SHORT_NAME_FRAGMENTSDR.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSDR : XmlCommonBase
	{
		protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		public SHORT_NAME_FRAGMENTSDR()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}


		public SHORT_NAME_FRAGMENTSDR(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}


		public override object Clone()
		{
			// The copy is a SHORT_NAME_FRAGMENTSDR built with the source's tag, so a clone of an
			// instance created with a custom name keeps that name.
			SHORT_NAME_FRAGMENTSDR oInstance = new SHORT_NAME_FRAGMENTSDR(_elementName);
			foreach (SHORT_NAME_FRAGMENT oItem in m_SHORT_NAME_FRAGMENT)
			{
				oInstance.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)oItem.Clone());
			}
			return oInstance;
		}


		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}

		}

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
	/// Another copy of the same wrapper; its children are kept in the collection created by Init.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSDS : XmlCommonBase
	{
		protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		public SHORT_NAME_FRAGMENTSDS()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}


		public SHORT_NAME_FRAGMENTSDS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// Recreating the collection here means a second Init call empties any
			// SHORT_NAME_FRAGMENT items added earlier.
			m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}


		public override object Clone()
		{
			SHORT_NAME_FRAGMENTSDS oInstance = new SHORT_NAME_FRAGMENTSDS(_elementName);
			foreach (SHORT_NAME_FRAGMENT oItem in m_SHORT_NAME_FRAGMENT)
			{
				oInstance.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)oItem.Clone());
			}
			return oInstance;
		}


		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}

		}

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
	/// Same layout as the classes above. A default-constructed instance serializes under
	/// SHORT-NAME-FRAGMENTS with no children until items are added.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSDT : XmlCommonBase
	{
		protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		public SHORT_NAME_FRAGMENTSDT()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}


		public SHORT_NAME_FRAGMENTSDT(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}


		public override object Clone()
		{
			// Each child is cloned individually, so a two-item source gives a two-item copy whose
			// items are distinct objects from the originals.
			SHORT_NAME_FRAGMENTSDT oInstance = new SHORT_NAME_FRAGMENTSDT(_elementName);
			foreach (SHORT_NAME_FRAGMENT oItem in m_SHORT_NAME_FRAGMENT)
			{
				oInstance.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)oItem.Clone());
			}
			return oInstance;
		}


		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}

		}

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
	/// Follows the shared pattern; only the class name and the type that Clone creates differ.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSDU : XmlCommonBase
	{
		protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		public SHORT_NAME_FRAGMENTSDU()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}


		public SHORT_NAME_FRAGMENTSDU(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}


		public override object Clone()
		{
			SHORT_NAME_FRAGMENTSDU oInstance = new SHORT_NAME_FRAGMENTSDU(_elementName);
			foreach (SHORT_NAME_FRAGMENT oItem in m_SHORT_NAME_FRAGMENT)
			{
				oInstance.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)oItem.Clone());
			}
			return oInstance;
		}


		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns the same collection object on every call, so changes made through one reference
		/// are visible through any other.
		/// </summary>
		public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}

		}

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
	/// Same wrapper shape again, with the child list held in m_SHORT_NAME_FRAGMENT.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSDV : XmlCommonBase
	{
		protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		public SHORT_NAME_FRAGMENTSDV()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}


		public SHORT_NAME_FRAGMENTSDV(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Assigned before the collection is built, matching the order in the other Init
			// bodies.
			Registration.iRegistrationIndicator = 0;

			m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}


		public override object Clone()
		{
			SHORT_NAME_FRAGMENTSDV oInstance = new SHORT_NAME_FRAGMENTSDV(_elementName);
			foreach (SHORT_NAME_FRAGMENT oItem in m_SHORT_NAME_FRAGMENT)
			{
				oInstance.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)oItem.Clone());
			}
			return oInstance;
		}


		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}

		}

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
	/// Identical body to the other classes; Clone produces a SHORT_NAME_FRAGMENTSDW.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSDW : XmlCommonBase
	{
		protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		public SHORT_NAME_FRAGMENTSDW()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}


		public SHORT_NAME_FRAGMENTSDW(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}


		public override object Clone()
		{
			SHORT_NAME_FRAGMENTSDW oInstance = new SHORT_NAME_FRAGMENTSDW(_elementName);
			foreach (SHORT_NAME_FRAGMENT oItem in m_SHORT_NAME_FRAGMENT)
			{
				oInstance.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)oItem.Clone());
			}
			return oInstance;
		}


		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}

		}

		/// <summary>
		/// Kept equal to TargetNamespace and to the namespace given to the collection in Init.
		/// </summary>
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
	/// Same wrapper; the string constructor overrides only the outer tag, not the child tag
	/// SHORT-NAME-FRAGMENT.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSDX : XmlCommonBase
	{
		protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		public SHORT_NAME_FRAGMENTSDX()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}


		public SHORT_NAME_FRAGMENTSDX(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}


		public override object Clone()
		{
			// Passing _elementName rather than using the default constructor keeps the source's
			// tag on the copy.
			SHORT_NAME_FRAGMENTSDX oInstance = new SHORT_NAME_FRAGMENTSDX(_elementName);
			foreach (SHORT_NAME_FRAGMENT oItem in m_SHORT_NAME_FRAGMENT)
			{
				oInstance.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)oItem.Clone());
			}
			return oInstance;
		}


		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}

		}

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
	/// Same structure as the rest; Init runs from both constructors.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSDY : XmlCommonBase
	{
		protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		public SHORT_NAME_FRAGMENTSDY()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}


		public SHORT_NAME_FRAGMENTSDY(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}


		public override object Clone()
		{
			SHORT_NAME_FRAGMENTSDY oInstance = new SHORT_NAME_FRAGMENTSDY(_elementName);
			foreach (SHORT_NAME_FRAGMENT oItem in m_SHORT_NAME_FRAGMENT)
			{
				oInstance.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)oItem.Clone());
			}
			return oInstance;
		}


		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				// The returned reference is the live collection, so edits through it change what
				// this object holds.
				return m_SHORT_NAME_FRAGMENT;
			}

		}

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
	/// Another instance of the shared wrapper, cloned into SHORT_NAME_FRAGMENTSDZ.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSDZ : XmlCommonBase
	{
		protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		public SHORT_NAME_FRAGMENTSDZ()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}


		public SHORT_NAME_FRAGMENTSDZ(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// Init is the only place the field is assigned, so the collection is never null after
			// construction.
			m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}


		public override object Clone()
		{
			SHORT_NAME_FRAGMENTSDZ oInstance = new SHORT_NAME_FRAGMENTSDZ(_elementName);
			foreach (SHORT_NAME_FRAGMENT oItem in m_SHORT_NAME_FRAGMENT)
			{
				oInstance.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)oItem.Clone());
			}
			return oInstance;
		}


		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}

		}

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
	/// Same wrapper body; the default tag is SHORT-NAME-FRAGMENTS.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSE : XmlCommonBase
	{
		protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		public SHORT_NAME_FRAGMENTSE()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}


		public SHORT_NAME_FRAGMENTSE(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}


		public override object Clone()
		{
			// The new instance already holds an empty collection, so the loop below only appends
			// and never has to clear it.
			SHORT_NAME_FRAGMENTSE oInstance = new SHORT_NAME_FRAGMENTSE(_elementName);
			foreach (SHORT_NAME_FRAGMENT oItem in m_SHORT_NAME_FRAGMENT)
			{
				oInstance.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)oItem.Clone());
			}
			return oInstance;
		}


		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}

		}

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
	/// Same pattern; Clone yields a SHORT_NAME_FRAGMENTSEA with copied children.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSEA : XmlCommonBase
	{
		protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		public SHORT_NAME_FRAGMENTSEA()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}


		public SHORT_NAME_FRAGMENTSEA(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}


		public override object Clone()
		{
			SHORT_NAME_FRAGMENTSEA oInstance = new SHORT_NAME_FRAGMENTSEA(_elementName);
			foreach (SHORT_NAME_FRAGMENT oItem in m_SHORT_NAME_FRAGMENT)
			{
				oInstance.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)oItem.Clone());
			}
			return oInstance;
		}


		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}

		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			// Returns this, as in every class here.
			return this;
		}

	}

	/// <summary>
	/// Shares the layout of the classes above; the collection field is protected, so derived types
	/// can reach it directly.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSEB : XmlCommonBase
	{
		protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		public SHORT_NAME_FRAGMENTSEB()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}


		public SHORT_NAME_FRAGMENTSEB(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}


		public override object Clone()
		{
			SHORT_NAME_FRAGMENTSEB oInstance = new SHORT_NAME_FRAGMENTSEB(_elementName);
			// Cloning an empty source skips the loop and returns an instance with only the tag
			// copied.
			foreach (SHORT_NAME_FRAGMENT oItem in m_SHORT_NAME_FRAGMENT)
			{
				oInstance.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)oItem.Clone());
			}
			return oInstance;
		}


		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}

		}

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
	/// Same wrapper again; its namespace literal appears in three places that are expected to
	/// match.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSEC : XmlCommonBase
	{
		protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		public SHORT_NAME_FRAGMENTSEC()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}


		public SHORT_NAME_FRAGMENTSEC(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}


		public override object Clone()
		{
			SHORT_NAME_FRAGMENTSEC oInstance = new SHORT_NAME_FRAGMENTSEC(_elementName);
			foreach (SHORT_NAME_FRAGMENT oItem in m_SHORT_NAME_FRAGMENT)
			{
				oInstance.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)oItem.Clone());
			}
			return oInstance;
		}


		protected override string TargetNamespace
		{
			get
			{
				// Must stay the same as the namespace passed to the collection in Init, or the
				// element and its children would disagree.
				return "http://autosar.org/schema/r4.0";
			}
		}

		public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}

		}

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
	/// The last of the identical wrappers; Clone builds a SHORT_NAME_FRAGMENTSED and copies the
	/// children in order.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSED : XmlCommonBase
	{
		protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		public SHORT_NAME_FRAGMENTSED()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}


		public SHORT_NAME_FRAGMENTSED(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Reset on each Init, just before the child collection is replaced.
			Registration.iRegistrationIndicator = 0;

			m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}


		public override object Clone()
		{
			SHORT_NAME_FRAGMENTSED oInstance = new SHORT_NAME_FRAGMENTSED(_elementName);
			foreach (SHORT_NAME_FRAGMENT oItem in m_SHORT_NAME_FRAGMENT)
			{
				oInstance.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)oItem.Clone());
			}
			return oInstance;
		}


		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				// Hands out the live collection, which is replaced only when Init runs.
				return m_SHORT_NAME_FRAGMENT;
			}

		}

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
}
