using System;
using LiquidTechnologies.Runtime;
namespace AR {
	#region SHORT_NAME_FRAGMENTSKK
	/// <summary>
	/// The fragment collection is the only state this class adds. The element name lives in the
	/// inherited _elementName field, and Clone reads it back so the copy gets the same name.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSKK : AUTOSAR_00048Lib.XmlCommonBase
	{

		/// <summary>
		/// Starts as null and is replaced by Init, which both constructors call. Clone and the
		/// property can therefore use it after construction without a null check.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT = null;


		#region Constructors

		/// <summary>
		/// Uses the fixed element name SHORT-NAME-FRAGMENTS, assigned before Init runs.
		/// </summary>
		public SHORT_NAME_FRAGMENTSKK() 
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		/// <summary>
		/// Lets a caller, and Clone, give the same content a different element name. The string is
		/// stored as given, with no check for null or empty.
		/// </summary>
		public SHORT_NAME_FRAGMENTSKK(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Writes 0 to a static field that every class here also writes, so each new instance of
		/// any of them overwrites it. It then replaces any existing collection with an empty one.
		/// The collection's namespace argument equals the URI returned by Namespace and
		/// TargetNamespace, so the three strings match.
		/// </summary>
		protected override void Init() 
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;


			m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		#endregion


		/// <summary>
		/// Example: a source named X with items A and B yields a new instance named X. Its
		/// collection holds the results of A.Clone() and B.Clone(), added in the order the source
		/// enumerates them. An empty source yields an empty copy. The cast throws
		/// InvalidCastException if an item's Clone returns another type.
		/// </summary>
		public override Object Clone()
		{
			// Going through the name-taking constructor runs Init, so the copy starts with its own
			// empty collection rather than the source's.
			SHORT_NAME_FRAGMENTSKK newObject = new SHORT_NAME_FRAGMENTSKK(_elementName);

		foreach(SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
      {
				newObject.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)(item.Clone()));
      }

			return newObject;
		}


		#region Public Properties and Methods

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


		/// <summary>
		/// Returns the collection itself, not a copy, so adding or removing items through it
		/// changes this instance directly.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT { get { return m_SHORT_NAME_FRAGMENT; } }

		/// <summary>
		/// Returns the same URI as TargetNamespace and the collection's namespace argument.
		/// </summary>
		public override String Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0"; 
			} 
		}


		/// <summary>
		/// Returns this instance itself rather than a separate object.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }

		#endregion
	}
	#endregion // SHORT_NAME_FRAGMENTSKK
}
namespace AR {

	#region SHORT_NAME_FRAGMENTSKL
	/// <summary>
	/// Same layout as SHORT_NAME_FRAGMENTSKK. Its Clone constructs only SHORT_NAME_FRAGMENTSKL, so
	/// a copy keeps this exact type.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSKL : AUTOSAR_00048Lib.XmlCommonBase
	{

		protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT = null;


		#region Constructors

		public SHORT_NAME_FRAGMENTSKL() 
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		public SHORT_NAME_FRAGMENTSKL(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Constructing this class also resets Registration.iRegistrationIndicator to 0, the same
		/// static field that SHORT_NAME_FRAGMENTSKK writes.
		/// </summary>
		protected override void Init() 
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;


			m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		#endregion


		public override Object Clone()
		{
			SHORT_NAME_FRAGMENTSKL newObject = new SHORT_NAME_FRAGMENTSKL(_elementName);

		foreach(SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
      {
				// Each copied item goes into the new instance's collection; the source's
				// m_SHORT_NAME_FRAGMENT is only enumerated, never changed.
				newObject.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)(item.Clone()));
      }

			return newObject;
		}


		#region Public Properties and Methods

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


		public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT { get { return m_SHORT_NAME_FRAGMENT; } }

		public override String Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0"; 
			} 
		}


		public override XmlObjectBase GetBase() { return this; }

		#endregion
	}
	#endregion // SHORT_NAME_FRAGMENTSKL
}
namespace AR {

