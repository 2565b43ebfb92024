using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;


namespace AR
{
	#region SHORT_NAME_FRAGMENTSHA Class
	
	/// <summary><para>A regular fragment is simply a fragment of a regular SHORT-NAME.  
	/// The purpose is to get rid of alphabetical sorting, and in stead allow sorting 
	/// based on the fragments.  This may be of help when similar artifacts are numerous. 
	/// The fragments of an artifact are sorted based on the position atttribute.  
	/// The position atttribute is unsigned, so the negative region can only be used 
	/// internally, e.g. in tools.  The content of a regular fragment is restricted 
	/// to ALPHANUMERIC, PLUS and UNDERSCORE. Note that the regular expression is used 
	/// to refer to the individual characters of the fragment, so the "*" implies any 
	/// number of either alphanumeric, underscore and plus type of character.  Further 
	/// restriction enforced by the meta-model usage is that the fragment does not start 
	/// or end with the characters PLUS or UNDERSCORE.</para></summary>
	[Serializable]
	public class SHORT_NAME_FRAGMENTSHA : XmlCommonBase
	{
		#region Fields
		
		/// <summary>
		/// Assigned only in Init. The property hands out this same instance, so callers add and
		/// remove fragments on it directly.
		/// </summary>
		protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		#endregion
		#region Constructors

		public SHORT_NAME_FRAGMENTSHA() : base()
		{
            // Default tag for this container; the other constructor replaces it with the caller's
            // name.
            _elementName = @"SHORT-NAME-FRAGMENTS";
			// Init runs after _elementName is set; it only builds the list and leaves the name
			// alone.
			Init();
		}
		
		public SHORT_NAME_FRAGMENTSHA(string elementName) : base()
		{
			// The name is stored as given; null or empty is not checked here.
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Methods
		
		/// <summary>Initialise fields and member objects</summary>
		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;
			// The item element name and namespace must match the schema spelling exactly, hyphens
			// included, or items are read and written under the wrong name. The 0 and -1 are the
			// occurrence bounds handed to the collection, so an empty list is valid. A fresh
			// collection is made on every call, so running Init again drops every fragment already
			// held.
			m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>Deep Copy of the object.</summary>
		public override System.Object Clone()
		{
			// The copy is built with this instance's element name, so a container read or created
			// under a custom tag is written back under that same tag. The constructor runs Init,
			// which leaves the copy's list empty before the loop below fills it.
			SHORT_NAME_FRAGMENTSHA RetVal = new SHORT_NAME_FRAGMENTSHA(_elementName);
            // Count is read from the source list, not from RetVal. With no fragments the body
            // never runs and the result is an empty container with the same element name.
            for (int i=0; i<SHORT_NAME_FRAGMENT.Count; ++i)
            {
                // Each fragment is copied through its own Clone and appended in index order, so
                // the copy keeps the original fragment order and holds no fragment object shared
                // with the source. The cast assumes Clone returns a SHORT_NAME_FRAGMENT; any other
                // type throws InvalidCastException here.
                RetVal.SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)SHORT_NAME_FRAGMENT[i].Clone());
            }
            return RetVal;
		}
		#endregion
		#region Properties
		
		#region TargetNamespace
		
		protected override string TargetNamespace
		{
			get
			{
				// Same URI as in Init and in Namespace; change all three together so the container
				// and its items stay in one namespace.
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		#region SHORT_NAME_FRAGMENT

		/// <summary>Element SHORT-NAME-FRAGMENT</summary>
        public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				// Returns the live collection, not a copy. With no setter, the reference changes
				// only when Init runs again.
				return m_SHORT_NAME_FRAGMENT;
			}
		}
		#endregion

