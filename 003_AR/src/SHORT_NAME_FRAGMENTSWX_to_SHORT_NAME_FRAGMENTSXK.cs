/*
 * Defines fifteen interchangeable wrapper classes, each holding a collection of
 * SHORT_NAME_FRAGMENT children under the element name SHORT-NAME-FRAGMENTS in the AUTOSAR r4.0
 * namespace. Every class follows the same sequence: a constructor stores the element name and then
 * calls Init, which builds an empty child collection. Callers then read or add fragments through
 * the collection property, and Clone builds a fresh instance of the same class and fills it with a
 * clone of each fragment. The instances share no data with one another. The one value touched
 * outside an instance is Registration.iRegistrationIndicator, which every Init sets to 0. The
 * classes differ only in their type names.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// Starts with no fragment children. A parent chooses among these classes by type alone, since
	/// their members match line for line.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSWX : XmlCommonBase
	{
		/// <summary>
		/// Init creates this field, so it is not null once either constructor returns. This class
		/// writes to it only in Init and, on the new copy, in Clone.
		/// </summary>
		protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		/// <summary>
		/// Namespace and TargetNamespace return the same string, so editing one without the other
		/// makes the two disagree.
		/// </summary>
		public override string Namespace => "http://autosar.org/schema/r4.0";

		protected override string TargetNamespace => "http://autosar.org/schema/r4.0";

		/// <summary>
		/// Returns the live collection, not a copy, so adding or removing through it changes this
		/// object directly. With no setter, only Init can replace the reference.
		/// </summary>
		public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT => m_SHORT_NAME_FRAGMENT;

		/// <summary>
		/// Uses SHORT-NAME-FRAGMENTS as the element name when the caller supplies none.
		/// </summary>
		public SHORT_NAME_FRAGMENTSWX()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		/// <summary>
		/// Lets a parent put the same content under another element name. The name is stored before
		/// Init, and Clone reuses it, so a copy keeps it. A null or empty name is stored as given,
		/// because nothing here checks it.
		/// </summary>
		public SHORT_NAME_FRAGMENTSWX(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Both constructors call this. Calling it again replaces the collection with a new empty
		/// one, which drops any fragments already added.
		/// </summary>
		protected override void Init()
		{
			// Every class's Init runs this same assignment. Constructing any of these wrappers,
			// including the instance that Clone makes, therefore sets this value to 0.
			Registration.iRegistrationIndicator = 0;
			// Each child is tied to the element name SHORT-NAME-FRAGMENT and to the same namespace
			// string that Namespace returns. The trailing 0, -1 and false are identical in all
			// fifteen classes.
			m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Makes a deep copy. The new instance gets its own empty collection from Init, and then
		/// one clone per fragment is added in enumeration order. For a source holding fragments A
		/// and B, the result holds copies A' and B' in that order, and editing A' leaves A
		/// unchanged. An empty source gives an empty copy. This method passes on only the element
		/// name and the fragments.
		/// </summary>
		public override object Clone()
		{
			SHORT_NAME_FRAGMENTSWX clone = new SHORT_NAME_FRAGMENTSWX(_elementName);
			foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
			{
				// The cast throws InvalidCastException if a fragment's Clone returns any other
				// type. In that case the partly built copy is never returned.
				clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
			}
			return clone;
		}

		/// <summary>
		/// Returns the instance itself rather than an inner object, so callers get this wrapper
		/// together with its collection.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	/// <summary>
	/// Same layout as SHORT_NAME_FRAGMENTSWX. None of these classes calls into another, so a change
	/// to how fragments are stored or cloned has to be repeated in all fifteen.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSWY : XmlCommonBase
	{
		protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		public override string Namespace => "http://autosar.org/schema/r4.0";

		protected override string TargetNamespace => "http://autosar.org/schema/r4.0";

		public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT => m_SHORT_NAME_FRAGMENT;

		public SHORT_NAME_FRAGMENTSWY()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		public SHORT_NAME_FRAGMENTSWY(string elementName)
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
			// The copy is built with the name-taking constructor. A WY created under the name
			// ITEMS is therefore cloned as ITEMS, not reset to SHORT-NAME-FRAGMENTS.
			SHORT_NAME_FRAGMENTSWY clone = new SHORT_NAME_FRAGMENTSWY(_elementName);
			foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
			{
				clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
			}
			return clone;
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	/// <summary>
	/// Identical to the two classes above except for its type name. Its Clone returns a
	/// SHORT_NAME_FRAGMENTSWZ, so a caller can cast the result back to this type.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSWZ : XmlCommonBase
	{
		protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		public override string Namespace => "http://autosar.org/schema/r4.0";

		protected override string TargetNamespace => "http://autosar.org/schema/r4.0";

		public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT => m_SHORT_NAME_FRAGMENT;

		public SHORT_NAME_FRAGMENTSWZ()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		public SHORT_NAME_FRAGMENTSWZ(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Init resets this indicator unconditionally. Creating a WZ after other code has set a
			// different value leaves it at 0.
			Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			SHORT_NAME_FRAGMENTSWZ clone = new SHORT_NAME_FRAGMENTSWZ(_elementName);
			foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
			{
				clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
			}
			return clone;
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	public class SHORT_NAME_FRAGMENTSX : XmlCommonBase
	{
		protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		public override string Namespace => "http://autosar.org/schema/r4.0";

		protected override string TargetNamespace => "http://autosar.org/schema/r4.0";

		/// <summary>
		/// Callers iterate this to read the fragments in stored order. An instance with no
		/// fragments yields an empty enumeration rather than null.
		/// </summary>
		public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT => m_SHORT_NAME_FRAGMENT;

		public SHORT_NAME_FRAGMENTSX()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		public SHORT_NAME_FRAGMENTSX(string elementName)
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
			SHORT_NAME_FRAGMENTSX clone = new SHORT_NAME_FRAGMENTSX(_elementName);
			foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
			{
				clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
			}
			return clone;
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	public class SHORT_NAME_FRAGMENTSXA : XmlCommonBase
	{
		protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		public override string Namespace => "http://autosar.org/schema/r4.0";

		protected override string TargetNamespace => "http://autosar.org/schema/r4.0";

		public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT => m_SHORT_NAME_FRAGMENT;

		/// <summary>
		/// The parameterless constructor always uses the element name SHORT-NAME-FRAGMENTS,
		/// whatever name the enclosing element would expect.
		/// </summary>
		public SHORT_NAME_FRAGMENTSXA()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		public SHORT_NAME_FRAGMENTSXA(string elementName)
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
			SHORT_NAME_FRAGMENTSXA clone = new SHORT_NAME_FRAGMENTSXA(_elementName);
			foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
			{
				clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
			}
			return clone;
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	public class SHORT_NAME_FRAGMENTSXB : XmlCommonBase
	{
		protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		public override string Namespace => "http://autosar.org/schema/r4.0";

		protected override string TargetNamespace => "http://autosar.org/schema/r4.0";

		public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT => m_SHORT_NAME_FRAGMENT;

		public SHORT_NAME_FRAGMENTSXB()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		public SHORT_NAME_FRAGMENTSXB(string elementName)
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
			// The new XB starts empty because its constructor ran Init. The loop below is
			// therefore the only source of fragments in the result.
			SHORT_NAME_FRAGMENTSXB clone = new SHORT_NAME_FRAGMENTSXB(_elementName);
			foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
			{
				clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
			}
			return clone;
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	public class SHORT_NAME_FRAGMENTSXC : XmlCommonBase
	{
		protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		public override string Namespace => "http://autosar.org/schema/r4.0";

		protected override string TargetNamespace => "http://autosar.org/schema/r4.0";

		/// <summary>
		/// There is no setter. Code that needs to swap all fragments must empty and refill this
		/// collection, or reach Init from a subclass.
		/// </summary>
		public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT => m_SHORT_NAME_FRAGMENT;

		public SHORT_NAME_FRAGMENTSXC()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		public SHORT_NAME_FRAGMENTSXC(string elementName)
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
			SHORT_NAME_FRAGMENTSXC clone = new SHORT_NAME_FRAGMENTSXC(_elementName);
			foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
			{
				clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
			}
			return clone;
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	public class SHORT_NAME_FRAGMENTSXD : XmlCommonBase
	{
		protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		public override string Namespace => "http://autosar.org/schema/r4.0";

		protected override string TargetNamespace => "http://autosar.org/schema/r4.0";

		public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT => m_SHORT_NAME_FRAGMENT;

		public SHORT_NAME_FRAGMENTSXD()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		public SHORT_NAME_FRAGMENTSXD(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// This method is protected and overridable. A subclass override that does not build the
		/// collection leaves the field null, and both Clone and the property would then pass that
		/// null on or fail on it.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			SHORT_NAME_FRAGMENTSXD clone = new SHORT_NAME_FRAGMENTSXD(_elementName);
			foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
			{
				clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
			}
			return clone;
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	public class SHORT_NAME_FRAGMENTSXE : XmlCommonBase
	{
		protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		public override string Namespace => "http://autosar.org/schema/r4.0";

		protected override string TargetNamespace => "http://autosar.org/schema/r4.0";

		public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT => m_SHORT_NAME_FRAGMENT;

		public SHORT_NAME_FRAGMENTSXE()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		public SHORT_NAME_FRAGMENTSXE(string elementName)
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
			SHORT_NAME_FRAGMENTSXE clone = new SHORT_NAME_FRAGMENTSXE(_elementName);
			foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
			{
				clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
			}
			return clone;
		}

		/// <summary>
		/// The base object and the wrapper are the same instance, so a change made through either
		/// one is the same change.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	public class SHORT_NAME_FRAGMENTSXF : XmlCommonBase
	{
		protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		public override string Namespace => "http://autosar.org/schema/r4.0";

		protected override string TargetNamespace => "http://autosar.org/schema/r4.0";

		public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT => m_SHORT_NAME_FRAGMENT;

		public SHORT_NAME_FRAGMENTSXF()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		public SHORT_NAME_FRAGMENTSXF(string elementName)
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
			SHORT_NAME_FRAGMENTSXF clone = new SHORT_NAME_FRAGMENTSXF(_elementName);
			foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
			{
				// If the collection holds the same fragment object twice, the copy holds two
				// separate clones of it and no longer shares one object.
				clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
			}
			return clone;
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	public class SHORT_NAME_FRAGMENTSXG : XmlCommonBase
	{
		protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		public override string Namespace => "http://autosar.org/schema/r4.0";

		protected override string TargetNamespace => "http://autosar.org/schema/r4.0";

		/// <summary>
		/// The same collection is exposed as with the other classes. Code handling several of these
		/// types can read each through its own property but cannot treat them as one type beyond
		/// XmlCommonBase.
		/// </summary>
		public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT => m_SHORT_NAME_FRAGMENT;

		public SHORT_NAME_FRAGMENTSXG()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		public SHORT_NAME_FRAGMENTSXG(string elementName)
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
			SHORT_NAME_FRAGMENTSXG clone = new SHORT_NAME_FRAGMENTSXG(_elementName);
			foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
			{
				clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
			}
			return clone;
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	public class SHORT_NAME_FRAGMENTSXH : XmlCommonBase
	{
		protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		public override string Namespace => "http://autosar.org/schema/r4.0";

		protected override string TargetNamespace => "http://autosar.org/schema/r4.0";

		public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT => m_SHORT_NAME_FRAGMENT;

		public SHORT_NAME_FRAGMENTSXH()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		public SHORT_NAME_FRAGMENTSXH(string elementName)
		{
			// Storing the name comes first, as in every other class, and Init does not read or
			// alter it.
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
			SHORT_NAME_FRAGMENTSXH clone = new SHORT_NAME_FRAGMENTSXH(_elementName);
			foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
			{
				clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
			}
			return clone;
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	public class SHORT_NAME_FRAGMENTSXI : XmlCommonBase
	{
		protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		public override string Namespace => "http://autosar.org/schema/r4.0";

		protected override string TargetNamespace => "http://autosar.org/schema/r4.0";

		public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT => m_SHORT_NAME_FRAGMENT;

		public SHORT_NAME_FRAGMENTSXI()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		public SHORT_NAME_FRAGMENTSXI(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Every XI constructor passes through here, so the indicator is set to 0 both for
			// direct construction and for a clone.
			Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			SHORT_NAME_FRAGMENTSXI clone = new SHORT_NAME_FRAGMENTSXI(_elementName);
			foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
			{
				clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
			}
			return clone;
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	public class SHORT_NAME_FRAGMENTSXJ : XmlCommonBase
	{
		protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		public override string Namespace => "http://autosar.org/schema/r4.0";

		protected override string TargetNamespace => "http://autosar.org/schema/r4.0";

		public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT => m_SHORT_NAME_FRAGMENT;

		public SHORT_NAME_FRAGMENTSXJ()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		public SHORT_NAME_FRAGMENTSXJ(string elementName)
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
			// Builds the copy as an XJ with the same element name. The copy's fragments come from
			// each item's own Clone, not from this class.
			SHORT_NAME_FRAGMENTSXJ clone = new SHORT_NAME_FRAGMENTSXJ(_elementName);
			foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
			{
				clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
			}
			return clone;
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	/// <summary>
	/// The last of the fifteen identical wrappers. Its members mirror SHORT_NAME_FRAGMENTSWX
	/// exactly, so the notes on that class apply here too.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSXK : XmlCommonBase
	{
		protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		public override string Namespace => "http://autosar.org/schema/r4.0";

		protected override string TargetNamespace => "http://autosar.org/schema/r4.0";

		public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT => m_SHORT_NAME_FRAGMENT;

		public SHORT_NAME_FRAGMENTSXK()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		public SHORT_NAME_FRAGMENTSXK(string elementName)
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
			SHORT_NAME_FRAGMENTSXK clone = new SHORT_NAME_FRAGMENTSXK(_elementName);
			// Copies fragments one at a time into the new XK. A source of three fragments gives
			// three Add calls and a copy of three independent fragments.
			foreach (SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
			{
				clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
			}
			return clone;
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