	#region SHORT_NAME_FRAGMENTSKM
	/// <summary>
	/// Holds SHORT_NAME_FRAGMENT items under one element, named SHORT-NAME-FRAGMENTS unless a name
	/// is passed in.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSKM : AUTOSAR_00048Lib.XmlCommonBase
	{

		protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT = null;


		#region Constructors

		public SHORT_NAME_FRAGMENTSKM() 
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		/// <summary>
		/// Clone calls this constructor with the source's element name, so a renamed instance stays
		/// renamed in its copy.
		/// </summary>
		public SHORT_NAME_FRAGMENTSKM(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init() 
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;


			m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		#endregion


		/// <summary>
		/// Only the collection's items are copied one by one; the element name reaches the copy
		/// through the constructor.
		/// </summary>
		public override Object Clone()
		{
			SHORT_NAME_FRAGMENTSKM newObject = new SHORT_NAME_FRAGMENTSKM(_elementName);

		foreach(SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
      {
				newObject.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)(item.Clone()));
      }

			return newObject;
		}


		#region Public Properties and Methods

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


		public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT { get { return m_SHORT_NAME_FRAGMENT; } }

		public override String Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0"; 
			} 
		}


		public override XmlObjectBase GetBase() { return this; }

		#endregion
	}
	#endregion // SHORT_NAME_FRAGMENTSKM
}
namespace AR {

	#region SHORT_NAME_FRAGMENTSKO
	/// <summary>
	/// Same structure as the classes above, with its own Clone returning SHORT_NAME_FRAGMENTSKO.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSKO : AUTOSAR_00048Lib.XmlCommonBase
	{

		protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT = null;


		#region Constructors

		public SHORT_NAME_FRAGMENTSKO() 
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		public SHORT_NAME_FRAGMENTSKO(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Runs on every construction, including the one inside Clone. Cloning therefore also
		/// writes 0 to the shared static field.
		/// </summary>
		protected override void Init() 
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;


			m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		#endregion


		/// <summary>
		/// Items are cloned, not moved, so the source keeps its full collection after the call.
		/// </summary>
		public override Object Clone()
		{
			SHORT_NAME_FRAGMENTSKO newObject = new SHORT_NAME_FRAGMENTSKO(_elementName);

		foreach(SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
      {
				newObject.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)(item.Clone()));
      }

			return newObject;
		}


		#region Public Properties and Methods

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


		/// <summary>
		/// Callers that keep this reference see later changes made through Init, because Init
		/// replaces the field, not the collection object a caller already holds.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT { get { return m_SHORT_NAME_FRAGMENT; } }

		public override String Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0"; 
			} 
		}


		public override XmlObjectBase GetBase() { return this; }

		#endregion
	}
	#endregion // SHORT_NAME_FRAGMENTSKO
}
namespace AR {

	#region SHORT_NAME_FRAGMENTSKP
	/// <summary>
	/// A wrapper for a list of SHORT_NAME_FRAGMENT items, identical in behaviour to
	/// SHORT_NAME_FRAGMENTSKK.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSKP : AUTOSAR_00048Lib.XmlCommonBase
	{

		protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT = null;


		#region Constructors

		public SHORT_NAME_FRAGMENTSKP() 
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		public SHORT_NAME_FRAGMENTSKP(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// The child element name and namespace given to the collection are the same for all
		/// fifteen classes; only the wrapping element name can differ per instance.
		/// </summary>
		protected override void Init() 
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;


			m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		#endregion


		/// <summary>
		/// Returns Object, so callers cast the result back to SHORT_NAME_FRAGMENTSKP.
		/// </summary>
		public override Object Clone()
		{
			SHORT_NAME_FRAGMENTSKP newObject = new SHORT_NAME_FRAGMENTSKP(_elementName);

		foreach(SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
      {
				newObject.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)(item.Clone()));
      }

			return newObject;
		}


		#region Public Properties and Methods

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


		public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT { get { return m_SHORT_NAME_FRAGMENT; } }

		public override String Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0"; 
			} 
		}


		public override XmlObjectBase GetBase() { return this; }

		#endregion
	}
	#endregion // SHORT_NAME_FRAGMENTSKP
}
namespace AR {

