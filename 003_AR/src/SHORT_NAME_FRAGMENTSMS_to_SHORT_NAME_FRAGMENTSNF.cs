/*
 * Fifteen classes with identical bodies each model an XML element that holds zero or more
 * SHORT_NAME_FRAGMENT children in the AUTOSAR r4.0 namespace. The element is named
 * SHORT-NAME-FRAGMENTS unless a constructor is given another name. Each constructor stores the
 * element name and then calls Init, which builds a new empty child collection. Callers then fill
 * or read that collection through the read-only SHORT_NAME_FRAGMENT property. Clone builds a fresh
 * instance under the same element name and appends a clone of every child in enumeration order,
 * while Namespace and TargetNamespace return the same URI and GetBase hands back the object
 * itself.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    //################################################################
    /// <summary>This element has a collection of <SHORT-NAME-FRAGMENT>
    public class SHORT_NAME_FRAGMENTSMS : XmlCommonBase
    {
        #region Members
        /// <summary>
        /// Holds this element's children; Init replaces it with a new empty collection rather than
        /// clearing it, so a reference taken before an Init call keeps pointing at the old
        /// contents.
        /// </summary>
        protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        #endregion

        public SHORT_NAME_FRAGMENTSMS()
        {
            _elementName = @"SHORT-NAME-FRAGMENTS";
            // The name is assigned before Init runs, so once construction ends the object has both
            // a name and an empty, non-null collection.
            Init();
        }
        /// <summary>
        /// Allows the same content under another element name; Clone uses this overload so that a
        /// copy keeps that name.
        /// </summary>
        public SHORT_NAME_FRAGMENTSMS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Each call builds the collection from scratch, so calling it on a filled object drops
        /// every child it held.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            
            // After the child element name and namespace come 0 and -1, which line up with the
            // [0..*] bound noted on the SHORT_NAME_FRAGMENT property.
            m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// Example: an object named X holding fragments A and B yields a new object named X holding
        /// clones of A then B; with no fragments, the copy keeps the empty collection its
        /// constructor made.
        /// </summary>
        public override object Clone()
        {
            // Create the clone objects
            SHORT_NAME_FRAGMENTSMS ret = new SHORT_NAME_FRAGMENTSMS(_elementName);

            // Copy the collections 
            foreach (SHORT_NAME_FRAGMENT thiss in m_SHORT_NAME_FRAGMENT)
                ret.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT) thiss.Clone());

            // The copy's collection came from its own Init, so later adds or removals on either
            // object do not affect the other's list.
            return ret;
        }        
#region Serialize Code
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

#region _m_SHORT_NAME_FRAGMENT_
        /// <summary>SHORT-NAME-FRAGMENT Collection of SHORT_NAME_FRAGMENT [0..*]</summary>
        public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            // Returns the live collection, not a copy, so Add and Remove on the result change what
            // this object holds and what Clone copies.
            get   { return m_SHORT_NAME_FRAGMENT; }
        }
#endregion


#region General Methods
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public override XmlObjectBase GetBase() { return this; }
        #endregion
#endregion
    }

    //################################################################
    /// <summary>This element has a collection of <SHORT-NAME-FRAGMENT>
    public class SHORT_NAME_FRAGMENTSMT : XmlCommonBase
    {
        #region Members
        /// <summary>
        /// Code outside this class and its subclasses reaches it only through the getter-only
        /// SHORT_NAME_FRAGMENT property, so callers can change its items but cannot swap the
        /// collection itself.
        /// </summary>
        protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        #endregion

        public SHORT_NAME_FRAGMENTSMT()
        {
            _elementName = @"SHORT-NAME-FRAGMENTS";
            Init();
        }
        /// <summary>
        /// Clone passes the source's _elementName here, so a copy of an object created under a
        /// custom name does not revert to SHORT-NAME-FRAGMENTS.
        /// </summary>
        public SHORT_NAME_FRAGMENTSMT(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            
            m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// Each child is copied through its own Clone and cast back; the cast throws
        /// InvalidCastException if a child's Clone returns some other type.
        /// </summary>
        public override object Clone()
        {
            // Create the clone objects
            SHORT_NAME_FRAGMENTSMT ret = new SHORT_NAME_FRAGMENTSMT(_elementName);

            // Copy the collections 
            foreach (SHORT_NAME_FRAGMENT thiss in m_SHORT_NAME_FRAGMENT)
                ret.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT) thiss.Clone());

            return ret;
        }        
#region Serialize Code
        protected override string TargetNamespace
        {
            get
            {
                // Kept as its own literal, so changing the namespace means editing this string,
                // the one in Namespace and the one passed to the collection in Init.
                return "http://autosar.org/schema/r4.0";
            }
        }

#region _m_SHORT_NAME_FRAGMENT_
        /// <summary>SHORT-NAME-FRAGMENT Collection of SHORT_NAME_FRAGMENT [0..*]</summary>
        public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get   { return m_SHORT_NAME_FRAGMENT; }
        }
#endregion


#region General Methods
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public override XmlObjectBase GetBase() { return this; }
        #endregion
#endregion
    }

    //################################################################
    /// <summary>This element has a collection of <SHORT-NAME-FRAGMENT>
    public class SHORT_NAME_FRAGMENTSMU : XmlCommonBase
    {
        #region Members
        /// <summary>
        /// Never null once either constructor has finished, since both end by calling Init.
        /// </summary>
        protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        #endregion

        public SHORT_NAME_FRAGMENTSMU()
        {
            _elementName = @"SHORT-NAME-FRAGMENTS";
            Init();
        }
        public SHORT_NAME_FRAGMENTSMU(string elementName)
        {
            // The name is stored as given; nothing here checks it for null or empty.
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Runs from both constructors and creates a new collection on every call, so each object
        /// starts with a collection of its own.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            
            m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            // Create the clone objects
            SHORT_NAME_FRAGMENTSMU ret = new SHORT_NAME_FRAGMENTSMU(_elementName);

            // Copy the collections 
            foreach (SHORT_NAME_FRAGMENT thiss in m_SHORT_NAME_FRAGMENT)
                ret.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT) thiss.Clone());

            // With three children, the copy ends with three clones in the same order; with none,
            // it returns holding only the empty collection from Init.
            return ret;
        }        
#region Serialize Code
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

#region _m_SHORT_NAME_FRAGMENT_
        /// <summary>SHORT-NAME-FRAGMENT Collection of SHORT_NAME_FRAGMENT [0..*]</summary>
        public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get   { return m_SHORT_NAME_FRAGMENT; }
        }
#endregion


#region General Methods
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Returns the object itself, with no wrapping or copy.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
        #endregion
#endregion
    }

    //################################################################
    /// <summary>This element has a collection of <SHORT-NAME-FRAGMENT>
    public class SHORT_NAME_FRAGMENTSMV : XmlCommonBase
    {
        #region Members
        /// <summary>
        /// Child list for this element, filled by callers through SHORT_NAME_FRAGMENT and walked in
        /// order by Clone.
        /// </summary>
        protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        #endregion

        /// <summary>
        /// With no argument, the element name is SHORT-NAME-FRAGMENTS, the default shared by every
        /// class in this file.
        /// </summary>
        public SHORT_NAME_FRAGMENTSMV()
        {
            _elementName = @"SHORT-NAME-FRAGMENTS";
            Init();
        }
        public SHORT_NAME_FRAGMENTSMV(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            
            m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// Builds the copy through the name-taking constructor so it starts empty under the same
        /// name, then appends a clone of each child.
        /// </summary>
        public override object Clone()
        {
            // Create the clone objects
            SHORT_NAME_FRAGMENTSMV ret = new SHORT_NAME_FRAGMENTSMV(_elementName);

            // Copy the collections 
            foreach (SHORT_NAME_FRAGMENT thiss in m_SHORT_NAME_FRAGMENT)
                ret.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT) thiss.Clone());

            return ret;
        }        
#region Serialize Code
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

#region _m_SHORT_NAME_FRAGMENT_
        /// <summary>SHORT-NAME-FRAGMENT Collection of SHORT_NAME_FRAGMENT [0..*]</summary>
        public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            // The property has no setter, so the collection object changes only when Init runs
            // again.
            get   { return m_SHORT_NAME_FRAGMENT; }
        }
#endregion


#region General Methods
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public override XmlObjectBase GetBase() { return this; }
        #endregion
#endregion
    }

    //################################################################
    /// <summary>This element has a collection of <SHORT-NAME-FRAGMENT>
    public class SHORT_NAME_FRAGMENTSMW : XmlCommonBase
    {
        #region Members
        /// <summary>
        /// The only field this class declares; the element name lives in the inherited
        /// _elementName.
        /// </summary>
        protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        #endregion

        public SHORT_NAME_FRAGMENTSMW()
        {
            _elementName = @"SHORT-NAME-FRAGMENTS";
            Init();
        }
        /// <summary>
        /// This is also the constructor Clone calls, so both default-named and custom-named objects
        /// clone to the same name they had.
        /// </summary>
        public SHORT_NAME_FRAGMENTSMW(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Replaces m_SHORT_NAME_FRAGMENT outright; calling it again after items were added leaves
        /// the object empty.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            
            m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            // Create the clone objects
            SHORT_NAME_FRAGMENTSMW ret = new SHORT_NAME_FRAGMENTSMW(_elementName);

            // Copy the collections 
            foreach (SHORT_NAME_FRAGMENT thiss in m_SHORT_NAME_FRAGMENT)
                ret.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT) thiss.Clone());

            // The result is typed as object, so callers cast it back to SHORT_NAME_FRAGMENTSMW to
            // reach the SHORT_NAME_FRAGMENT property.
            return ret;
        }        
#region Serialize Code
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

#region _m_SHORT_NAME_FRAGMENT_
        /// <summary>SHORT-NAME-FRAGMENT Collection of SHORT_NAME_FRAGMENT [0..*]</summary>
        public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get   { return m_SHORT_NAME_FRAGMENT; }
        }
#endregion


#region General Methods
        /// <summary>
        /// Same URI as TargetNamespace and as the collection's namespace, and all three are
        /// separate literals.
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public override XmlObjectBase GetBase() { return this; }
        #endregion
#endregion
    }

    //################################################################
    /// <summary>This element has a collection of <SHORT-NAME-FRAGMENT>
    public class SHORT_NAME_FRAGMENTSMX : XmlCommonBase
    {
        #region Members
        /// <summary>
        /// Created in Init and never null after construction; an empty collection is a normal state
        /// here.
        /// </summary>
        protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        #endregion

        public SHORT_NAME_FRAGMENTSMX()
        {
            // The default element name is a verbatim literal; the @ has no effect because the
            // string holds no escapes.
            _elementName = @"SHORT-NAME-FRAGMENTS";
            Init();
        }
        public SHORT_NAME_FRAGMENTSMX(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            
            m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// Example: one fragment F in an object named SHORT-NAME-FRAGMENTS gives a new object with
        /// that name and a single clone of F.
        /// </summary>
        public override object Clone()
        {
            // Create the clone objects
            SHORT_NAME_FRAGMENTSMX ret = new SHORT_NAME_FRAGMENTSMX(_elementName);

            // Copy the collections 
            foreach (SHORT_NAME_FRAGMENT thiss in m_SHORT_NAME_FRAGMENT)
                ret.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT) thiss.Clone());

            // The returned object shares no collection with this one, since its list was made by
            // its own Init call.
            return ret;
        }        
#region Serialize Code
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

#region _m_SHORT_NAME_FRAGMENT_
        /// <summary>SHORT-NAME-FRAGMENT Collection of SHORT_NAME_FRAGMENT [0..*]</summary>
        public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            // Exposes the field directly, so changes made through it show up in this object and in
            // any later Clone.
            get   { return m_SHORT_NAME_FRAGMENT; }
        }
#endregion


#region General Methods
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public override XmlObjectBase GetBase() { return this; }
        #endregion
#endregion
    }

    //################################################################
    /// <summary>This element has a collection of <SHORT-NAME-FRAGMENT>
    public class SHORT_NAME_FRAGMENTSMY : XmlCommonBase
    {
        #region Members
        /// <summary>
        /// The only element-specific state of this class is this child collection.
        /// </summary>
        protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        #endregion

        public SHORT_NAME_FRAGMENTSMY()
        {
            _elementName = @"SHORT-NAME-FRAGMENTS";
            Init();
        }
        /// <summary>
        /// Sets the name first and only then calls Init, the same order as the default constructor.
        /// </summary>
        public SHORT_NAME_FRAGMENTSMY(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            
            // The namespace passed here is the same r4.0 URI that Namespace and TargetNamespace
            // return.
            m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// Clones children one by one in the order the collection enumerates them, and an empty
        /// source gives an empty copy.
        /// </summary>
        public override object Clone()
        {
            // Create the clone objects
            SHORT_NAME_FRAGMENTSMY ret = new SHORT_NAME_FRAGMENTSMY(_elementName);

            // Copy the collections 
            foreach (SHORT_NAME_FRAGMENT thiss in m_SHORT_NAME_FRAGMENT)
                ret.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT) thiss.Clone());

            return ret;
        }        
#region Serialize Code
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

#region _m_SHORT_NAME_FRAGMENT_
        /// <summary>SHORT-NAME-FRAGMENT Collection of SHORT_NAME_FRAGMENT [0..*]</summary>
        public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get   { return m_SHORT_NAME_FRAGMENT; }
        }
#endregion


#region General Methods
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Hands back this instance, so GetBase on a clone gives the clone, not the original.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
        #endregion
#endregion
    }

    //################################################################
    /// <summary>This element has a collection of <SHORT-NAME-FRAGMENT>
    public class SHORT_NAME_FRAGMENTSMZ : XmlCommonBase
    {
        #region Members
        /// <summary>
        /// Per-object list of SHORT_NAME_FRAGMENT children; each instance gets a new one from Init.
        /// </summary>
        protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        #endregion

        public SHORT_NAME_FRAGMENTSMZ()
        {
            _elementName = @"SHORT-NAME-FRAGMENTS";
            Init();
        }
        /// <summary>
        /// Does not fall back to the default when given null or empty; it stores whatever it
        /// receives.
        /// </summary>
        public SHORT_NAME_FRAGMENTSMZ(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            
            m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// Copies only the element name and the children; the new object is otherwise exactly as
        /// the constructor leaves it.
        /// </summary>
        public override object Clone()
        {
            // Create the clone objects
            SHORT_NAME_FRAGMENTSMZ ret = new SHORT_NAME_FRAGMENTSMZ(_elementName);

            // Copy the collections 
            foreach (SHORT_NAME_FRAGMENT thiss in m_SHORT_NAME_FRAGMENT)
                ret.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT) thiss.Clone());

            return ret;
        }        
#region Serialize Code
        protected override string TargetNamespace
        {
            get
            {
                // Matches the namespace in Init and in Namespace, so all three need editing
                // together if it ever changes.
                return "http://autosar.org/schema/r4.0";
            }
        }

#region _m_SHORT_NAME_FRAGMENT_
        /// <summary>SHORT-NAME-FRAGMENT Collection of SHORT_NAME_FRAGMENT [0..*]</summary>
        public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            // Getter only, with no setter: the list can be changed through this property but not
            // replaced.
            get   { return m_SHORT_NAME_FRAGMENT; }
        }
#endregion


#region General Methods
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public override XmlObjectBase GetBase() { return this; }
        #endregion
#endregion
    }

    //################################################################
    /// <summary>This element has a collection of <SHORT-NAME-FRAGMENT>
    public class SHORT_NAME_FRAGMENTSN : XmlCommonBase
    {
        #region Members
        /// <summary>
        /// Starts as the empty collection built by Init and holds the SHORT-NAME-FRAGMENT children.
        /// </summary>
        protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        #endregion

        /// <summary>
        /// The default element name is SHORT-NAME-FRAGMENTS; use the other constructor for a
        /// different tag name.
        /// </summary>
        public SHORT_NAME_FRAGMENTSN()
        {
            _elementName = @"SHORT-NAME-FRAGMENTS";
            Init();
        }
        public SHORT_NAME_FRAGMENTSN(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Each call assigns a new collection, so two objects built by these constructors never
        /// start out sharing a list.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            
            m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// Goes through the constructor that takes a name, so a copy of an object named X is also
        /// named X and starts with an empty list before the clones are added.
        /// </summary>
        public override object Clone()
        {
            // Create the clone objects
            SHORT_NAME_FRAGMENTSN ret = new SHORT_NAME_FRAGMENTSN(_elementName);

            // Copy the collections 
            foreach (SHORT_NAME_FRAGMENT thiss in m_SHORT_NAME_FRAGMENT)
                ret.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT) thiss.Clone());

            return ret;
        }        
#region Serialize Code
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

#region _m_SHORT_NAME_FRAGMENT_
        /// <summary>SHORT-NAME-FRAGMENT Collection of SHORT_NAME_FRAGMENT [0..*]</summary>
        public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get   { return m_SHORT_NAME_FRAGMENT; }
        }
#endregion


#region General Methods
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Returns this, not a copy.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
        #endregion
#endregion
    }

    //################################################################
    /// <summary>This element has a collection of <SHORT-NAME-FRAGMENT>
    public class SHORT_NAME_FRAGMENTSNA : XmlCommonBase
    {
        #region Members
        /// <summary>
        /// Holds the children, and Clone copies them in the order this collection enumerates them.
        /// </summary>
        protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        #endregion

        public SHORT_NAME_FRAGMENTSNA()
        {
            _elementName = @"SHORT-NAME-FRAGMENTS";
            Init();
        }
        /// <summary>
        /// The given name replaces the default SHORT-NAME-FRAGMENTS and is what Clone carries over
        /// to any copy.
        /// </summary>
        public SHORT_NAME_FRAGMENTSNA(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            
            // The child element is SHORT-NAME-FRAGMENT in the r4.0 namespace, with lower bound 0
            // and upper bound -1, matching the [0..*] note on the property.
            m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            // Create the clone objects
            SHORT_NAME_FRAGMENTSNA ret = new SHORT_NAME_FRAGMENTSNA(_elementName);

            // Copy the collections 
            foreach (SHORT_NAME_FRAGMENT thiss in m_SHORT_NAME_FRAGMENT)
                ret.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT) thiss.Clone());

            // Two fragments in gives two clones out, in the same order, under the same element
            // name.
            return ret;
        }        
#region Serialize Code
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

#region _m_SHORT_NAME_FRAGMENT_
        /// <summary>SHORT-NAME-FRAGMENT Collection of SHORT_NAME_FRAGMENT [0..*]</summary>
        public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get   { return m_SHORT_NAME_FRAGMENT; }
        }
#endregion


#region General Methods
        public override string Namespace
        {
            // Returns the same literal as TargetNamespace.
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public override XmlObjectBase GetBase() { return this; }
        #endregion
#endregion
    }

    //################################################################
    /// <summary>This element has a collection of <SHORT-NAME-FRAGMENT>
    public class SHORT_NAME_FRAGMENTSNB : XmlCommonBase
    {
        #region Members
        /// <summary>
        /// Reassigned only by Init, and the public property exposes it without a setter.
        /// </summary>
        protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        #endregion

        public SHORT_NAME_FRAGMENTSNB()
        {
            _elementName = @"SHORT-NAME-FRAGMENTS";
            Init();
        }
        /// <summary>
        /// This second constructor is the one Clone uses, so the element name given here survives
        /// copying.
        /// </summary>
        public SHORT_NAME_FRAGMENTSNB(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Called last in both constructors; if called again, it throws away all current children
        /// by replacing the collection.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            
            m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// The foreach reads this object's collection and adds only to the copy's, so the source is
        /// left unchanged.
        /// </summary>
        public override object Clone()
        {
            // Create the clone objects
            SHORT_NAME_FRAGMENTSNB ret = new SHORT_NAME_FRAGMENTSNB(_elementName);

            // Copy the collections 
            foreach (SHORT_NAME_FRAGMENT thiss in m_SHORT_NAME_FRAGMENT)
                ret.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT) thiss.Clone());

            return ret;
        }        
#region Serialize Code
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

#region _m_SHORT_NAME_FRAGMENT_
        /// <summary>SHORT-NAME-FRAGMENT Collection of SHORT_NAME_FRAGMENT [0..*]</summary>
        public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            // Returns the field itself; an empty collection here means there are no
            // SHORT-NAME-FRAGMENT children.
            get   { return m_SHORT_NAME_FRAGMENT; }
        }
#endregion


#region General Methods
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public override XmlObjectBase GetBase() { return this; }
        #endregion
#endregion
    }

    //################################################################
    /// <summary>This element has a collection of <SHORT-NAME-FRAGMENT>
    public class SHORT_NAME_FRAGMENTSNC : XmlCommonBase
    {
        #region Members
        /// <summary>
        /// One collection per instance, created empty in Init.
        /// </summary>
        protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        #endregion

        /// <summary>
        /// Both constructors assign the name before calling Init, so Init always runs on an object
        /// that already has its name.
        /// </summary>
        public SHORT_NAME_FRAGMENTSNC()
        {
            _elementName = @"SHORT-NAME-FRAGMENTS";
            Init();
        }
        public SHORT_NAME_FRAGMENTSNC(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            
            m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// For an object holding fragments P, Q and R, the result holds clones of P, Q and R in
        /// that order, each cast back to SHORT_NAME_FRAGMENT.
        /// </summary>
        public override object Clone()
        {
            // Create the clone objects
            SHORT_NAME_FRAGMENTSNC ret = new SHORT_NAME_FRAGMENTSNC(_elementName);

            // Copy the collections 
            foreach (SHORT_NAME_FRAGMENT thiss in m_SHORT_NAME_FRAGMENT)
                ret.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT) thiss.Clone());

            return ret;
        }        
#region Serialize Code
        protected override string TargetNamespace
        {
            get
            {
                // This is one of three copies of the r4.0 namespace literal in this class, along
                // with Namespace and the Init call.
                return "http://autosar.org/schema/r4.0";
            }
        }

#region _m_SHORT_NAME_FRAGMENT_
        /// <summary>SHORT-NAME-FRAGMENT Collection of SHORT_NAME_FRAGMENT [0..*]</summary>
        public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get   { return m_SHORT_NAME_FRAGMENT; }
        }
#endregion


#region General Methods
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// The object itself is the base, and no other object stands behind it.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
        #endregion
#endregion
    }

    //################################################################
    /// <summary>This element has a collection of <SHORT-NAME-FRAGMENT>
    public class SHORT_NAME_FRAGMENTSND : XmlCommonBase
    {
        #region Members
        /// <summary>
        /// Empty after construction and assigned only in Init within this class.
        /// </summary>
        protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        #endregion

        public SHORT_NAME_FRAGMENTSND()
        {
            _elementName = @"SHORT-NAME-FRAGMENTS";
            Init();
        }
        /// <summary>
        /// A null name is stored as is, because the constructor does not validate it.
        /// </summary>
        public SHORT_NAME_FRAGMENTSND(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            
            // The 0 and -1 bounds mirror the [0..*] note on the SHORT_NAME_FRAGMENT property.
            m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            // Create the clone objects
            SHORT_NAME_FRAGMENTSND ret = new SHORT_NAME_FRAGMENTSND(_elementName);

            // Copy the collections 
            foreach (SHORT_NAME_FRAGMENT thiss in m_SHORT_NAME_FRAGMENT)
                ret.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT) thiss.Clone());

            // The copy is independent at the list level, so removing an item from it leaves this
            // object's list untouched.
            return ret;
        }        
#region Serialize Code
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

#region _m_SHORT_NAME_FRAGMENT_
        /// <summary>SHORT-NAME-FRAGMENT Collection of SHORT_NAME_FRAGMENT [0..*]</summary>
        public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            // Callers change the children through this reference, since the class has no separate
            // add or remove method.
            get   { return m_SHORT_NAME_FRAGMENT; }
        }
#endregion


#region General Methods
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public override XmlObjectBase GetBase() { return this; }
        #endregion
#endregion
    }

    //################################################################
    /// <summary>This element has a collection of <SHORT-NAME-FRAGMENT>
    public class SHORT_NAME_FRAGMENTSNE : XmlCommonBase
    {
        #region Members
        /// <summary>
        /// Child list of this SHORT-NAME-FRAGMENTS element, kept as the class's only own field.
        /// </summary>
        protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        #endregion

        public SHORT_NAME_FRAGMENTSNE()
        {
            // Every class here uses the same default element name, so the classes differ only by
            // type, not by tag.
            _elementName = @"SHORT-NAME-FRAGMENTS";
            Init();
        }
        public SHORT_NAME_FRAGMENTSNE(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Replaces the field each time, so nothing from a previous collection carries over.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            
            m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// A fragment whose Clone returns a type other than SHORT_NAME_FRAGMENT makes the cast
        /// throw and stops the copy partway.
        /// </summary>
        public override object Clone()
        {
            // Create the clone objects
            SHORT_NAME_FRAGMENTSNE ret = new SHORT_NAME_FRAGMENTSNE(_elementName);

            // Copy the collections 
            foreach (SHORT_NAME_FRAGMENT thiss in m_SHORT_NAME_FRAGMENT)
                ret.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT) thiss.Clone());

            return ret;
        }        
#region Serialize Code
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

#region _m_SHORT_NAME_FRAGMENT_
        /// <summary>SHORT-NAME-FRAGMENT Collection of SHORT_NAME_FRAGMENT [0..*]</summary>
        public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get   { return m_SHORT_NAME_FRAGMENT; }
        }
#endregion


#region General Methods
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Gives back the same instance it is called on.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
        #endregion
#endregion
    }

    //################################################################
    /// <summary>This element has a collection of <SHORT-NAME-FRAGMENT>
    public class SHORT_NAME_FRAGMENTSNF : XmlCommonBase
    {
        #region Members
        /// <summary>
        /// This is the collection Clone walks and the property exposes, created empty by Init.
        /// </summary>
        protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        #endregion

        public SHORT_NAME_FRAGMENTSNF()
        {
            _elementName = @"SHORT-NAME-FRAGMENTS";
            Init();
        }
        /// <summary>
        /// Stores the caller's element name, and Clone calls this overload so copies keep it.
        /// </summary>
        public SHORT_NAME_FRAGMENTSNF(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            
            // Any earlier collection is discarded when this runs, and the new one has no children.
            m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// Builds the copy with the same element name, then appends a clone of every child in
        /// enumeration order; an object with no children yields an empty copy.
        /// </summary>
        public override object Clone()
        {
            // Create the clone objects
            SHORT_NAME_FRAGMENTSNF ret = new SHORT_NAME_FRAGMENTSNF(_elementName);

            // Copy the collections 
            foreach (SHORT_NAME_FRAGMENT thiss in m_SHORT_NAME_FRAGMENT)
                ret.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT) thiss.Clone());

            return ret;
        }        
#region Serialize Code
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

#region _m_SHORT_NAME_FRAGMENT_
        /// <summary>SHORT-NAME-FRAGMENT Collection of SHORT_NAME_FRAGMENT [0..*]</summary>
        public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            // Returns the live collection, not a snapshot, so items added here are what a later
            // Clone copies.
            get   { return m_SHORT_NAME_FRAGMENT; }
        }
#endregion


#region General Methods
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Returns the instance itself.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
        #endregion
#endregion
    }
}
