/*
 * Defines a run of XML-binding classes whose code is the same apart from the class name. Each
 * wraps one element, named SHORT-NAME-FRAGMENTS by default, whose content is a collection of
 * SHORT-NAME-FRAGMENT children. Every constructor first stores the element name and then calls
 * Init. Init writes zero to the library's Registration indicator and builds a fresh, empty child
 * collection tied to the class's target namespace. Callers read and edit the children through the
 * collection property, which has no setter. Clone rebuilds an instance under the same element name
 * and fills it with per-item clones, and GetBase hands the object itself to the runtime.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    /// Keeps its children only in the collection field; the two constructors differ only in where
    /// the element name comes from.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSSY : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Created by Init and exposed read-only by the SHORT_NAME_FRAGMENT property; outside code
        /// edits the contents, while only subclasses can replace the whole collection.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;


        /// <summary>
        /// Uses the default tag name. Init must run here: until it does, the collection field is
        /// null, and the property, Clone and iteration would hit a null reference.
        /// </summary>
        public SHORT_NAME_FRAGMENTSSY()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        /// <summary>
        /// Lets a parent reuse this type under a different tag; this constructor stores the name as
        /// given, with no check for null or empty.
        /// </summary>
        public SHORT_NAME_FRAGMENTSSY(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Calling Init again on a live object replaces the collection with an empty one, dropping
        /// any fragments already added.
        /// </summary>
        protected override void Init()
        {
            // Written on every construction, including the construction of each copy made by
            // Clone.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // The collection is given the child tag SHORT-NAME-FRAGMENT and the namespace returned
            // by TargetNamespace; the other arguments are fixed values passed straight to the
            // library.
            m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", TargetNamespace, 0, -1, false);

        }

        /// <summary>
        /// Builds the copy through the name-taking constructor so a renamed element keeps its tag.
        /// It then adds the result of each fragment's own Clone rather than the original reference.
        /// For a source holding two fragments, the copy ends with two newly cloned fragments in the
        /// same order; an empty source gives an empty copy.
        /// </summary>
        public override object Clone()
        {
            SHORT_NAME_FRAGMENTSSY ret = new SHORT_NAME_FRAGMENTSSY(_elementName);
            foreach (SHORT_NAME_FRAGMENT m in m_SHORT_NAME_FRAGMENT)
            {
                ret.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)m.Clone());
            }
            return ret;
        }

        /// <summary>
        /// Returns a constant, so reading it from Init during construction needs no instance state.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the live collection, not a copy: adding or removing items through it changes
        /// this element directly.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return m_SHORT_NAME_FRAGMENT;
            }

        }

        /// <summary>
        /// Returns the same string as TargetNamespace; keep the two in step, since Init uses the
        /// protected one and outside callers see this public one.
        /// </summary>
        public override string  Namespace
        {
	        get 
	        { 
		        return "http://autosar.org/schema/r4.0";
	        }
        }
        /// <summary>
        /// Returns the object itself, so the runtime works on this instance rather than on a
        /// separate wrapper.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return (this);
        }
    }

    /// <summary>
    /// Same layout as the class above but a separate type; an instance of one cannot be cast to the
    /// other, because only XmlCommonBase is shared between them.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSSZ : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;


        public SHORT_NAME_FRAGMENTSSZ()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSSZ(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", TargetNamespace, 0, -1, false);

        }

        public override object Clone()
        {
            // The copy runs its own constructor and Init first, so its collection starts empty and
            // gains exactly the fragments added in the loop below.
            SHORT_NAME_FRAGMENTSSZ ret = new SHORT_NAME_FRAGMENTSSZ(_elementName);
            foreach (SHORT_NAME_FRAGMENT m in m_SHORT_NAME_FRAGMENT)
            {
                ret.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)m.Clone());
            }
            return ret;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return m_SHORT_NAME_FRAGMENT;
            }

        }

        public override string  Namespace
        {
	        get 
	        { 
		        return "http://autosar.org/schema/r4.0";
	        }
        }
        /// <summary>
        /// Because GetBase returns this, changes the runtime makes through the base reference show
        /// up on this object.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return (this);
        }
    }

    public class SHORT_NAME_FRAGMENTST : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;


        public SHORT_NAME_FRAGMENTST()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        /// <summary>
        /// For example, constructing with the name X and then cloning yields a copy whose element
        /// name is also X, not the default tag.
        /// </summary>
        public SHORT_NAME_FRAGMENTST(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", TargetNamespace, 0, -1, false);

        }

        public override object Clone()
        {
            SHORT_NAME_FRAGMENTST ret = new SHORT_NAME_FRAGMENTST(_elementName);
            foreach (SHORT_NAME_FRAGMENT m in m_SHORT_NAME_FRAGMENT)
            {
                // The explicit cast throws InvalidCastException if a fragment's Clone returns some
                // other type.
                ret.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)m.Clone());
            }
            return ret;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// There is no setter, so the collection reference set by Init stays in place unless a
        /// subclass or another Init call replaces it.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return m_SHORT_NAME_FRAGMENT;
            }

        }

        public override string  Namespace
        {
	        get 
	        { 
		        return "http://autosar.org/schema/r4.0";
	        }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return (this);
        }
    }

    public class SHORT_NAME_FRAGMENTSTA : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Null until Init runs; every constructor calls Init, so code running after construction
        /// always finds a collection object.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;


        public SHORT_NAME_FRAGMENTSTA()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSTA(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", TargetNamespace, 0, -1, false);

        }

        public override object Clone()
        {
            SHORT_NAME_FRAGMENTSTA ret = new SHORT_NAME_FRAGMENTSTA(_elementName);
            // Iterating in collection order keeps the copy's fragment order the same as the
            // source's.
            foreach (SHORT_NAME_FRAGMENT m in m_SHORT_NAME_FRAGMENT)
            {
                ret.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)m.Clone());
            }
            return ret;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return m_SHORT_NAME_FRAGMENT;
            }

        }

        public override string  Namespace
        {
	        get 
	        { 
		        // Public counterpart of the protected TargetNamespace, with the same value.
		        return "http://autosar.org/schema/r4.0";
	        }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return (this);
        }
    }

    public class SHORT_NAME_FRAGMENTSTB : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;


        /// <summary>
        /// The tag set here is the one Clone passes on, so copies of a default-built object also
        /// use SHORT-NAME-FRAGMENTS.
        /// </summary>
        public SHORT_NAME_FRAGMENTSTB()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSTB(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Runs before the collection is created, so the indicator already holds zero by the
            // time the collection constructor is called.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", TargetNamespace, 0, -1, false);

        }

        public override object Clone()
        {
            // Returns object, as the override requires; callers cast the result back to this class
            // to reach the collection.
            SHORT_NAME_FRAGMENTSTB ret = new SHORT_NAME_FRAGMENTSTB(_elementName);
            foreach (SHORT_NAME_FRAGMENT m in m_SHORT_NAME_FRAGMENT)
            {
                ret.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)m.Clone());
            }
            return ret;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return m_SHORT_NAME_FRAGMENT;
            }

        }

        public override string  Namespace
        {
	        get 
	        { 
		        return "http://autosar.org/schema/r4.0";
	        }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return (this);
        }
    }

    public class SHORT_NAME_FRAGMENTSTC : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Holds every child fragment; this class keeps no other per-instance data of its own.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;


        public SHORT_NAME_FRAGMENTSTC()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSTC(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // A new collection object is made for each instance, so two instances never share one
            // children list.
            m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", TargetNamespace, 0, -1, false);

        }

        public override object Clone()
        {
            SHORT_NAME_FRAGMENTSTC ret = new SHORT_NAME_FRAGMENTSTC(_elementName);
            foreach (SHORT_NAME_FRAGMENT m in m_SHORT_NAME_FRAGMENT)
            {
                ret.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)m.Clone());
            }
            return ret;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return m_SHORT_NAME_FRAGMENT;
            }

        }

        public override string  Namespace
        {
	        get 
	        { 
		        return "http://autosar.org/schema/r4.0";
	        }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return (this);
        }
    }

    public class SHORT_NAME_FRAGMENTSTD : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;


        public SHORT_NAME_FRAGMENTSTD()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        /// <summary>
        /// _elementName is assigned before Init runs, so Init and anything it calls see the chosen
        /// name.
        /// </summary>
        public SHORT_NAME_FRAGMENTSTD(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", TargetNamespace, 0, -1, false);

        }

        public override object Clone()
        {
            SHORT_NAME_FRAGMENTSTD ret = new SHORT_NAME_FRAGMENTSTD(_elementName);
            // A source with no fragments skips the loop and returns a copy that differs from it
            // only by identity.
            foreach (SHORT_NAME_FRAGMENT m in m_SHORT_NAME_FRAGMENT)
            {
                ret.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)m.Clone());
            }
            return ret;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return m_SHORT_NAME_FRAGMENT;
            }

        }

        public override string  Namespace
        {
	        get 
	        { 
		        return "http://autosar.org/schema/r4.0";
	        }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return (this);
        }
    }

    public class SHORT_NAME_FRAGMENTSTE : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;


        public SHORT_NAME_FRAGMENTSTE()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSTE(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", TargetNamespace, 0, -1, false);

        }

        public override object Clone()
        {
            // Passing _elementName, rather than calling the parameterless constructor, is what
            // keeps a custom tag across copies.
            SHORT_NAME_FRAGMENTSTE ret = new SHORT_NAME_FRAGMENTSTE(_elementName);
            foreach (SHORT_NAME_FRAGMENT m in m_SHORT_NAME_FRAGMENT)
            {
                ret.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)m.Clone());
            }
            return ret;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Changes made through this property after a Clone affect only the object they were made
        /// on, since the copy has its own collection.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return m_SHORT_NAME_FRAGMENT;
            }

        }

        public override string  Namespace
        {
	        get 
	        { 
		        return "http://autosar.org/schema/r4.0";
	        }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return (this);
        }
    }

    public class SHORT_NAME_FRAGMENTSTF : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;


        /// <summary>
        /// Parameterless construction gives the standard tag; use the other constructor when the
        /// parent element names this one differently.
        /// </summary>
        public SHORT_NAME_FRAGMENTSTF()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSTF(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Each call builds an empty collection; items arrive later, from callers or from
            // Clone.
            m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", TargetNamespace, 0, -1, false);

        }

        public override object Clone()
        {
            SHORT_NAME_FRAGMENTSTF ret = new SHORT_NAME_FRAGMENTSTF(_elementName);
            foreach (SHORT_NAME_FRAGMENT m in m_SHORT_NAME_FRAGMENT)
            {
                ret.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)m.Clone());
            }
            return ret;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return m_SHORT_NAME_FRAGMENT;
            }

        }

        public override string  Namespace
        {
	        get 
	        { 
		        return "http://autosar.org/schema/r4.0";
	        }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return (this);
        }
    }

    public class SHORT_NAME_FRAGMENTSTG : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Protected, so a subclass can read or replace it directly without going through the
        /// property.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;


        public SHORT_NAME_FRAGMENTSTG()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSTG(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", TargetNamespace, 0, -1, false);

        }

        /// <summary>
        /// The copy carries over the element name and the fragment list; this method copies nothing
        /// else held by the object.
        /// </summary>
        public override object Clone()
        {
            SHORT_NAME_FRAGMENTSTG ret = new SHORT_NAME_FRAGMENTSTG(_elementName);
            foreach (SHORT_NAME_FRAGMENT m in m_SHORT_NAME_FRAGMENT)
            {
                ret.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)m.Clone());
            }
            return ret;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return m_SHORT_NAME_FRAGMENT;
            }

        }

        /// <summary>
        /// Overrides a base member with a constant, so every instance reports the same namespace
        /// whatever its element name.
        /// </summary>
        public override string  Namespace
        {
	        get 
	        { 
		        return "http://autosar.org/schema/r4.0";
	        }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return (this);
        }
    }

    public class SHORT_NAME_FRAGMENTSTH : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;


        public SHORT_NAME_FRAGMENTSTH()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        /// <summary>
        /// Accepts any string for the tag, including one different from SHORT-NAME-FRAGMENTS;
        /// nothing here checks it.
        /// </summary>
        public SHORT_NAME_FRAGMENTSTH(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", TargetNamespace, 0, -1, false);

        }

        public override object Clone()
        {
            SHORT_NAME_FRAGMENTSTH ret = new SHORT_NAME_FRAGMENTSTH(_elementName);
            // For a source with three fragments, the loop runs three times, and the copy ends with
            // three fragment objects produced by Clone, in the same order.
            foreach (SHORT_NAME_FRAGMENT m in m_SHORT_NAME_FRAGMENT)
            {
                ret.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)m.Clone());
            }
            return ret;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return m_SHORT_NAME_FRAGMENT;
            }

        }

        public override string  Namespace
        {
	        get 
	        { 
		        return "http://autosar.org/schema/r4.0";
	        }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return (this);
        }
    }

    public class SHORT_NAME_FRAGMENTSTI : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;


        public SHORT_NAME_FRAGMENTSTI()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSTI(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Init is an override, so any code in XmlCommonBase that calls Init reaches this version
        /// and rebuilds the collection.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", TargetNamespace, 0, -1, false);

        }

        public override object Clone()
        {
            SHORT_NAME_FRAGMENTSTI ret = new SHORT_NAME_FRAGMENTSTI(_elementName);
            foreach (SHORT_NAME_FRAGMENT m in m_SHORT_NAME_FRAGMENT)
            {
                // Adding clones instead of the original items means the source's fragment objects
                // are not placed into a second collection.
                ret.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)m.Clone());
            }
            return ret;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// The getter does not return null after construction, because both constructors end by
        /// calling Init.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return m_SHORT_NAME_FRAGMENT;
            }

        }

        public override string  Namespace
        {
	        get 
	        { 
		        return "http://autosar.org/schema/r4.0";
	        }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return (this);
        }
    }

    public class SHORT_NAME_FRAGMENTSTJ : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;


        /// <summary>
        /// Both constructors follow the same two steps, name then Init, so the object is usable as
        /// soon as either returns.
        /// </summary>
        public SHORT_NAME_FRAGMENTSTJ()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSTJ(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", TargetNamespace, 0, -1, false);

        }

        public override object Clone()
        {
            // The new object's type is this class, not the base, so casting the copy back to this
            // class succeeds.
            SHORT_NAME_FRAGMENTSTJ ret = new SHORT_NAME_FRAGMENTSTJ(_elementName);
            foreach (SHORT_NAME_FRAGMENT m in m_SHORT_NAME_FRAGMENT)
            {
                ret.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)m.Clone());
            }
            return ret;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return m_SHORT_NAME_FRAGMENT;
            }

        }

        public override string  Namespace
        {
	        get 
	        { 
		        return "http://autosar.org/schema/r4.0";
	        }
        }
        /// <summary>
        /// No wrapping or copying happens here; the returned reference is this object.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return (this);
        }
    }

    public class SHORT_NAME_FRAGMENTSTK : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;


        public SHORT_NAME_FRAGMENTSTK()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSTK(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // The collection is given the child tag and this class's namespace, both fixed here
            // rather than taken from the caller.
            m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", TargetNamespace, 0, -1, false);

        }

        public override object Clone()
        {
            // Because the new instance goes through the full constructor, the Registration
            // indicator is written again as part of every copy.
            SHORT_NAME_FRAGMENTSTK ret = new SHORT_NAME_FRAGMENTSTK(_elementName);
            foreach (SHORT_NAME_FRAGMENT m in m_SHORT_NAME_FRAGMENT)
            {
                ret.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)m.Clone());
            }
            return ret;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return m_SHORT_NAME_FRAGMENT;
            }

        }

        public override string  Namespace
        {
	        get 
	        { 
		        return "http://autosar.org/schema/r4.0";
	        }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return (this);
        }
    }

    /// <summary>
    /// These classes share no code beyond XmlCommonBase, so any change to the common pattern, such
    /// as the namespace or the collection setup, has to be made in each class separately.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSTL : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;


        public SHORT_NAME_FRAGMENTSTL()
        {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSTL(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", TargetNamespace, 0, -1, false);

        }

        public override object Clone()
        {
            // The returned copy is separate at the collection level: clearing the source
            // collection afterward leaves the copy's fragments in place.
            SHORT_NAME_FRAGMENTSTL ret = new SHORT_NAME_FRAGMENTSTL(_elementName);
            foreach (SHORT_NAME_FRAGMENT m in m_SHORT_NAME_FRAGMENT)
            {
                ret.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)m.Clone());
            }
            return ret;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return m_SHORT_NAME_FRAGMENT;
            }

        }

        public override string  Namespace
        {
	        get 
	        { 
		        return "http://autosar.org/schema/r4.0";
	        }
        }
        /// <summary>
        /// Returns this, like each class above, so the base object and the element object are one
        /// and the same.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return (this);
        }
    }

}