	#region SHORT_NAME_FRAGMENTSKQ
	/// <summary>
	/// Each instance owns its collection, and no two instances share one through Clone.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSKQ : AUTOSAR_00048Lib.XmlCommonBase
	{

		protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT = null;


		#region Constructors

		public SHORT_NAME_FRAGMENTSKQ() 
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		/// <summary>
		/// Any string, including one unrelated to SHORT-NAME-FRAGMENTS, becomes the element name
		/// for this instance and for its clones.
		/// </summary>
		public SHORT_NAME_FRAGMENTSKQ(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init() 
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;


			m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		#endregion


		/// <summary>
		/// The new instance's collection is filled after its constructor returns, so Init runs
		/// before any item is added.
		/// </summary>
		public override Object Clone()
		{
			SHORT_NAME_FRAGMENTSKQ newObject = new SHORT_NAME_FRAGMENTSKQ(_elementName);

		foreach(SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
      {
				newObject.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)(item.Clone()));
      }

			return newObject;
		}


		#region Public Properties and Methods

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


		public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT { get { return m_SHORT_NAME_FRAGMENT; } }

		public override String Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0"; 
			} 
		}


		public override XmlObjectBase GetBase() { return this; }

		#endregion
	}
	#endregion // SHORT_NAME_FRAGMENTSKQ
}
namespace AR {

	#region SHORT_NAME_FRAGMENTSKR
	/// <summary>
	/// Another class with the same fields, constructors and overrides as SHORT_NAME_FRAGMENTSKK.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSKR : AUTOSAR_00048Lib.XmlCommonBase
	{

		protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT = null;


		#region Constructors

		public SHORT_NAME_FRAGMENTSKR() 
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		public SHORT_NAME_FRAGMENTSKR(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init() 
		{
			// Assigns the shared static field before the collection exists; the order does not
			// affect the collection, which Init creates last.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;


			m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		#endregion


		public override Object Clone()
		{
			SHORT_NAME_FRAGMENTSKR newObject = new SHORT_NAME_FRAGMENTSKR(_elementName);

		// A foreach over the collection, so adding to or removing from this source while the loop
		// runs would be done on the object being enumerated.
		foreach(SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
      {
				newObject.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)(item.Clone()));
      }

			return newObject;
		}


		#region Public Properties and Methods

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


		public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT { get { return m_SHORT_NAME_FRAGMENT; } }

		public override String Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0"; 
			} 
		}


		public override XmlObjectBase GetBase() { return this; }

		#endregion
	}
	#endregion // SHORT_NAME_FRAGMENTSKR
}
namespace AR {

	#region SHORT_NAME_FRAGMENTSKS
	/// <summary>
	/// Same wrapper again, with Clone producing SHORT_NAME_FRAGMENTSKS.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSKS : AUTOSAR_00048Lib.XmlCommonBase
	{

		protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT = null;


		#region Constructors

		public SHORT_NAME_FRAGMENTSKS() 
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		public SHORT_NAME_FRAGMENTSKS(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Calling Init again on an existing instance discards its current items by creating a new,
		/// empty collection.
		/// </summary>
		protected override void Init() 
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;


			m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		#endregion


		public override Object Clone()
		{
			SHORT_NAME_FRAGMENTSKS newObject = new SHORT_NAME_FRAGMENTSKS(_elementName);

		foreach(SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
      {
				newObject.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)(item.Clone()));
      }

			return newObject;
		}


		#region Public Properties and Methods

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


		/// <summary>
		/// The getter has no setter, so the collection object can only be replaced from inside this
		/// class or a subclass.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT { get { return m_SHORT_NAME_FRAGMENT; } }

		public override String Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0"; 
			} 
		}


		public override XmlObjectBase GetBase() { return this; }

		#endregion
	}
	#endregion // SHORT_NAME_FRAGMENTSKS
}
namespace AR {

