using System.Xml.Schema;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;


namespace AR
{
    /// <summary>
    /// Wraps one element whose only content held here is a list of SHORT_NAME_FRAGMENT children;
    /// the thirteen classes below repeat this body exactly, so a change made here has to be made in
    /// each of them to keep them alike.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSB_JA : XmlCommonBase
    {
        /// <summary>
        /// Holds the child elements; only Init assigns it, so once a constructor returns it is set,
        /// and each instance gets a collection of its own.
        /// </summary>
        protected XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        /// <summary>
        /// Parameterless form, used when the element keeps its default name SHORT-NAME-FRAGMENTS.
        /// </summary>
        public SHORT_NAME_FRAGMENTSB_JA()
            : base()
        {
            this._elementName = @"SHORT-NAME-FRAGMENTS";
            // Runs after base() has finished and after the name is stored, so the object has its
            // collection as soon as either constructor returns.
            Init();
        }

        /// <summary>
        /// Lets the same content model be written under a different element name; Clone uses this
        /// overload to keep the source's name. The name is stored as given, with no check for null
        /// or empty.
        /// </summary>
        public SHORT_NAME_FRAGMENTSB_JA(string elementName)
            : base()
        {
            this._elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Writes a static field of the library's Registration class, so every construction of
            // any class in this file overwrites the same shared value; nothing in this file reads
            // it back.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0x0;
            // Children are matched as SHORT-NAME-FRAGMENT in the r4.0 namespace, with 0 and -1
            // passed as the occurrence bounds and false as the final flag; each call replaces any
            // earlier collection with an empty one.
            this.m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// Builds the copy through the name-taking constructor, whose Init gives it an empty
        /// collection, then adds a clone of each child in turn, so the copy's list is a separate
        /// object from the source's. With no children the result is an empty element of the same
        /// name. The cast throws InvalidCastException if a child's Clone returns another type. This
        /// method carries over only the element name and the children.
        /// </summary>
        public override object Clone()
        {
            AR.SHORT_NAME_FRAGMENTSB_JA newObject = new AR.SHORT_NAME_FRAGMENTSB_JA(this._elementName);
            foreach(AR.SHORT_NAME_FRAGMENT i_SHORT_NAME_FRAGMENT in this.m_SHORT_NAME_FRAGMENT)
            {
                newObject.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT) i_SHORT_NAME_FRAGMENT.Clone());
            }
            return newObject;
        }