		/// <summary>Namespace</summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>Get the base object, cast to specifc type if possible </summary>
		public override XmlObjectBase GetBase()
		{
			// Nothing more specific is wrapped here, so the base is the instance itself.
			return this;
		}
		#endregion
	}

	#endregion
	#region SHORT_NAME_FRAGMENTSHB Class
	
	/// <summary><para>A regular fragment is simply a fragment of a regular SHORT-NAME.  
	/// The purpose is to get rid of alphabetical sorting, and in stead allow sorting 
	/// based on the fragments.  This may be of help when similar artifacts are numerous. 
	/// The fragments of an artifact are sorted based on the position atttribute.  
	/// The position atttribute is unsigned, so the negative region can only be used 
	/// internally, e.g. in tools.  The content of a regular fragment is restricted 
	/// to ALPHANUMERIC, PLUS and UNDERSCORE. Note that the regular expression is used 
	/// to refer to the individual characters of the fragment, so the "*" implies any 
	/// number of either alphanumeric, underscore and plus type of character.  Further 
	/// restriction enforced by the meta-model usage is that the fragment does not start 
	/// or end with the characters PLUS or UNDERSCORE.</para></summary>
	[Serializable]
	public class SHORT_NAME_FRAGMENTSHB : XmlCommonBase
	{
		#region Fields
		
		protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		#endregion
		#region Constructors

		public SHORT_NAME_FRAGMENTSHB() : base()
		{
            _elementName = @"SHORT-NAME-FRAGMENTS";
			Init();
		}
		
		public SHORT_NAME_FRAGMENTSHB(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Methods
		
		/// <summary>Initialise fields and member objects</summary>
		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;
			// A fresh list is made on each call, so calling Init again discards existing
			// fragments.
			m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>Deep Copy of the object.</summary>
		public override System.Object Clone()
		{
			// Copies keep this instance's element name; Init in that constructor starts the copy
			// with an empty list.
			SHORT_NAME_FRAGMENTSHB RetVal = new SHORT_NAME_FRAGMENTSHB(_elementName);
            // An empty source gives an empty copy.
            for (int i=0; i<SHORT_NAME_FRAGMENT.Count; ++i)
            {
                // Fragments are cloned one by one in index order, so order is kept and no fragment
                // object is shared. A Clone result of another type fails the cast.
                RetVal.SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)SHORT_NAME_FRAGMENT[i].Clone());
            }
            return RetVal;
		}
		#endregion
		#region Properties
		
		#region TargetNamespace
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		#region SHORT_NAME_FRAGMENT

		/// <summary>Element SHORT-NAME-FRAGMENT</summary>
        public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				// Live collection; edits through it change this object.
				return m_SHORT_NAME_FRAGMENT;
			}
		}
		#endregion

		/// <summary>Namespace</summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>Get the base object, cast to specifc type if possible </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}

	#endregion
	#region SHORT_NAME_FRAGMENTSHC Class
	
	/// <summary><para>A regular fragment is simply a fragment of a regular SHORT-NAME.  
	/// The purpose is to get rid of alphabetical sorting, and in stead allow sorting 
	/// based on the fragments.  This may be of help when similar artifacts are numerous. 
	/// The fragments of an artifact are sorted based on the position atttribute.  
	/// The position atttribute is unsigned, so the negative region can only be used 
	/// internally, e.g. in tools.  The content of a regular fragment is restricted 
	/// to ALPHANUMERIC, PLUS and UNDERSCORE. Note that the regular expression is used 
	/// to refer to the individual characters of the fragment, so the "*" implies any 
	/// number of either alphanumeric, underscore and plus type of character.  Further 
	/// restriction enforced by the meta-model usage is that the fragment does not start 
	/// or end with the characters PLUS or UNDERSCORE.</para></summary>
	[Serializable]
	public class SHORT_NAME_FRAGMENTSHC : XmlCommonBase
	{
		#region Fields
		
		protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		#endregion
		#region Constructors

		public SHORT_NAME_FRAGMENTSHC() : base()
		{
            _elementName = @"SHORT-NAME-FRAGMENTS";
			Init();
		}
		
		public SHORT_NAME_FRAGMENTSHC(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Methods
		
		/// <summary>Initialise fields and member objects</summary>
		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;
			// Recreates the list on each call; held fragments are lost if Init runs again.
			m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>Deep Copy of the object.</summary>
		public override System.Object Clone()
		{
			// The copy takes this element name and starts with an empty list from Init.
			SHORT_NAME_FRAGMENTSHC RetVal = new SHORT_NAME_FRAGMENTSHC(_elementName);
            for (int i=0; i<SHORT_NAME_FRAGMENT.Count; ++i)
            {
                // Each fragment is cloned and appended in index order, keeping order and sharing
                // no fragment object with the source.
                RetVal.SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)SHORT_NAME_FRAGMENT[i].Clone());
            }
            return RetVal;
		}
		#endregion
		#region Properties
		
		#region TargetNamespace
		
		protected override string TargetNamespace
		{
			get
			{
				// Keep this URI equal to the one given to the collection in Init.
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		#region SHORT_NAME_FRAGMENT

		/// <summary>Element SHORT-NAME-FRAGMENT</summary>
        public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}
		}
		#endregion

		/// <summary>Namespace</summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>Get the base object, cast to specifc type if possible </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}

	#endregion
	#region SHORT_NAME_FRAGMENTSHD Class
	
	/// <summary><para>A regular fragment is simply a fragment of a regular SHORT-NAME.  
	/// The purpose is to get rid of alphabetical sorting, and in stead allow sorting 
	/// based on the fragments.  This may be of help when similar artifacts are numerous. 
	/// The fragments of an artifact are sorted based on the position atttribute.  
	/// The position atttribute is unsigned, so the negative region can only be used 
	/// internally, e.g. in tools.  The content of a regular fragment is restricted 
	/// to ALPHANUMERIC, PLUS and UNDERSCORE. Note that the regular expression is used 
	/// to refer to the individual characters of the fragment, so the "*" implies any 
	/// number of either alphanumeric, underscore and plus type of character.  Further 
	/// restriction enforced by the meta-model usage is that the fragment does not start 
	/// or end with the characters PLUS or UNDERSCORE.</para></summary>
	[Serializable]
	public class SHORT_NAME_FRAGMENTSHD : XmlCommonBase
	{
		#region Fields
		
		protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		#endregion
		#region Constructors

		public SHORT_NAME_FRAGMENTSHD() : base()
		{
            _elementName = @"SHORT-NAME-FRAGMENTS";
			Init();
		}
		
		public SHORT_NAME_FRAGMENTSHD(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Methods
		
		/// <summary>Initialise fields and member objects</summary>
		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;
			// Each call replaces the list with an empty one.
			m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>Deep Copy of the object.</summary>
		public override System.Object Clone()
		{
			// The copy keeps this element name; its list is empty until the loop fills it.
			SHORT_NAME_FRAGMENTSHD RetVal = new SHORT_NAME_FRAGMENTSHD(_elementName);
            for (int i=0; i<SHORT_NAME_FRAGMENT.Count; ++i)
            {
                // Appending in index order keeps fragment order; each item is its own clone, not a
                // shared reference.
                RetVal.SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)SHORT_NAME_FRAGMENT[i].Clone());
            }
            return RetVal;
		}
		#endregion
		#region Properties
		
		#region TargetNamespace
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		#region SHORT_NAME_FRAGMENT

		/// <summary>Element SHORT-NAME-FRAGMENT</summary>
        public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				// Callers change fragments through this live collection.
				return m_SHORT_NAME_FRAGMENT;
			}
		}
		#endregion

		/// <summary>Namespace</summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>Get the base object, cast to specifc type if possible </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}

	#endregion
	#region SHORT_NAME_FRAGMENTSHE Class
	
	/// <summary><para>A regular fragment is simply a fragment of a regular SHORT-NAME.  
	/// The purpose is to get rid of alphabetical sorting, and in stead allow sorting 
	/// based on the fragments.  This may be of help when similar artifacts are numerous. 
	/// The fragments of an artifact are sorted based on the position atttribute.  
	/// The position atttribute is unsigned, so the negative region can only be used 
	/// internally, e.g. in tools.  The content of a regular fragment is restricted 
	/// to ALPHANUMERIC, PLUS and UNDERSCORE. Note that the regular expression is used 
	/// to refer to the individual characters of the fragment, so the "*" implies any 
	/// number of either alphanumeric, underscore and plus type of character.  Further 
	/// restriction enforced by the meta-model usage is that the fragment does not start 
	/// or end with the characters PLUS or UNDERSCORE.</para></summary>
	[Serializable]
	public class SHORT_NAME_FRAGMENTSHE : XmlCommonBase
	{
		#region Fields
		
		protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		#endregion
		#region Constructors

		public SHORT_NAME_FRAGMENTSHE() : base()
		{
            _elementName = @"SHORT-NAME-FRAGMENTS";
			Init();
		}
		
		public SHORT_NAME_FRAGMENTSHE(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Methods
		
		/// <summary>Initialise fields and member objects</summary>
		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;
			// Replaces the list; a second Init call drops existing fragments.
			m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>Deep Copy of the object.</summary>
		public override System.Object Clone()
		{
			// The copy gets this element name and an empty list from Init.
			SHORT_NAME_FRAGMENTSHE RetVal = new SHORT_NAME_FRAGMENTSHE(_elementName);
            for (int i=0; i<SHORT_NAME_FRAGMENT.Count; ++i)
            {
                // Fragments are cloned and appended in index order, so order is kept and nothing
                // is shared.
                RetVal.SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)SHORT_NAME_FRAGMENT[i].Clone());
            }
            return RetVal;
		}
		#endregion
		#region Properties
		
		#region TargetNamespace
		
		protected override string TargetNamespace
		{
			get
			{
				// Must stay equal to the namespace passed to the collection in Init.
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		#region SHORT_NAME_FRAGMENT

		/// <summary>Element SHORT-NAME-FRAGMENT</summary>
        public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}
		}
		#endregion

		/// <summary>Namespace</summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>Get the base object, cast to specifc type if possible </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}

	#endregion
	#region SHORT_NAME_FRAGMENTSHF Class
	
	/// <summary><para>A regular fragment is simply a fragment of a regular SHORT-NAME.  
	/// The purpose is to get rid of alphabetical sorting, and in stead allow sorting 
	/// based on the fragments.  This may be of help when similar artifacts are numerous. 
	/// The fragments of an artifact are sorted based on the position atttribute.  
	/// The position atttribute is unsigned, so the negative region can only be used 
	/// internally, e.g. in tools.  The content of a regular fragment is restricted 
	/// to ALPHANUMERIC, PLUS and UNDERSCORE. Note that the regular expression is used 
	/// to refer to the individual characters of the fragment, so the "*" implies any 
	/// number of either alphanumeric, underscore and plus type of character.  Further 
	/// restriction enforced by the meta-model usage is that the fragment does not start 
	/// or end with the characters PLUS or UNDERSCORE.</para></summary>
	[Serializable]
	public class SHORT_NAME_FRAGMENTSHF : XmlCommonBase
	{
		#region Fields
		
		protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		#endregion
		#region Constructors

		public SHORT_NAME_FRAGMENTSHF() : base()
		{
            _elementName = @"SHORT-NAME-FRAGMENTS";
			Init();
		}
		
		public SHORT_NAME_FRAGMENTSHF(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Methods
		
		/// <summary>Initialise fields and member objects</summary>
		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;
			// A new empty list on every call to Init.
			m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>Deep Copy of the object.</summary>
		public override System.Object Clone()
		{
			// Same element name in the copy; Init leaves its list empty.
			SHORT_NAME_FRAGMENTSHF RetVal = new SHORT_NAME_FRAGMENTSHF(_elementName);
            for (int i=0; i<SHORT_NAME_FRAGMENT.Count; ++i)
            {
                // Index order keeps fragment order; each item is cloned rather than shared.
                RetVal.SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)SHORT_NAME_FRAGMENT[i].Clone());
            }
            return RetVal;
		}
		#endregion
		#region Properties
		
		#region TargetNamespace
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		#region SHORT_NAME_FRAGMENT

		/// <summary>Element SHORT-NAME-FRAGMENT</summary>
        public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				// Live collection, not a copy.
				return m_SHORT_NAME_FRAGMENT;
			}
		}
		#endregion

		/// <summary>Namespace</summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>Get the base object, cast to specifc type if possible </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}

	#endregion
	#region SHORT_NAME_FRAGMENTSHG Class
	
	/// <summary><para>A regular fragment is simply a fragment of a regular SHORT-NAME.  
	/// The purpose is to get rid of alphabetical sorting, and in stead allow sorting 
	/// based on the fragments.  This may be of help when similar artifacts are numerous. 
	/// The fragments of an artifact are sorted based on the position atttribute.  
	/// The position atttribute is unsigned, so the negative region can only be used 
	/// internally, e.g. in tools.  The content of a regular fragment is restricted 
	/// to ALPHANUMERIC, PLUS and UNDERSCORE. Note that the regular expression is used 
	/// to refer to the individual characters of the fragment, so the "*" implies any 
	/// number of either alphanumeric, underscore and plus type of character.  Further 
	/// restriction enforced by the meta-model usage is that the fragment does not start 
	/// or end with the characters PLUS or UNDERSCORE.</para></summary>
	[Serializable]
	public class SHORT_NAME_FRAGMENTSHG : XmlCommonBase
	{
		#region Fields
		
		protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		#endregion
		#region Constructors

		public SHORT_NAME_FRAGMENTSHG() : base()
		{
            _elementName = @"SHORT-NAME-FRAGMENTS";
			Init();
		}
		
		public SHORT_NAME_FRAGMENTSHG(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Methods
		
		/// <summary>Initialise fields and member objects</summary>
		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;
			// Replaces any list already held.
			m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>Deep Copy of the object.</summary>
		public override System.Object Clone()
		{
			// The copy keeps this element name and starts empty.
			SHORT_NAME_FRAGMENTSHG RetVal = new SHORT_NAME_FRAGMENTSHG(_elementName);
            for (int i=0; i<SHORT_NAME_FRAGMENT.Count; ++i)
            {
                // Cloned in index order, so order is kept and no fragment is shared; another Clone
                // result type fails the cast.
                RetVal.SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)SHORT_NAME_FRAGMENT[i].Clone());
            }
            return RetVal;
		}
		#endregion
		#region Properties
		
		#region TargetNamespace
		
		protected override string TargetNamespace
		{
			get
			{
				// Keep in step with the namespace used in Init.
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		#region SHORT_NAME_FRAGMENT

		/// <summary>Element SHORT-NAME-FRAGMENT</summary>
        public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}
		}
		#endregion

		/// <summary>Namespace</summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>Get the base object, cast to specifc type if possible </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}

	#endregion
	#region SHORT_NAME_FRAGMENTSHH Class
	
	/// <summary><para>A regular fragment is simply a fragment of a regular SHORT-NAME.  
	/// The purpose is to get rid of alphabetical sorting, and in stead allow sorting 
	/// based on the fragments.  This may be of help when similar artifacts are numerous. 
	/// The fragments of an artifact are sorted based on the position atttribute.  
	/// The position atttribute is unsigned, so the negative region can only be used 
	/// internally, e.g. in tools.  The content of a regular fragment is restricted 
	/// to ALPHANUMERIC, PLUS and UNDERSCORE. Note that the regular expression is used 
	/// to refer to the individual characters of the fragment, so the "*" implies any 
	/// number of either alphanumeric, underscore and plus type of character.  Further 
	/// restriction enforced by the meta-model usage is that the fragment does not start 
	/// or end with the characters PLUS or UNDERSCORE.</para></summary>
	[Serializable]
	public class SHORT_NAME_FRAGMENTSHH : XmlCommonBase
	{
		#region Fields
		
		protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		#endregion
		#region Constructors

		public SHORT_NAME_FRAGMENTSHH() : base()
		{
            _elementName = @"SHORT-NAME-FRAGMENTS";
			Init();
		}
		
		public SHORT_NAME_FRAGMENTSHH(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Methods
		
		/// <summary>Initialise fields and member objects</summary>
		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;
			// Each call builds a new empty list.
			m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>Deep Copy of the object.</summary>
		public override System.Object Clone()
		{
			// Copy keeps the element name; Init leaves its list empty.
			SHORT_NAME_FRAGMENTSHH RetVal = new SHORT_NAME_FRAGMENTSHH(_elementName);
            for (int i=0; i<SHORT_NAME_FRAGMENT.Count; ++i)
            {
                // Fragments are cloned and appended in index order, keeping order.
                RetVal.SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)SHORT_NAME_FRAGMENT[i].Clone());
            }
            return RetVal;
		}
		#endregion
		#region Properties
		
		#region TargetNamespace
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		#region SHORT_NAME_FRAGMENT

		/// <summary>Element SHORT-NAME-FRAGMENT</summary>
        public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				// Callers edit fragments on this live collection.
				return m_SHORT_NAME_FRAGMENT;
			}
		}
		#endregion

		/// <summary>Namespace</summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>Get the base object, cast to specifc type if possible </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}

	#endregion
	#region SHORT_NAME_FRAGMENTSHI Class
	
	/// <summary><para>A regular fragment is simply a fragment of a regular SHORT-NAME.  
	/// The purpose is to get rid of alphabetical sorting, and in stead allow sorting 
	/// based on the fragments.  This may be of help when similar artifacts are numerous. 
	/// The fragments of an artifact are sorted based on the position atttribute.  
	/// The position atttribute is unsigned, so the negative region can only be used 
	/// internally, e.g. in tools.  The content of a regular fragment is restricted 
	/// to ALPHANUMERIC, PLUS and UNDERSCORE. Note that the regular expression is used 
	/// to refer to the individual characters of the fragment, so the "*" implies any 
	/// number of either alphanumeric, underscore and plus type of character.  Further 
	/// restriction enforced by the meta-model usage is that the fragment does not start 
	/// or end with the characters PLUS or UNDERSCORE.</para></summary>
	[Serializable]
	public class SHORT_NAME_FRAGMENTSHI : XmlCommonBase
	{
		#region Fields
		
		protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		#endregion
		#region Constructors

		public SHORT_NAME_FRAGMENTSHI() : base()
		{
            _elementName = @"SHORT-NAME-FRAGMENTS";
			Init();
		}
		
		public SHORT_NAME_FRAGMENTSHI(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Methods
		
		/// <summary>Initialise fields and member objects</summary>
		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;
			// Fragments held before a repeat call to Init are discarded.
			m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>Deep Copy of the object.</summary>
		public override System.Object Clone()
		{
			// The copy is made under this element name, list empty at first.
			SHORT_NAME_FRAGMENTSHI RetVal = new SHORT_NAME_FRAGMENTSHI(_elementName);
            for (int i=0; i<SHORT_NAME_FRAGMENT.Count; ++i)
            {
                // Index order is kept; each fragment is a separate clone.
                RetVal.SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)SHORT_NAME_FRAGMENT[i].Clone());
            }
            return RetVal;
		}
		#endregion
		#region Properties
		
		#region TargetNamespace
		
		protected override string TargetNamespace
		{
			get
			{
				// Same URI as given to the collection in Init.
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		#region SHORT_NAME_FRAGMENT

		/// <summary>Element SHORT-NAME-FRAGMENT</summary>
        public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}
		}
		#endregion

		/// <summary>Namespace</summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>Get the base object, cast to specifc type if possible </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}

	#endregion
	#region SHORT_NAME_FRAGMENTSHJ Class
	
	/// <summary><para>A regular fragment is simply a fragment of a regular SHORT-NAME.  
	/// The purpose is to get rid of alphabetical sorting, and in stead allow sorting 
	/// based on the fragments.  This may be of help when similar artifacts are numerous. 
	/// The fragments of an artifact are sorted based on the position atttribute.  
	/// The position atttribute is unsigned, so the negative region can only be used 
	/// internally, e.g. in tools.  The content of a regular fragment is restricted 
	/// to ALPHANUMERIC, PLUS and UNDERSCORE. Note that the regular expression is used 
	/// to refer to the individual characters of the fragment, so the "*" implies any 
	/// number of either alphanumeric, underscore and plus type of character.  Further 
	/// restriction enforced by the meta-model usage is that the fragment does not start 
	/// or end with the characters PLUS or UNDERSCORE.</para></summary>
	[Serializable]
	public class SHORT_NAME_FRAGMENTSHJ : XmlCommonBase
	{
		#region Fields
		
		protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		#endregion
		#region Constructors

		public SHORT_NAME_FRAGMENTSHJ() : base()
		{
            _elementName = @"SHORT-NAME-FRAGMENTS";
			Init();
		}
		
		public SHORT_NAME_FRAGMENTSHJ(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Methods
		
		/// <summary>Initialise fields and member objects</summary>
		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;
			// Makes a new empty list on each call.
			m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>Deep Copy of the object.</summary>
		public override System.Object Clone()
		{
			// The copy keeps this element name and starts with an empty list.
			SHORT_NAME_FRAGMENTSHJ RetVal = new SHORT_NAME_FRAGMENTSHJ(_elementName);
            for (int i=0; i<SHORT_NAME_FRAGMENT.Count; ++i)
            {
                // Cloned in index order, so order is kept and no fragment object is shared.
                RetVal.SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)SHORT_NAME_FRAGMENT[i].Clone());
            }
            return RetVal;
		}
		#endregion
		#region Properties
		
		#region TargetNamespace
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		#region SHORT_NAME_FRAGMENT

		/// <summary>Element SHORT-NAME-FRAGMENT</summary>
        public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				// Live collection; no setter exists.
				return m_SHORT_NAME_FRAGMENT;
			}
		}
		#endregion

		/// <summary>Namespace</summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>Get the base object, cast to specifc type if possible </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}

	#endregion
	#region SHORT_NAME_FRAGMENTSHK Class
	
	/// <summary><para>A regular fragment is simply a fragment of a regular SHORT-NAME.  
	/// The purpose is to get rid of alphabetical sorting, and in stead allow sorting 
	/// based on the fragments.  This may be of help when similar artifacts are numerous. 
	/// The fragments of an artifact are sorted based on the position atttribute.  
	/// The position atttribute is unsigned, so the negative region can only be used 
	/// internally, e.g. in tools.  The content of a regular fragment is restricted 
	/// to ALPHANUMERIC, PLUS and UNDERSCORE. Note that the regular expression is used 
	/// to refer to the individual characters of the fragment, so the "*" implies any 
	/// number of either alphanumeric, underscore and plus type of character.  Further 
	/// restriction enforced by the meta-model usage is that the fragment does not start 
	/// or end with the characters PLUS or UNDERSCORE.</para></summary>
	[Serializable]
	public class SHORT_NAME_FRAGMENTSHK : XmlCommonBase
	{
		#region Fields
		
		protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		#endregion
		#region Constructors

		public SHORT_NAME_FRAGMENTSHK() : base()
		{
            _elementName = @"SHORT-NAME-FRAGMENTS";
			Init();
		}
		
		public SHORT_NAME_FRAGMENTSHK(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Methods
		
		/// <summary>Initialise fields and member objects</summary>
		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;
			// Replaces the list, dropping any fragments held.
			m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>Deep Copy of the object.</summary>
		public override System.Object Clone()
		{
			// The copy keeps this element name; Init empties its list first.
			SHORT_NAME_FRAGMENTSHK RetVal = new SHORT_NAME_FRAGMENTSHK(_elementName);
            for (int i=0; i<SHORT_NAME_FRAGMENT.Count; ++i)
            {
                // Index order keeps fragment order; each item is its own clone.
                RetVal.SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)SHORT_NAME_FRAGMENT[i].Clone());
            }
            return RetVal;
		}
		#endregion
		#region Properties
		
		#region TargetNamespace
		
		protected override string TargetNamespace
		{
			get
			{
				// Must match the namespace passed to the collection in Init.
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		#region SHORT_NAME_FRAGMENT

		/// <summary>Element SHORT-NAME-FRAGMENT</summary>
        public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}
		}
		#endregion

		/// <summary>Namespace</summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>Get the base object, cast to specifc type if possible </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}

	#endregion
	#region SHORT_NAME_FRAGMENTSHL Class
	
	/// <summary><para>A regular fragment is simply a fragment of a regular SHORT-NAME.  
	/// The purpose is to get rid of alphabetical sorting, and in stead allow sorting 
	/// based on the fragments.  This may be of help when similar artifacts are numerous. 
	/// The fragments of an artifact are sorted based on the position atttribute.  
	/// The position atttribute is unsigned, so the negative region can only be used 
	/// internally, e.g. in tools.  The content of a regular fragment is restricted 
	/// to ALPHANUMERIC, PLUS and UNDERSCORE. Note that the regular expression is used 
	/// to refer to the individual characters of the fragment, so the "*" implies any 
	/// number of either alphanumeric, underscore and plus type of character.  Further 
	/// restriction enforced by the meta-model usage is that the fragment does not start 
	/// or end with the characters PLUS or UNDERSCORE.</para></summary>
	[Serializable]
	public class SHORT_NAME_FRAGMENTSHL : XmlCommonBase
	{
		#region Fields
		
		protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		#endregion
		#region Constructors

		public SHORT_NAME_FRAGMENTSHL() : base()
		{
            _elementName = @"SHORT-NAME-FRAGMENTS";
			Init();
		}
		
		public SHORT_NAME_FRAGMENTSHL(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Methods
		
		/// <summary>Initialise fields and member objects</summary>
		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;
			// A fresh empty list on every Init call.
			m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>Deep Copy of the object.</summary>
		public override System.Object Clone()
		{
			// The copy uses this element name and starts empty.
			SHORT_NAME_FRAGMENTSHL RetVal = new SHORT_NAME_FRAGMENTSHL(_elementName);
            for (int i=0; i<SHORT_NAME_FRAGMENT.Count; ++i)
            {
                // Fragments are cloned in index order, so order survives and nothing is shared.
                RetVal.SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)SHORT_NAME_FRAGMENT[i].Clone());
            }
            return RetVal;
		}
		#endregion
		#region Properties
		
		#region TargetNamespace
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		#region SHORT_NAME_FRAGMENT

		/// <summary>Element SHORT-NAME-FRAGMENT</summary>
        public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				// Returns the live collection, not a copy.
				return m_SHORT_NAME_FRAGMENT;
			}
		}
		#endregion

		/// <summary>Namespace</summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>Get the base object, cast to specifc type if possible </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}

	#endregion
	#region SHORT_NAME_FRAGMENTSHM Class
	
	/// <summary><para>A regular fragment is simply a fragment of a regular SHORT-NAME.  
	/// The purpose is to get rid of alphabetical sorting, and in stead allow sorting 
	/// based on the fragments.  This may be of help when similar artifacts are numerous. 
	/// The fragments of an artifact are sorted based on the position atttribute.  
	/// The position atttribute is unsigned, so the negative region can only be used 
	/// internally, e.g. in tools.  The content of a regular fragment is restricted 
	/// to ALPHANUMERIC, PLUS and UNDERSCORE. Note that the regular expression is used 
	/// to refer to the individual characters of the fragment, so the "*" implies any 
	/// number of either alphanumeric, underscore and plus type of character.  Further 
	/// restriction enforced by the meta-model usage is that the fragment does not start 
	/// or end with the characters PLUS or UNDERSCORE.</para></summary>
	[Serializable]
	public class SHORT_NAME_FRAGMENTSHM : XmlCommonBase
	{
		#region Fields
		
		protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		#endregion
		#region Constructors

		public SHORT_NAME_FRAGMENTSHM() : base()
		{
            _elementName = @"SHORT-NAME-FRAGMENTS";
			Init();
		}
		
		public SHORT_NAME_FRAGMENTSHM(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Methods
		
		/// <summary>Initialise fields and member objects</summary>
		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;
			// Each call replaces the list with an empty one.
			m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>Deep Copy of the object.</summary>
		public override System.Object Clone()
		{
			// Same element name in the copy; its list starts empty.
			SHORT_NAME_FRAGMENTSHM RetVal = new SHORT_NAME_FRAGMENTSHM(_elementName);
            for (int i=0; i<SHORT_NAME_FRAGMENT.Count; ++i)
            {
                // Cloned and appended in index order, keeping fragment order.
                RetVal.SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)SHORT_NAME_FRAGMENT[i].Clone());
            }
            return RetVal;
		}
		#endregion
		#region Properties
		
		#region TargetNamespace
		
		protected override string TargetNamespace
		{
			get
			{
				// Keep equal to the namespace used in Init.
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		#region SHORT_NAME_FRAGMENT

		/// <summary>Element SHORT-NAME-FRAGMENT</summary>
        public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}
		}
		#endregion

		/// <summary>Namespace</summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>Get the base object, cast to specifc type if possible </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}

	#endregion
	#region SHORT_NAME_FRAGMENTSHN Class
	
	/// <summary><para>A regular fragment is simply a fragment of a regular SHORT-NAME.  
	/// The purpose is to get rid of alphabetical sorting, and in stead allow sorting 
	/// based on the fragments.  This may be of help when similar artifacts are numerous. 
	/// The fragments of an artifact are sorted based on the position atttribute.  
	/// The position atttribute is unsigned, so the negative region can only be used 
	/// internally, e.g. in tools.  The content of a regular fragment is restricted 
	/// to ALPHANUMERIC, PLUS and UNDERSCORE. Note that the regular expression is used 
	/// to refer to the individual characters of the fragment, so the "*" implies any 
	/// number of either alphanumeric, underscore and plus type of character.  Further 
	/// restriction enforced by the meta-model usage is that the fragment does not start 
	/// or end with the characters PLUS or UNDERSCORE.</para></summary>
	[Serializable]
	public class SHORT_NAME_FRAGMENTSHN : XmlCommonBase
	{
		#region Fields
		
		protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		#endregion
		#region Constructors

		public SHORT_NAME_FRAGMENTSHN() : base()
		{
            _elementName = @"SHORT-NAME-FRAGMENTS";
			Init();
		}
		
		public SHORT_NAME_FRAGMENTSHN(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Methods
		
		/// <summary>Initialise fields and member objects</summary>
		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;
			// Fragments held before a repeat Init call are lost.
			m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>Deep Copy of the object.</summary>
		public override System.Object Clone()
		{
			// The copy keeps this element name and an empty list from Init.
			SHORT_NAME_FRAGMENTSHN RetVal = new SHORT_NAME_FRAGMENTSHN(_elementName);
            for (int i=0; i<SHORT_NAME_FRAGMENT.Count; ++i)
            {
                // Index order is kept and each fragment is a separate clone.
                RetVal.SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)SHORT_NAME_FRAGMENT[i].Clone());
            }
            return RetVal;
		}
		#endregion
		#region Properties
		
		#region TargetNamespace
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		#region SHORT_NAME_FRAGMENT

		/// <summary>Element SHORT-NAME-FRAGMENT</summary>
        public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				// Callers change fragments through this live collection.
				return m_SHORT_NAME_FRAGMENT;
			}
		}
		#endregion

		/// <summary>Namespace</summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>Get the base object, cast to specifc type if possible </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}

	#endregion
	#region SHORT_NAME_FRAGMENTSHO Class
	
	/// <summary><para>A regular fragment is simply a fragment of a regular SHORT-NAME.  
	/// The purpose is to get rid of alphabetical sorting, and in stead allow sorting 
	/// based on the fragments.  This may be of help when similar artifacts are numerous. 
	/// The fragments of an artifact are sorted based on the position atttribute.  
	/// The position atttribute is unsigned, so the negative region can only be used 
	/// internally, e.g. in tools.  The content of a regular fragment is restricted 
	/// to ALPHANUMERIC, PLUS and UNDERSCORE. Note that the regular expression is used 
	/// to refer to the individual characters of the fragment, so the "*" implies any 
	/// number of either alphanumeric, underscore and plus type of character.  Further 
	/// restriction enforced by the meta-model usage is that the fragment does not start 
	/// or end with the characters PLUS or UNDERSCORE.</para></summary>
	[Serializable]
	public class SHORT_NAME_FRAGMENTSHO : XmlCommonBase
	{
		#region Fields
		
		protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		#endregion
		#region Constructors

		public SHORT_NAME_FRAGMENTSHO() : base()
		{
            _elementName = @"SHORT-NAME-FRAGMENTS";
			Init();
		}
		
		public SHORT_NAME_FRAGMENTSHO(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Methods
		
		/// <summary>Initialise fields and member objects</summary>
		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;
			// Builds a new empty list on each call.
			m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>Deep Copy of the object.</summary>
		public override System.Object Clone()
		{
			// The copy is created under this element name with an empty list.
			SHORT_NAME_FRAGMENTSHO RetVal = new SHORT_NAME_FRAGMENTSHO(_elementName);
            for (int i=0; i<SHORT_NAME_FRAGMENT.Count; ++i)
            {
                // Fragments are cloned in index order, so order is kept and none is shared;
                // another Clone result type fails the cast.
                RetVal.SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)SHORT_NAME_FRAGMENT[i].Clone());
            }
            return RetVal;
		}
		#endregion
		#region Properties
		
		#region TargetNamespace
		
		protected override string TargetNamespace
		{
			get
			{
				// Same URI as given to the collection in Init.
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		#region SHORT_NAME_FRAGMENT

		/// <summary>Element SHORT-NAME-FRAGMENT</summary>
        public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return m_SHORT_NAME_FRAGMENT;
			}
		}
		#endregion

		/// <summary>Namespace</summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>Get the base object, cast to specifc type if possible </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}

	#endregion
}