	#region SHORT_NAME_FRAGMENTSKT
	/// <summary>
	/// Behaves exactly like SHORT_NAME_FRAGMENTSKK, apart from its type name.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSKT : AUTOSAR_00048Lib.XmlCommonBase
	{

		protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT = null;


		#region Constructors

		public SHORT_NAME_FRAGMENTSKT() 
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		public SHORT_NAME_FRAGMENTSKT(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init() 
		{
			// Shared static write, the same as in every class here.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;


			m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		#endregion


		public override Object Clone()
		{
			SHORT_NAME_FRAGMENTSKT newObject = new SHORT_NAME_FRAGMENTSKT(_elementName);

		// With three items the loop runs three times and adds three new objects; the count of the
		// copy always equals the count of the source at the time of the call.
		foreach(SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
      {
				newObject.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)(item.Clone()));
      }

			return newObject;
		}


		#region Public Properties and Methods

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


		public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT { get { return m_SHORT_NAME_FRAGMENT; } }

		public override String Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0"; 
			} 
		}


		public override XmlObjectBase GetBase() { return this; }

		#endregion
	}
	#endregion // SHORT_NAME_FRAGMENTSKT
}
namespace AR {

	#region SHORT_NAME_FRAGMENTSKU
	/// <summary>
	/// Wrapper class whose only content is the fragment collection.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSKU : AUTOSAR_00048Lib.XmlCommonBase
	{

		protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT = null;


		#region Constructors

		public SHORT_NAME_FRAGMENTSKU() 
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		public SHORT_NAME_FRAGMENTSKU(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init() 
		{
			// Resets the static field and creates a fresh, empty collection.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;


			m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		#endregion


		public override Object Clone()
		{
			SHORT_NAME_FRAGMENTSKU newObject = new SHORT_NAME_FRAGMENTSKU(_elementName);

		foreach(SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
      {
				// The cast assumes each item's Clone returns a SHORT_NAME_FRAGMENT.
				newObject.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)(item.Clone()));
      }

			return newObject;
		}


		#region Public Properties and Methods

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


		public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT { get { return m_SHORT_NAME_FRAGMENT; } }

		public override String Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0"; 
			} 
		}


		public override XmlObjectBase GetBase() { return this; }

		#endregion
	}
	#endregion // SHORT_NAME_FRAGMENTSKU
}
namespace AR {

	#region SHORT_NAME_FRAGMENTSKV
	/// <summary>
	/// Same layout as the other classes, with SHORT-NAME-FRAGMENTS as its default element name.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSKV : AUTOSAR_00048Lib.XmlCommonBase
	{

		protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT = null;


		#region Constructors

		public SHORT_NAME_FRAGMENTSKV() 
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		public SHORT_NAME_FRAGMENTSKV(string elementName) 
		{
			// The argument replaces the default name for this instance only.
			_elementName = elementName;
			Init();
		}

		protected override void Init() 
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;


			m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		#endregion


		public override Object Clone()
		{
			SHORT_NAME_FRAGMENTSKV newObject = new SHORT_NAME_FRAGMENTSKV(_elementName);

		foreach(SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
      {
				newObject.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)(item.Clone()));
      }

			return newObject;
		}


		#region Public Properties and Methods

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


		/// <summary>
		/// Exposes the live collection; nothing here copies it for the caller.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT { get { return m_SHORT_NAME_FRAGMENT; } }

		public override String Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0"; 
			} 
		}


		public override XmlObjectBase GetBase() { return this; }

		#endregion
	}
	#endregion // SHORT_NAME_FRAGMENTSKV
}
namespace AR {

	#region SHORT_NAME_FRAGMENTSKW
	/// <summary>
	/// Identical wrapper, distinct only by type name.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSKW : AUTOSAR_00048Lib.XmlCommonBase
	{

		protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT = null;


		#region Constructors

		public SHORT_NAME_FRAGMENTSKW() 
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		public SHORT_NAME_FRAGMENTSKW(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init() 
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;


			// Every instance starts with an empty collection, whichever constructor is used.
			m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		#endregion


		public override Object Clone()
		{
			SHORT_NAME_FRAGMENTSKW newObject = new SHORT_NAME_FRAGMENTSKW(_elementName);

		foreach(SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
      {
				// Copies go into the new object, leaving the source unchanged.
				newObject.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)(item.Clone()));
      }

			return newObject;
		}


		#region Public Properties and Methods

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


		public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT { get { return m_SHORT_NAME_FRAGMENT; } }

		public override String Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0"; 
			} 
		}


		public override XmlObjectBase GetBase() { return this; }

		#endregion
	}
	#endregion // SHORT_NAME_FRAGMENTSKW
}
namespace AR {