        /// <summary>
        /// Returns the same URI as Namespace below; changing one without the other would let the
        /// two disagree.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the live collection rather than a copy, so adding to or clearing the result
        /// changes this element directly; there is no setter, so the list itself cannot be swapped
        /// from outside.
        /// </summary>
        public XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return this.m_SHORT_NAME_FRAGMENT;
            }
        }

        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        
        /// <summary>
        /// Returns the object itself, as this class adds no separate wrapper around its base.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// Same content model as SHORT_NAME_FRAGMENTSB_JA but an unrelated type, since both derive only
    /// from XmlCommonBase, so an instance of one cannot be cast to the other.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSB_KA : XmlCommonBase
    {
        protected XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        public SHORT_NAME_FRAGMENTSB_KA()
            : base()
        {
            this._elementName = @"SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSB_KA(string elementName)
            : base()
        {
            this._elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0x0;
            this.m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            // Passing this._elementName keeps a renamed element's name in the copy; calling the
            // parameterless constructor instead would reset it to SHORT-NAME-FRAGMENTS.
            AR.SHORT_NAME_FRAGMENTSB_KA newObject = new AR.SHORT_NAME_FRAGMENTSB_KA(this._elementName);
            foreach(AR.SHORT_NAME_FRAGMENT i_SHORT_NAME_FRAGMENT in this.m_SHORT_NAME_FRAGMENT)
            {
                newObject.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT) i_SHORT_NAME_FRAGMENT.Clone());
            }
            return newObject;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Callers share this one collection object, so changes made through one reference are
        /// visible through every other.
        /// </summary>
        public XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return this.m_SHORT_NAME_FRAGMENT;
            }
        }

        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// Another copy of the same element wrapper; its behaviour matches SHORT_NAME_FRAGMENTSB_JA
    /// member for member.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSB_LA : XmlCommonBase
    {
        protected XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        public SHORT_NAME_FRAGMENTSB_LA()
            : base()
        {
            this._elementName = @"SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSB_LA(string elementName)
            : base()
        {
            this._elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0x0;
            // Calling Init again on a live instance would drop all current children, since the
            // field is replaced rather than cleared, and callers still holding the old collection
            // would then edit a list this element no longer uses.
            this.m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            AR.SHORT_NAME_FRAGMENTSB_LA newObject = new AR.SHORT_NAME_FRAGMENTSB_LA(this._elementName);
            foreach(AR.SHORT_NAME_FRAGMENT i_SHORT_NAME_FRAGMENT in this.m_SHORT_NAME_FRAGMENT)
            {
                newObject.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT) i_SHORT_NAME_FRAGMENT.Clone());
            }
            return newObject;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return this.m_SHORT_NAME_FRAGMENT;
            }
        }

        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// Same element wrapper again, kept as its own type.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSB_MA : XmlCommonBase
    {
        protected XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        public SHORT_NAME_FRAGMENTSB_MA()
            : base()
        {
            this._elementName = @"SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSB_MA(string elementName)
            : base()
        {
            this._elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Because the field is static, constructing instances on several threads writes the
            // same shared value from each of them.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0x0;
            this.m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            AR.SHORT_NAME_FRAGMENTSB_MA newObject = new AR.SHORT_NAME_FRAGMENTSB_MA(this._elementName);
            foreach(AR.SHORT_NAME_FRAGMENT i_SHORT_NAME_FRAGMENT in this.m_SHORT_NAME_FRAGMENT)
            {
                // Each child is cloned before being added, so the copy does not hold the source's
                // child objects.
                newObject.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT) i_SHORT_NAME_FRAGMENT.Clone());
            }
            return newObject;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return this.m_SHORT_NAME_FRAGMENT;
            }
        }

        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// Same element wrapper under yet another type name; only the type differs from the classes
    /// above.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSB_N : XmlCommonBase
    {
        protected XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        public SHORT_NAME_FRAGMENTSB_N()
            : base()
        {
            this._elementName = @"SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSB_N(string elementName)
            : base()
        {
            this._elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0x0;
            this.m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            // The element name comes from the source, so a copy of an instance built with a custom
            // name keeps that name.
            AR.SHORT_NAME_FRAGMENTSB_N newObject = new AR.SHORT_NAME_FRAGMENTSB_N(this._elementName);
            foreach(AR.SHORT_NAME_FRAGMENT i_SHORT_NAME_FRAGMENT in this.m_SHORT_NAME_FRAGMENT)
            {
                // With an empty source collection this loop body never runs and the copy keeps the
                // empty collection Init gave it.
                newObject.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT) i_SHORT_NAME_FRAGMENT.Clone());
            }
            return newObject;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return this.m_SHORT_NAME_FRAGMENT;
            }
        }

        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// Same element wrapper, repeated as a separate type.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSB_O : XmlCommonBase
    {
        /// <summary>
        /// Declared protected, so a derived class could reassign it; within this class only Init
        /// does.
        /// </summary>
        protected XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        public SHORT_NAME_FRAGMENTSB_O()
            : base()
        {
            this._elementName = @"SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSB_O(string elementName)
            : base()
        {
            this._elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0x0;
            this.m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            // Building through the constructor rather than copying fields means Init runs for the
            // copy as well, resetting the static registration field once more.
            AR.SHORT_NAME_FRAGMENTSB_O newObject = new AR.SHORT_NAME_FRAGMENTSB_O(this._elementName);
            foreach(AR.SHORT_NAME_FRAGMENT i_SHORT_NAME_FRAGMENT in this.m_SHORT_NAME_FRAGMENT)
            {
                newObject.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT) i_SHORT_NAME_FRAGMENT.Clone());
            }
            return newObject;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return this.m_SHORT_NAME_FRAGMENT;
            }
        }

        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// Same element wrapper, repeated as a separate type.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSB_P : XmlCommonBase
    {
        protected XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        public SHORT_NAME_FRAGMENTSB_P()
            : base()
        {
            this._elementName = @"SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSB_P(string elementName)
            : base()
        {
            this._elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0x0;
            this.m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            AR.SHORT_NAME_FRAGMENTSB_P newObject = new AR.SHORT_NAME_FRAGMENTSB_P(this._elementName);
            foreach(AR.SHORT_NAME_FRAGMENT i_SHORT_NAME_FRAGMENT in this.m_SHORT_NAME_FRAGMENT)
            {
                newObject.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT) i_SHORT_NAME_FRAGMENT.Clone());
            }
            return newObject;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// No copy is made on access, so iterating this collection while another caller adds to it
        /// shares the same underlying list.
        /// </summary>
        public XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return this.m_SHORT_NAME_FRAGMENT;
            }
        }

        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// Same element wrapper, repeated as a separate type.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSB_Q : XmlCommonBase
    {
        protected XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        public SHORT_NAME_FRAGMENTSB_Q()
            : base()
        {
            this._elementName = @"SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSB_Q(string elementName)
            : base()
        {
            // Whatever name is passed here is also what Clone hands to the copy.
            this._elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0x0;
            this.m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            AR.SHORT_NAME_FRAGMENTSB_Q newObject = new AR.SHORT_NAME_FRAGMENTSB_Q(this._elementName);
            foreach(AR.SHORT_NAME_FRAGMENT i_SHORT_NAME_FRAGMENT in this.m_SHORT_NAME_FRAGMENT)
            {
                // Adds run in the order the source collection yields its children, so the copy is
                // filled in that same sequence.
                newObject.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT) i_SHORT_NAME_FRAGMENT.Clone());
            }
            return newObject;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return this.m_SHORT_NAME_FRAGMENT;
            }
        }

        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// Same element wrapper, repeated as a separate type.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSB_R : XmlCommonBase
    {
        protected XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        public SHORT_NAME_FRAGMENTSB_R()
            : base()
        {
            this._elementName = @"SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSB_R(string elementName)
            : base()
        {
            // Init runs after the name is set, so both constructors finish with a named element
            // and an empty collection.
            this._elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0x0;
            this.m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            AR.SHORT_NAME_FRAGMENTSB_R newObject = new AR.SHORT_NAME_FRAGMENTSB_R(this._elementName);
            foreach(AR.SHORT_NAME_FRAGMENT i_SHORT_NAME_FRAGMENT in this.m_SHORT_NAME_FRAGMENT)
            {
                newObject.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT) i_SHORT_NAME_FRAGMENT.Clone());
            }
            // Returned as object to match the base signature; callers cast it back to
            // SHORT_NAME_FRAGMENTSB_R.
            return newObject;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return this.m_SHORT_NAME_FRAGMENT;
            }
        }

        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// Same element wrapper, repeated as a separate type.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSB_S : XmlCommonBase
    {
        protected XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        public SHORT_NAME_FRAGMENTSB_S()
            : base()
        {
            this._elementName = @"SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSB_S(string elementName)
            : base()
        {
            this._elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0x0;
            // Creates the collection empty; nothing is added until a caller or Clone does so.
            this.m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            AR.SHORT_NAME_FRAGMENTSB_S newObject = new AR.SHORT_NAME_FRAGMENTSB_S(this._elementName);
            foreach(AR.SHORT_NAME_FRAGMENT i_SHORT_NAME_FRAGMENT in this.m_SHORT_NAME_FRAGMENT)
            {
                newObject.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT) i_SHORT_NAME_FRAGMENT.Clone());
            }
            return newObject;
        }

        protected override string TargetNamespace
        {
            get
            {
                // Fixed r4.0 URI, matching the namespace given to the child collection in Init.
                return "http://autosar.org/schema/r4.0";
            }
        }

        public XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return this.m_SHORT_NAME_FRAGMENT;
            }
        }

        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// Same element wrapper, repeated as a separate type.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSB_T : XmlCommonBase
    {
        protected XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        public SHORT_NAME_FRAGMENTSB_T()
            : base()
        {
            this._elementName = @"SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSB_T(string elementName)
            : base()
        {
            this._elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0x0;
            this.m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            // The copy is a SHORT_NAME_FRAGMENTSB_T, not the base type, so callers can cast the
            // returned object back to this class.
            AR.SHORT_NAME_FRAGMENTSB_T newObject = new AR.SHORT_NAME_FRAGMENTSB_T(this._elementName);
            foreach(AR.SHORT_NAME_FRAGMENT i_SHORT_NAME_FRAGMENT in this.m_SHORT_NAME_FRAGMENT)
            {
                newObject.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT) i_SHORT_NAME_FRAGMENT.Clone());
            }
            return newObject;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return this.m_SHORT_NAME_FRAGMENT;
            }
        }

        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        
        /// <summary>
        /// Hands back this instance unchanged; no new object is created.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// Same element wrapper, repeated as a separate type.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSB_U : XmlCommonBase
    {
        protected XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        public SHORT_NAME_FRAGMENTSB_U()
            : base()
        {
            this._elementName = @"SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSB_U(string elementName)
            : base()
        {
            this._elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0x0;
            // The child namespace passed here is the same URI this class reports from Namespace
            // and TargetNamespace.
            this.m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            AR.SHORT_NAME_FRAGMENTSB_U newObject = new AR.SHORT_NAME_FRAGMENTSB_U(this._elementName);
            foreach(AR.SHORT_NAME_FRAGMENT i_SHORT_NAME_FRAGMENT in this.m_SHORT_NAME_FRAGMENT)
            {
                // The explicit cast is needed because Clone returns object; it fails at run time
                // if a child's Clone returns another type.
                newObject.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT) i_SHORT_NAME_FRAGMENT.Clone());
            }
            return newObject;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                return this.m_SHORT_NAME_FRAGMENT;
            }
        }

        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// Same element wrapper, repeated as a separate type.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSB_V : XmlCommonBase
    {
        protected XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        public SHORT_NAME_FRAGMENTSB_V()
            : base()
        {
            this._elementName = @"SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSB_V(string elementName)
            : base()
        {
            this._elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0x0;
            this.m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            // Name-taking constructor chosen so the copy reuses the source's element name, which
            // may differ from the default.
            AR.SHORT_NAME_FRAGMENTSB_V newObject = new AR.SHORT_NAME_FRAGMENTSB_V(this._elementName);
            foreach(AR.SHORT_NAME_FRAGMENT i_SHORT_NAME_FRAGMENT in this.m_SHORT_NAME_FRAGMENT)
            {
                newObject.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT) i_SHORT_NAME_FRAGMENT.Clone());
            }
            return newObject;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                // Live collection; there is no setter, so the field can be changed only from
                // inside the class or a subclass.
                return this.m_SHORT_NAME_FRAGMENT;
            }
        }

        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// Last copy of the same element wrapper; member for member it behaves as
    /// SHORT_NAME_FRAGMENTSB_JA does.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSB_W : XmlCommonBase
    {
        protected XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        public SHORT_NAME_FRAGMENTSB_W()
            : base()
        {
            this._elementName = @"SHORT-NAME-FRAGMENTS";
            Init();
        }

        public SHORT_NAME_FRAGMENTSB_W(string elementName)
            : base()
        {
            this._elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0x0;
            // Every Init call in this file builds its collection with the same child name,
            // namespace and bounds, so children of any of these types take the same shape.
            this.m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            // The new instance already owns an empty collection from its constructor, so the loop
            // below only has to add to it.
            AR.SHORT_NAME_FRAGMENTSB_W newObject = new AR.SHORT_NAME_FRAGMENTSB_W(this._elementName);
            foreach(AR.SHORT_NAME_FRAGMENT i_SHORT_NAME_FRAGMENT in this.m_SHORT_NAME_FRAGMENT)
            {
                newObject.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT) i_SHORT_NAME_FRAGMENT.Clone());
            }
            return newObject;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
        {
            get
            {
                // Same live-collection rule as the classes above: edits through the returned
                // reference change this element directly.
                return this.m_SHORT_NAME_FRAGMENT;
            }
        }

        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
