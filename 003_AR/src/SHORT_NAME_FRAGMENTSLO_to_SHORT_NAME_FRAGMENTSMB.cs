namespace AR
{
    
    /// <summary>
    /// 
    /// implements element SHORT-NAME-FRAGMENTS with no attributes and children SHORT-NAME-FRAGMENT[0..*]
    /// </summary>
    public class SHORT_NAME_FRAGMENTSLO : AUTOSAR_00048Lib.XmlCommonBase
    {
        
        /// <summary>
        /// This is the one child list of this element. It is created in Init, and the
        /// SHORT_NAME_FRAGMENT property hands out this same object, so edits made through the
        /// property change this instance's children directly.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        
        #region Construction
        /// <summary>
        /// Default constructor
        /// </summary>
        public SHORT_NAME_FRAGMENTSLO()
        {
            // This is the default element name. The other constructor binds the same type to a
            // differently named element, and Clone passes the current name on.
            _elementName = "SHORT-NAME-FRAGMENTS";
            // Both constructors end in Init, so every instance starts with its own empty fragment
            // list instead of sharing one.
            Init();
        }
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public SHORT_NAME_FRAGMENTSLO(string elementName)
        {
            // The name is stored as given, with no check here. Clone reuses it for every copy.
            _elementName = elementName;
            Init();
        }
        #endregion
        
        #region Generic variable initializer and clone methods
        /// <summary>
        /// Initializes variables.
        /// </summary>
        protected override void Init()
        {
            // This writes a static member of Registration, so building any instance of any of
            // these classes sets it back to zero, whatever other code stored there before.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// The 0 and -1 bounds match the [0..*] in the class summary. The namespace given here
			// is also returned by TargetNamespace and Namespace, so all three copies must be
			// changed together or the child list and its parent will name different namespaces.
			m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection< AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", (int)0, (int)-1, false);
        }

        /// <summary>
        /// Clones this object, and returns a new copy
        /// </summary>
        public override object Clone()
        {
            // The copy is built with the name-taking constructor so that a non-default element
            // name carries over. That constructor's Init gives the copy its own empty list before
            // any children are added.
            SHORT_NAME_FRAGMENTSLO _tmp = new SHORT_NAME_FRAGMENTSLO(this._elementName);
            // Each child is copied through its own Clone, so the copy shares no fragment objects
            // with the source. Children are added in the order the source list enumerates them,
            // and an empty source gives an empty copy. The cast throws InvalidCastException if a
            // child's Clone returns anything but SHORT_NAME_FRAGMENT.
            foreach( AR.SHORT_NAME_FRAGMENT obj in this.m_SHORT_NAME_FRAGMENT) _tmp.m_SHORT_NAME_FRAGMENT.Add(( AR.SHORT_NAME_FRAGMENT)obj.Clone());
            // Only the element name and the fragment children are carried over; anything else on
            // the base class stays as a freshly built instance has it.
            return _tmp;
        }
        #endregion
        
        #region UseContext Implementation

        /// <summary>
        /// When overridden in a derived class gets the targetNamespace
        /// </summary>
        /// <value>The string identifying the targetNamespace.</value>
        protected override string TargetNamespace
        {
            get
            {
                // The value is fixed for the type and does not depend on the element name passed
                // to a constructor.
                return "http://autosar.org/schema/r4.0";
            }
        }
		
        /// <summary>
        /// get the collection with strongly type data 
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            // There is no setter, so callers cannot swap the list. They add and remove fragments
            // on the returned collection, which is the live list and not a copy.
            get
            {
                return m_SHORT_NAME_FRAGMENT;
            }
        }
        #endregion
		
        #region Methods/Properties required to implement XmlElement object model
		/// <summary>
        /// Gets the namespace
		/// </summary>
		public override string Namespace 
		{
		    // This must stay equal to TargetNamespace and to the namespace given to the collection
		    // in Init.
		    get { return "http://autosar.org/schema/r4.0"; }
		}
		
        /// <summary>
        /// Returns the base object. Not needed when using generated code.
		/// </summary>
		/// <returns>XmlObjectBase</returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
		    // Returning this compiles only because XmlCommonBase derives from the runtime's
		    // XmlObjectBase, so the object is its own base.
		    return this;
		}
		#endregion
    }
    
    /// <summary>
    /// 
    /// implements element SHORT-NAME-FRAGMENTS with no attributes and children SHORT-NAME-FRAGMENT[0..*]
    /// </summary>
    public class SHORT_NAME_FRAGMENTSLP : AUTOSAR_00048Lib.XmlCommonBase
    {
        
        /// <summary>
        /// Same shape as SHORT_NAME_FRAGMENTSLO, but this type has its own list field, so instances
        /// of the two types never share children.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        
        #region Construction
        /// <summary>
        /// Default constructor
        /// </summary>
        public SHORT_NAME_FRAGMENTSLP()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public SHORT_NAME_FRAGMENTSLP(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion
        
        #region Generic variable initializer and clone methods
        /// <summary>
        /// Initializes variables.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// As in SHORT_NAME_FRAGMENTSLO, 0 and -1 match [0..*], and the namespace must equal
			// the one returned by Namespace below.
			m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection< AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", (int)0, (int)-1, false);
        }

        /// <summary>
        /// Clones this object, and returns a new copy
        /// </summary>
        public override object Clone()
        {
            SHORT_NAME_FRAGMENTSLP _tmp = new SHORT_NAME_FRAGMENTSLP(this._elementName);
            // This is a deep copy as in SHORT_NAME_FRAGMENTSLO. The result is a
            // SHORT_NAME_FRAGMENTSLP, not the other type.
            foreach( AR.SHORT_NAME_FRAGMENT obj in this.m_SHORT_NAME_FRAGMENT) _tmp.m_SHORT_NAME_FRAGMENT.Add(( AR.SHORT_NAME_FRAGMENT)obj.Clone());
            return _tmp;
        }
        #endregion
        
        #region UseContext Implementation

        /// <summary>
        /// When overridden in a derived class gets the targetNamespace
        /// </summary>
        /// <value>The string identifying the targetNamespace.</value>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
		
        /// <summary>
        /// get the collection with strongly type data 
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return m_SHORT_NAME_FRAGMENT;
            }
        }
        #endregion
		
        #region Methods/Properties required to implement XmlElement object model
		/// <summary>
        /// Gets the namespace
		/// </summary>
		public override string Namespace 
		{
		    get { return "http://autosar.org/schema/r4.0"; }
		}
		
        /// <summary>
        /// Returns the base object. Not needed when using generated code.
		/// </summary>
		/// <returns>XmlObjectBase</returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
		    return this;
		}
		#endregion
    }
    
    /// <summary>
    /// 
    /// implements element SHORT-NAME-FRAGMENTS with no attributes and children SHORT-NAME-FRAGMENT[0..*]
    /// </summary>
    public class SHORT_NAME_FRAGMENTSLQ : AUTOSAR_00048Lib.XmlCommonBase
    {
        
        /// <summary>
        /// Same layout as SHORT_NAME_FRAGMENTSLO, with a separate list owned by each instance of
        /// this type.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        
        #region Construction
        /// <summary>
        /// Default constructor
        /// </summary>
        public SHORT_NAME_FRAGMENTSLQ()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public SHORT_NAME_FRAGMENTSLQ(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion
        
        #region Generic variable initializer and clone methods
        /// <summary>
        /// Initializes variables.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Bounds 0 and -1 follow the [0..*] summary. The namespace is repeated in
			// TargetNamespace and Namespace and must stay equal.
			m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection< AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", (int)0, (int)-1, false);
        }

        /// <summary>
        /// Clones this object, and returns a new copy
        /// </summary>
        public override object Clone()
        {
            SHORT_NAME_FRAGMENTSLQ _tmp = new SHORT_NAME_FRAGMENTSLQ(this._elementName);
            // Children are cloned one by one in list order, so the copy shares no fragment objects
            // with this instance.
            foreach( AR.SHORT_NAME_FRAGMENT obj in this.m_SHORT_NAME_FRAGMENT) _tmp.m_SHORT_NAME_FRAGMENT.Add(( AR.SHORT_NAME_FRAGMENT)obj.Clone());
            return _tmp;
        }
        #endregion
        
        #region UseContext Implementation

        /// <summary>
        /// When overridden in a derived class gets the targetNamespace
        /// </summary>
        /// <value>The string identifying the targetNamespace.</value>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
		
        /// <summary>
        /// get the collection with strongly type data 
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return m_SHORT_NAME_FRAGMENT;
            }
        }
        #endregion
		
        #region Methods/Properties required to implement XmlElement object model
		/// <summary>
        /// Gets the namespace
		/// </summary>
		public override string Namespace 
		{
		    get { return "http://autosar.org/schema/r4.0"; }
		}
		
        /// <summary>
        /// Returns the base object. Not needed when using generated code.
		/// </summary>
		/// <returns>XmlObjectBase</returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
		    return this;
		}
		#endregion
    }
    
    /// <summary>
    /// 
    /// implements element SHORT-NAME-FRAGMENTS with no attributes and children SHORT-NAME-FRAGMENT[0..*]
    /// </summary>
    public class SHORT_NAME_FRAGMENTSLR : AUTOSAR_00048Lib.XmlCommonBase
    {
        
        /// <summary>
        /// This is a per-instance child list, created fresh by every Init call, exactly as in
        /// SHORT_NAME_FRAGMENTSLO.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        
        #region Construction
        /// <summary>
        /// Default constructor
        /// </summary>
        public SHORT_NAME_FRAGMENTSLR()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public SHORT_NAME_FRAGMENTSLR(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion
        
        #region Generic variable initializer and clone methods
        /// <summary>
        /// Initializes variables.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// The namespace literal must stay equal to the one in TargetNamespace and Namespace.
			// The 0 and -1 bounds reflect [0..*].
			m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection< AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", (int)0, (int)-1, false);
        }

        /// <summary>
        /// Clones this object, and returns a new copy
        /// </summary>
        public override object Clone()
        {
            SHORT_NAME_FRAGMENTSLR _tmp = new SHORT_NAME_FRAGMENTSLR(this._elementName);
            // This is a deep copy of each fragment, kept in order. An empty list yields an empty
            // copy of type SHORT_NAME_FRAGMENTSLR.
            foreach( AR.SHORT_NAME_FRAGMENT obj in this.m_SHORT_NAME_FRAGMENT) _tmp.m_SHORT_NAME_FRAGMENT.Add(( AR.SHORT_NAME_FRAGMENT)obj.Clone());
            return _tmp;
        }
        #endregion
        
        #region UseContext Implementation

        /// <summary>
        /// When overridden in a derived class gets the targetNamespace
        /// </summary>
        /// <value>The string identifying the targetNamespace.</value>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
		
        /// <summary>
        /// get the collection with strongly type data 
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return m_SHORT_NAME_FRAGMENT;
            }
        }
        #endregion
		
        #region Methods/Properties required to implement XmlElement object model
		/// <summary>
        /// Gets the namespace
		/// </summary>
		public override string Namespace 
		{
		    get { return "http://autosar.org/schema/r4.0"; }
		}
		
        /// <summary>
        /// Returns the base object. Not needed when using generated code.
		/// </summary>
		/// <returns>XmlObjectBase</returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
		    return this;
		}
		#endregion
    }
    
    /// <summary>
    /// 
    /// implements element SHORT-NAME-FRAGMENTS with no attributes and children SHORT-NAME-FRAGMENT[0..*]
    /// </summary>
    public class SHORT_NAME_FRAGMENTSLS : AUTOSAR_00048Lib.XmlCommonBase
    {
        
        /// <summary>
        /// This holds the SHORT-NAME-FRAGMENT children of this instance only. The property below
        /// returns it as the live list.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        
        #region Construction
        /// <summary>
        /// Default constructor
        /// </summary>
        public SHORT_NAME_FRAGMENTSLS()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public SHORT_NAME_FRAGMENTSLS(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion
        
        #region Generic variable initializer and clone methods
        /// <summary>
        /// Initializes variables.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// As in the other classes, the bounds 0 and -1 match [0..*], and the namespace matches
			// TargetNamespace and Namespace.
			m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection< AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", (int)0, (int)-1, false);
        }

        /// <summary>
        /// Clones this object, and returns a new copy
        /// </summary>
        public override object Clone()
        {
            SHORT_NAME_FRAGMENTSLS _tmp = new SHORT_NAME_FRAGMENTSLS(this._elementName);
            // Each fragment is cloned, so edits to the copy's children leave this instance
            // untouched.
            foreach( AR.SHORT_NAME_FRAGMENT obj in this.m_SHORT_NAME_FRAGMENT) _tmp.m_SHORT_NAME_FRAGMENT.Add(( AR.SHORT_NAME_FRAGMENT)obj.Clone());
            return _tmp;
        }
        #endregion
        
        #region UseContext Implementation

        /// <summary>
        /// When overridden in a derived class gets the targetNamespace
        /// </summary>
        /// <value>The string identifying the targetNamespace.</value>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
		
        /// <summary>
        /// get the collection with strongly type data 
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return m_SHORT_NAME_FRAGMENT;
            }
        }
        #endregion
		
        #region Methods/Properties required to implement XmlElement object model
		/// <summary>
        /// Gets the namespace
		/// </summary>
		public override string Namespace 
		{
		    get { return "http://autosar.org/schema/r4.0"; }
		}
		
        /// <summary>
        /// Returns the base object. Not needed when using generated code.
		/// </summary>
		/// <returns>XmlObjectBase</returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
		    return this;
		}
		#endregion
    }
    
    /// <summary>
    /// 
    /// implements element SHORT-NAME-FRAGMENTS with no attributes and children SHORT-NAME-FRAGMENT[0..*]
    /// </summary>
    public class SHORT_NAME_FRAGMENTSLT : AUTOSAR_00048Lib.XmlCommonBase
    {
        
        /// <summary>
        /// Same layout as SHORT_NAME_FRAGMENTSLO. The list belongs to this instance and is replaced
        /// only by Init.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        
        #region Construction
        /// <summary>
        /// Default constructor
        /// </summary>
        public SHORT_NAME_FRAGMENTSLT()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public SHORT_NAME_FRAGMENTSLT(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion
        
        #region Generic variable initializer and clone methods
        /// <summary>
        /// Initializes variables.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// The namespace literal has copies in TargetNamespace and Namespace. Change all three
			// together.
			m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection< AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", (int)0, (int)-1, false);
        }

        /// <summary>
        /// Clones this object, and returns a new copy
        /// </summary>
        public override object Clone()
        {
            SHORT_NAME_FRAGMENTSLT _tmp = new SHORT_NAME_FRAGMENTSLT(this._elementName);
            // A SHORT_NAME_FRAGMENTSLT copy gets clones of every fragment in source order. The
            // cast fails if a child clones to another type.
            foreach( AR.SHORT_NAME_FRAGMENT obj in this.m_SHORT_NAME_FRAGMENT) _tmp.m_SHORT_NAME_FRAGMENT.Add(( AR.SHORT_NAME_FRAGMENT)obj.Clone());
            return _tmp;
        }
        #endregion
        
        #region UseContext Implementation

        /// <summary>
        /// When overridden in a derived class gets the targetNamespace
        /// </summary>
        /// <value>The string identifying the targetNamespace.</value>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
		
        /// <summary>
        /// get the collection with strongly type data 
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return m_SHORT_NAME_FRAGMENT;
            }
        }
        #endregion
		
        #region Methods/Properties required to implement XmlElement object model
		/// <summary>
        /// Gets the namespace
		/// </summary>
		public override string Namespace 
		{
		    get { return "http://autosar.org/schema/r4.0"; }
		}
		
        /// <summary>
        /// Returns the base object. Not needed when using generated code.
		/// </summary>
		/// <returns>XmlObjectBase</returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
		    return this;
		}
		#endregion
    }
    
    /// <summary>
    /// 
    /// implements element SHORT-NAME-FRAGMENTS with no attributes and children SHORT-NAME-FRAGMENT[0..*]
    /// </summary>
    public class SHORT_NAME_FRAGMENTSLU : AUTOSAR_00048Lib.XmlCommonBase
    {
        
        /// <summary>
        /// This list is owned per instance and exposed unchanged through the SHORT_NAME_FRAGMENT
        /// property.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        
        #region Construction
        /// <summary>
        /// Default constructor
        /// </summary>
        public SHORT_NAME_FRAGMENTSLU()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public SHORT_NAME_FRAGMENTSLU(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion
        
        #region Generic variable initializer and clone methods
        /// <summary>
        /// Initializes variables.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// The 0 and -1 bounds encode [0..*]. The namespace must agree with the two namespace
			// properties of this class.
			m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection< AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", (int)0, (int)-1, false);
        }

        /// <summary>
        /// Clones this object, and returns a new copy
        /// </summary>
        public override object Clone()
        {
            SHORT_NAME_FRAGMENTSLU _tmp = new SHORT_NAME_FRAGMENTSLU(this._elementName);
            // This is a deep copy. No fragment object ends up in both the source and the copy.
            foreach( AR.SHORT_NAME_FRAGMENT obj in this.m_SHORT_NAME_FRAGMENT) _tmp.m_SHORT_NAME_FRAGMENT.Add(( AR.SHORT_NAME_FRAGMENT)obj.Clone());
            return _tmp;
        }
        #endregion
        
        #region UseContext Implementation

        /// <summary>
        /// When overridden in a derived class gets the targetNamespace
        /// </summary>
        /// <value>The string identifying the targetNamespace.</value>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
		
        /// <summary>
        /// get the collection with strongly type data 
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return m_SHORT_NAME_FRAGMENT;
            }
        }
        #endregion
		
        #region Methods/Properties required to implement XmlElement object model
		/// <summary>
        /// Gets the namespace
		/// </summary>
		public override string Namespace 
		{
		    get { return "http://autosar.org/schema/r4.0"; }
		}
		
        /// <summary>
        /// Returns the base object. Not needed when using generated code.
		/// </summary>
		/// <returns>XmlObjectBase</returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
		    return this;
		}
		#endregion
    }
    
    /// <summary>
    /// 
    /// implements element SHORT-NAME-FRAGMENTS with no attributes and children SHORT-NAME-FRAGMENT[0..*]
    /// </summary>
    public class SHORT_NAME_FRAGMENTSLV : AUTOSAR_00048Lib.XmlCommonBase
    {
        
        /// <summary>
        /// Same layout as SHORT_NAME_FRAGMENTSLO, with children kept in this instance's own list.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        
        #region Construction
        /// <summary>
        /// Default constructor
        /// </summary>
        public SHORT_NAME_FRAGMENTSLV()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public SHORT_NAME_FRAGMENTSLV(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion
        
        #region Generic variable initializer and clone methods
        /// <summary>
        /// Initializes variables.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// The bounds match [0..*], and the namespace matches TargetNamespace and Namespace of
			// this class.
			m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection< AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", (int)0, (int)-1, false);
        }

        /// <summary>
        /// Clones this object, and returns a new copy
        /// </summary>
        public override object Clone()
        {
            SHORT_NAME_FRAGMENTSLV _tmp = new SHORT_NAME_FRAGMENTSLV(this._elementName);
            // Fragments are cloned in order into the new SHORT_NAME_FRAGMENTSLV, which keeps this
            // instance's element name.
            foreach( AR.SHORT_NAME_FRAGMENT obj in this.m_SHORT_NAME_FRAGMENT) _tmp.m_SHORT_NAME_FRAGMENT.Add(( AR.SHORT_NAME_FRAGMENT)obj.Clone());
            return _tmp;
        }
        #endregion
        
        #region UseContext Implementation

        /// <summary>
        /// When overridden in a derived class gets the targetNamespace
        /// </summary>
        /// <value>The string identifying the targetNamespace.</value>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
		
        /// <summary>
        /// get the collection with strongly type data 
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return m_SHORT_NAME_FRAGMENT;
            }
        }
        #endregion
		
        #region Methods/Properties required to implement XmlElement object model
		/// <summary>
        /// Gets the namespace
		/// </summary>
		public override string Namespace 
		{
		    get { return "http://autosar.org/schema/r4.0"; }
		}
		
        /// <summary>
        /// Returns the base object. Not needed when using generated code.
		/// </summary>
		/// <returns>XmlObjectBase</returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
		    return this;
		}
		#endregion
    }
    
    /// <summary>
    /// 
    /// implements element SHORT-NAME-FRAGMENTS with no attributes and children SHORT-NAME-FRAGMENT[0..*]
    /// </summary>
    public class SHORT_NAME_FRAGMENTSLW : AUTOSAR_00048Lib.XmlCommonBase
    {
        
        /// <summary>
        /// Each instance of this type owns its list. Callers change children through the property,
        /// not by replacing the field.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        
        #region Construction
        /// <summary>
        /// Default constructor
        /// </summary>
        public SHORT_NAME_FRAGMENTSLW()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public SHORT_NAME_FRAGMENTSLW(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion
        
        #region Generic variable initializer and clone methods
        /// <summary>
        /// Initializes variables.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// The namespace is repeated in TargetNamespace and Namespace and must stay equal; 0
			// and -1 reflect [0..*].
			m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection< AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", (int)0, (int)-1, false);
        }

        /// <summary>
        /// Clones this object, and returns a new copy
        /// </summary>
        public override object Clone()
        {
            SHORT_NAME_FRAGMENTSLW _tmp = new SHORT_NAME_FRAGMENTSLW(this._elementName);
            // Each child is cloned, so the SHORT_NAME_FRAGMENTSLW copy shares no fragments with
            // this instance.
            foreach( AR.SHORT_NAME_FRAGMENT obj in this.m_SHORT_NAME_FRAGMENT) _tmp.m_SHORT_NAME_FRAGMENT.Add(( AR.SHORT_NAME_FRAGMENT)obj.Clone());
            return _tmp;
        }
        #endregion
        
        #region UseContext Implementation

        /// <summary>
        /// When overridden in a derived class gets the targetNamespace
        /// </summary>
        /// <value>The string identifying the targetNamespace.</value>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
		
        /// <summary>
        /// get the collection with strongly type data 
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return m_SHORT_NAME_FRAGMENT;
            }
        }
        #endregion
		
        #region Methods/Properties required to implement XmlElement object model
		/// <summary>
        /// Gets the namespace
		/// </summary>
		public override string Namespace 
		{
		    get { return "http://autosar.org/schema/r4.0"; }
		}
		
        /// <summary>
        /// Returns the base object. Not needed when using generated code.
		/// </summary>
		/// <returns>XmlObjectBase</returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
		    return this;
		}
		#endregion
    }
    
    /// <summary>
    /// 
    /// implements element SHORT-NAME-FRAGMENTS with no attributes and children SHORT-NAME-FRAGMENT[0..*]
    /// </summary>
    public class SHORT_NAME_FRAGMENTSLX : AUTOSAR_00048Lib.XmlCommonBase
    {
        
        /// <summary>
        /// Same layout as SHORT_NAME_FRAGMENTSLO. This list is built fresh by Init for every
        /// instance.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        
        #region Construction
        /// <summary>
        /// Default constructor
        /// </summary>
        public SHORT_NAME_FRAGMENTSLX()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public SHORT_NAME_FRAGMENTSLX(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion
        
        #region Generic variable initializer and clone methods
        /// <summary>
        /// Initializes variables.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// The 0 and -1 bounds match [0..*]. Keep the namespace equal to the one the properties
			// below return.
			m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection< AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", (int)0, (int)-1, false);
        }

        /// <summary>
        /// Clones this object, and returns a new copy
        /// </summary>
        public override object Clone()
        {
            SHORT_NAME_FRAGMENTSLX _tmp = new SHORT_NAME_FRAGMENTSLX(this._elementName);
            // The copy keeps the element name and gets cloned fragments in source order; an empty
            // source gives an empty copy.
            foreach( AR.SHORT_NAME_FRAGMENT obj in this.m_SHORT_NAME_FRAGMENT) _tmp.m_SHORT_NAME_FRAGMENT.Add(( AR.SHORT_NAME_FRAGMENT)obj.Clone());
            return _tmp;
        }
        #endregion
        
        #region UseContext Implementation

        /// <summary>
        /// When overridden in a derived class gets the targetNamespace
        /// </summary>
        /// <value>The string identifying the targetNamespace.</value>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
		
        /// <summary>
        /// get the collection with strongly type data 
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return m_SHORT_NAME_FRAGMENT;
            }
        }
        #endregion
		
        #region Methods/Properties required to implement XmlElement object model
		/// <summary>
        /// Gets the namespace
		/// </summary>
		public override string Namespace 
		{
		    get { return "http://autosar.org/schema/r4.0"; }
		}
		
        /// <summary>
        /// Returns the base object. Not needed when using generated code.
		/// </summary>
		/// <returns>XmlObjectBase</returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
		    return this;
		}
		#endregion
    }
    
    /// <summary>
    /// 
    /// implements element SHORT-NAME-FRAGMENTS with no attributes and children SHORT-NAME-FRAGMENT[0..*]
    /// </summary>
    public class SHORT_NAME_FRAGMENTSLY : AUTOSAR_00048Lib.XmlCommonBase
    {
        
        /// <summary>
        /// This is the per-instance child list, handed out live by the SHORT_NAME_FRAGMENT
        /// property.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        
        #region Construction
        /// <summary>
        /// Default constructor
        /// </summary>
        public SHORT_NAME_FRAGMENTSLY()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public SHORT_NAME_FRAGMENTSLY(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion
        
        #region Generic variable initializer and clone methods
        /// <summary>
        /// Initializes variables.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// The namespace must match TargetNamespace and Namespace; 0 and -1 encode [0..*].
			m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection< AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", (int)0, (int)-1, false);
        }

        /// <summary>
        /// Clones this object, and returns a new copy
        /// </summary>
        public override object Clone()
        {
            SHORT_NAME_FRAGMENTSLY _tmp = new SHORT_NAME_FRAGMENTSLY(this._elementName);
            // This is a deep copy as in SHORT_NAME_FRAGMENTSLO, producing a
            // SHORT_NAME_FRAGMENTSLY.
            foreach( AR.SHORT_NAME_FRAGMENT obj in this.m_SHORT_NAME_FRAGMENT) _tmp.m_SHORT_NAME_FRAGMENT.Add(( AR.SHORT_NAME_FRAGMENT)obj.Clone());
            return _tmp;
        }
        #endregion
        
        #region UseContext Implementation

        /// <summary>
        /// When overridden in a derived class gets the targetNamespace
        /// </summary>
        /// <value>The string identifying the targetNamespace.</value>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
		
        /// <summary>
        /// get the collection with strongly type data 
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return m_SHORT_NAME_FRAGMENT;
            }
        }
        #endregion
		
        #region Methods/Properties required to implement XmlElement object model
		/// <summary>
        /// Gets the namespace
		/// </summary>
		public override string Namespace 
		{
		    get { return "http://autosar.org/schema/r4.0"; }
		}
		
        /// <summary>
        /// Returns the base object. Not needed when using generated code.
		/// </summary>
		/// <returns>XmlObjectBase</returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
		    return this;
		}
		#endregion
    }
    
    /// <summary>
    /// 
    /// implements element SHORT-NAME-FRAGMENTS with no attributes and children SHORT-NAME-FRAGMENT[0..*]
    /// </summary>
    public class SHORT_NAME_FRAGMENTSLZ : AUTOSAR_00048Lib.XmlCommonBase
    {
        
        /// <summary>
        /// Same layout as SHORT_NAME_FRAGMENTSLO, with its own list per instance.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        
        #region Construction
        /// <summary>
        /// Default constructor
        /// </summary>
        public SHORT_NAME_FRAGMENTSLZ()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public SHORT_NAME_FRAGMENTSLZ(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion
        
        #region Generic variable initializer and clone methods
        /// <summary>
        /// Initializes variables.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// The bounds follow [0..*], and the namespace literal has two more copies in this
			// class.
			m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection< AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", (int)0, (int)-1, false);
        }

        /// <summary>
        /// Clones this object, and returns a new copy
        /// </summary>
        public override object Clone()
        {
            SHORT_NAME_FRAGMENTSLZ _tmp = new SHORT_NAME_FRAGMENTSLZ(this._elementName);
            // Fragments are cloned one by one, so the copy and this instance never share children.
            foreach( AR.SHORT_NAME_FRAGMENT obj in this.m_SHORT_NAME_FRAGMENT) _tmp.m_SHORT_NAME_FRAGMENT.Add(( AR.SHORT_NAME_FRAGMENT)obj.Clone());
            return _tmp;
        }
        #endregion
        
        #region UseContext Implementation

        /// <summary>
        /// When overridden in a derived class gets the targetNamespace
        /// </summary>
        /// <value>The string identifying the targetNamespace.</value>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
		
        /// <summary>
        /// get the collection with strongly type data 
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return m_SHORT_NAME_FRAGMENT;
            }
        }
        #endregion
		
        #region Methods/Properties required to implement XmlElement object model
		/// <summary>
        /// Gets the namespace
		/// </summary>
		public override string Namespace 
		{
		    get { return "http://autosar.org/schema/r4.0"; }
		}
		
        /// <summary>
        /// Returns the base object. Not needed when using generated code.
		/// </summary>
		/// <returns>XmlObjectBase</returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
		    return this;
		}
		#endregion
    }
    
    /// <summary>
    /// 
    /// implements element SHORT-NAME-FRAGMENTS with no attributes and children SHORT-NAME-FRAGMENT[0..*]
    /// </summary>
    public class SHORT_NAME_FRAGMENTSM : AUTOSAR_00048Lib.XmlCommonBase
    {
        
        /// <summary>
        /// Same layout as SHORT_NAME_FRAGMENTSLO. The list is created by Init and never reassigned
        /// elsewhere in this class.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        
        #region Construction
        /// <summary>
        /// Default constructor
        /// </summary>
        public SHORT_NAME_FRAGMENTSM()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public SHORT_NAME_FRAGMENTSM(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion
        
        #region Generic variable initializer and clone methods
        /// <summary>
        /// Initializes variables.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// The namespace must equal TargetNamespace and Namespace; 0 and -1 reflect [0..*].
			m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection< AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", (int)0, (int)-1, false);
        }

        /// <summary>
        /// Clones this object, and returns a new copy
        /// </summary>
        public override object Clone()
        {
            SHORT_NAME_FRAGMENTSM _tmp = new SHORT_NAME_FRAGMENTSM(this._elementName);
            // This is a deep, order-keeping copy into a new SHORT_NAME_FRAGMENTSM with the same
            // element name.
            foreach( AR.SHORT_NAME_FRAGMENT obj in this.m_SHORT_NAME_FRAGMENT) _tmp.m_SHORT_NAME_FRAGMENT.Add(( AR.SHORT_NAME_FRAGMENT)obj.Clone());
            return _tmp;
        }
        #endregion
        
        #region UseContext Implementation

        /// <summary>
        /// When overridden in a derived class gets the targetNamespace
        /// </summary>
        /// <value>The string identifying the targetNamespace.</value>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
		
        /// <summary>
        /// get the collection with strongly type data 
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return m_SHORT_NAME_FRAGMENT;
            }
        }
        #endregion
		
        #region Methods/Properties required to implement XmlElement object model
		/// <summary>
        /// Gets the namespace
		/// </summary>
		public override string Namespace 
		{
		    get { return "http://autosar.org/schema/r4.0"; }
		}
		
        /// <summary>
        /// Returns the base object. Not needed when using generated code.
		/// </summary>
		/// <returns>XmlObjectBase</returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
		    return this;
		}
		#endregion
    }
    
    /// <summary>
    /// 
    /// implements element SHORT-NAME-FRAGMENTS with no attributes and children SHORT-NAME-FRAGMENT[0..*]
    /// </summary>
    public class SHORT_NAME_FRAGMENTSMA : AUTOSAR_00048Lib.XmlCommonBase
    {
        
        /// <summary>
        /// This is a per-instance child list, exposed live by the property below.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        
        #region Construction
        /// <summary>
        /// Default constructor
        /// </summary>
        public SHORT_NAME_FRAGMENTSMA()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public SHORT_NAME_FRAGMENTSMA(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion
        
        #region Generic variable initializer and clone methods
        /// <summary>
        /// Initializes variables.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// The 0 and -1 bounds match [0..*]. Change the namespace here only together with the
			// two properties that repeat it.
			m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection< AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", (int)0, (int)-1, false);
        }

        /// <summary>
        /// Clones this object, and returns a new copy
        /// </summary>
        public override object Clone()
        {
            SHORT_NAME_FRAGMENTSMA _tmp = new SHORT_NAME_FRAGMENTSMA(this._elementName);
            // Each fragment is cloned, so edits to the copy do not reach this instance.
            foreach( AR.SHORT_NAME_FRAGMENT obj in this.m_SHORT_NAME_FRAGMENT) _tmp.m_SHORT_NAME_FRAGMENT.Add(( AR.SHORT_NAME_FRAGMENT)obj.Clone());
            return _tmp;
        }
        #endregion
        
        #region UseContext Implementation

        /// <summary>
        /// When overridden in a derived class gets the targetNamespace
        /// </summary>
        /// <value>The string identifying the targetNamespace.</value>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
		
        /// <summary>
        /// get the collection with strongly type data 
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return m_SHORT_NAME_FRAGMENT;
            }
        }
        #endregion
		
        #region Methods/Properties required to implement XmlElement object model
		/// <summary>
        /// Gets the namespace
		/// </summary>
		public override string Namespace 
		{
		    get { return "http://autosar.org/schema/r4.0"; }
		}
		
        /// <summary>
        /// Returns the base object. Not needed when using generated code.
		/// </summary>
		/// <returns>XmlObjectBase</returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
		    return this;
		}
		#endregion
    }
    
    /// <summary>
    /// 
    /// implements element SHORT-NAME-FRAGMENTS with no attributes and children SHORT-NAME-FRAGMENT[0..*]
    /// </summary>
    public class SHORT_NAME_FRAGMENTSMB : AUTOSAR_00048Lib.XmlCommonBase
    {
        
        /// <summary>
        /// Same layout as SHORT_NAME_FRAGMENTSLO, with a list owned by this instance alone.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        
        #region Construction
        /// <summary>
        /// Default constructor
        /// </summary>
        public SHORT_NAME_FRAGMENTSMB()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public SHORT_NAME_FRAGMENTSMB(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion
        
        #region Generic variable initializer and clone methods
        /// <summary>
        /// Initializes variables.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// The namespace repeats in TargetNamespace and Namespace and must stay equal; the
			// bounds encode [0..*].
			m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection< AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", (int)0, (int)-1, false);
        }

        /// <summary>
        /// Clones this object, and returns a new copy
        /// </summary>
        public override object Clone()
        {
            SHORT_NAME_FRAGMENTSMB _tmp = new SHORT_NAME_FRAGMENTSMB(this._elementName);
            // This is a deep copy in source order into a new SHORT_NAME_FRAGMENTSMB that keeps the
            // element name.
            foreach( AR.SHORT_NAME_FRAGMENT obj in this.m_SHORT_NAME_FRAGMENT) _tmp.m_SHORT_NAME_FRAGMENT.Add(( AR.SHORT_NAME_FRAGMENT)obj.Clone());
            return _tmp;
        }
        #endregion
        
        #region UseContext Implementation

        /// <summary>
        /// When overridden in a derived class gets the targetNamespace
        /// </summary>
        /// <value>The string identifying the targetNamespace.</value>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
		
        /// <summary>
        /// get the collection with strongly type data 
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return m_SHORT_NAME_FRAGMENT;
            }
        }
        #endregion
		
        #region Methods/Properties required to implement XmlElement object model
		/// <summary>
        /// Gets the namespace
		/// </summary>
		public override string Namespace 
		{
		    get { return "http://autosar.org/schema/r4.0"; }
		}
		
        /// <summary>
        /// Returns the base object. Not needed when using generated code.
		/// </summary>
		/// <returns>XmlObjectBase</returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
		    return this;
		}
		#endregion
    }
}