	#region SHORT_NAME_FRAGMENTSKX
	/// <summary>
	/// Same wrapper, with Clone returning SHORT_NAME_FRAGMENTSKX.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSKX : AUTOSAR_00048Lib.XmlCommonBase
	{

		protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT = null;


		#region Constructors

		public SHORT_NAME_FRAGMENTSKX() 
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		public SHORT_NAME_FRAGMENTSKX(string elementName) 
		{
			// The stored name is what Clone later passes on to the copy.
			_elementName = elementName;
			Init();
		}

		protected override void Init() 
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;


			m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		#endregion


		public override Object Clone()
		{
			SHORT_NAME_FRAGMENTSKX newObject = new SHORT_NAME_FRAGMENTSKX(_elementName);

		foreach(SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
      {
				newObject.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)(item.Clone()));
      }

			return newObject;
		}


		#region Public Properties and Methods

		/// <summary>
		/// Returns the same URI as Namespace and the collection's namespace argument.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


		public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT { get { return m_SHORT_NAME_FRAGMENT; } }

		public override String Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0"; 
			} 
		}


		public override XmlObjectBase GetBase() { return this; }

		#endregion
	}
	#endregion // SHORT_NAME_FRAGMENTSKX
}
namespace AR {

	#region SHORT_NAME_FRAGMENTSKY
	/// <summary>
	/// Identical wrapper around a SHORT_NAME_FRAGMENT collection.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSKY : AUTOSAR_00048Lib.XmlCommonBase
	{

		protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT = null;


		#region Constructors

		public SHORT_NAME_FRAGMENTSKY() 
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		public SHORT_NAME_FRAGMENTSKY(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init() 
		{
			// Every construction, including a clone, resets the shared static field to 0.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;


			m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		#endregion


		public override Object Clone()
		{
			SHORT_NAME_FRAGMENTSKY newObject = new SHORT_NAME_FRAGMENTSKY(_elementName);

		// An empty source skips the loop and returns an empty copy with the same name.
		foreach(SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
      {
				newObject.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)(item.Clone()));
      }

			return newObject;
		}


		#region Public Properties and Methods

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


		public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT { get { return m_SHORT_NAME_FRAGMENT; } }

		public override String Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0"; 
			} 
		}


		public override XmlObjectBase GetBase() { return this; }

		#endregion
	}
	#endregion // SHORT_NAME_FRAGMENTSKY
}

namespace AR {

	#region SHORT_NAME_FRAGMENTSKZ
	/// <summary>
	/// The last of the identical wrappers; its Clone returns SHORT_NAME_FRAGMENTSKZ.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSKZ : AUTOSAR_00048Lib.XmlCommonBase
	{

		protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT = null;


		#region Constructors

		public SHORT_NAME_FRAGMENTSKZ() 
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		/// <summary>
		/// Clone uses this constructor so the copy keeps the source's element name.
		/// </summary>
		public SHORT_NAME_FRAGMENTSKZ(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init() 
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;


			m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		#endregion


		/// <summary>
		/// Produces an independent instance: the same element name, a new collection, and copied
		/// items in enumeration order.
		/// </summary>
		public override Object Clone()
		{
			SHORT_NAME_FRAGMENTSKZ newObject = new SHORT_NAME_FRAGMENTSKZ(_elementName);

		foreach(SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT)
      {
				newObject.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)(item.Clone()));
      }

			return newObject;
		}


		#region Public Properties and Methods

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


		/// <summary>
		/// The same collection object that Clone enumerates, so changes made through it show up in
		/// later clones.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT { get { return m_SHORT_NAME_FRAGMENT; } }

		public override String Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0"; 
			} 
		}


		/// <summary>
		/// Returns this instance.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }

		#endregion
	}
	#endregion // SHORT_NAME_FRAGMENTSKZ
}
