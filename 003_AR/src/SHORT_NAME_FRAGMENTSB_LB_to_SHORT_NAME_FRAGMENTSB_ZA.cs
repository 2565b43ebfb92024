using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    /// Derives from XmlCommonBase, which supplies the _elementName field and the overridable Init,
    /// Clone, TargetNamespace, Namespace and GetBase members used below.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSB_LB : XmlCommonBase
    {
        /// <summary>
        /// Within this class the field is assigned only in Init, so it stays null until a
        /// constructor has called Init; the property and Clone both depend on that having happened.
        /// </summary>
        protected  XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        
        /// <summary>
        /// A new instance made here holds zero fragments, because Init always starts from an empty
        /// collection.
        /// </summary>
        public SHORT_NAME_FRAGMENTSB_LB()
        {
             _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        
        /// <summary>
        /// Clone uses this constructor so that a copy keeps a non-default element name. The string
        /// is stored exactly as passed, with no check, before Init runs as in the default
        /// constructor.
        /// </summary>
        public SHORT_NAME_FRAGMENTSB_LB(string elementName)
        {
             _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            // Writes 0 on every construction, overwriting whatever value was there before,
            // including when Clone builds its copy.
            Registration.iRegistrationIndicator = 0;
            
            
            // Always creates a new collection object. Its entries are bound to the singular child
            // name "SHORT-NAME-FRAGMENT" in the same namespace that TargetNamespace and Namespace
            // return. The arguments 0, -1 and false are handed to the collection unchanged.
            m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        
        public override object Clone()
        {
            // Passing _elementName carries a custom name over to the copy. The copy's own Init has
            // already given it a separate empty collection, so the source and the copy never share
            // a collection object.
            SHORT_NAME_FRAGMENTSB_LB X = new SHORT_NAME_FRAGMENTSB_LB(_elementName);
            
            // Visits fragments in the collection's enumeration order, so the copy keeps the same
            // order. With a source of three fragments the copy ends with three, and an empty
            // source yields an empty copy.
            foreach (SHORT_NAME_FRAGMENT x in m_SHORT_NAME_FRAGMENT)
            {
                // Adds each fragment's own Clone result, not the fragment itself. The cast throws
                // InvalidCastException if that Clone returns anything other than a
                // SHORT_NAME_FRAGMENT.
                X.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)x.Clone());
            }
            
            // The return type is object because of the override, so callers cast the result back
            // to SHORT_NAME_FRAGMENTSB_LB.
            return X;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                // This URI is written out separately here, in Init and in Namespace; editing one
                // of the three leaves the other two on the old value.
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the live collection, not a copy. Adding or removing through it changes this
        /// instance, and Clone later copies those changes. Having no setter, it cannot be used to
        /// replace the collection object.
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
                // Returns the same literal as TargetNamespace, exposed publicly rather than to
                // subclasses only.
                return "http://autosar.org/schema/r4.0";
           }
        }

        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // Returns this same instance, so a caller of GetBase gets back the object it called
            // on.
            return this;    
        }
    }

    /// <summary>
    /// Members and behaviour match SHORT_NAME_FRAGMENTSB_LB exactly; only the class name differs.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSB_MB : XmlCommonBase
    {
        protected  XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        
        public SHORT_NAME_FRAGMENTSB_MB()
        {
             // The default name is the plural element name, while the collection in Init uses the
             // singular child name.
             _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        
        public SHORT_NAME_FRAGMENTSB_MB(string elementName)
        {
             _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            // Resets the value to 0 each time an instance is constructed, as in the other classes
            // here.
            Registration.iRegistrationIndicator = 0;
            
            
            m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        
        public override object Clone()
        {
            // Builds the copy as a SHORT_NAME_FRAGMENTSB_MB with the same element name, then adds
            // clones of the fragments in order.
            SHORT_NAME_FRAGMENTSB_MB X = new SHORT_NAME_FRAGMENTSB_MB(_elementName);
            
            foreach (SHORT_NAME_FRAGMENT x in m_SHORT_NAME_FRAGMENT)
            {
                X.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)x.Clone());
            }
            
            return X;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Callers edit the fragments through this collection; no copy is made on the way out.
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

        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;    
        }
    }

    /// <summary>
    /// A structural twin of SHORT_NAME_FRAGMENTSB_LB that differs only in its name.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSB_OA : XmlCommonBase
    {
        protected  XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        
        public SHORT_NAME_FRAGMENTSB_OA()
        {
             _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        
        public SHORT_NAME_FRAGMENTSB_OA(string elementName)
        {
             // The name is stored unchecked before Init builds the empty fragment collection.
             _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            
            
            // A fresh collection per instance, so two SHORT_NAME_FRAGMENTSB_OA objects never share
            // fragments through this field.
            m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        
        public override object Clone()
        {
            SHORT_NAME_FRAGMENTSB_OA X = new SHORT_NAME_FRAGMENTSB_OA(_elementName);
            
            foreach (SHORT_NAME_FRAGMENT x in m_SHORT_NAME_FRAGMENT)
            {
                // Each cloned fragment is cast back to SHORT_NAME_FRAGMENT; a different runtime
                // type throws here.
                X.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)x.Clone());
            }
            
            return X;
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

        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;    
        }
    }

    /// <summary>
    /// Same shape as SHORT_NAME_FRAGMENTSB_LB: one fragment collection, namespace overrides, a
    /// deep-copying Clone.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSB_PA : XmlCommonBase
    {
        protected  XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        
        public SHORT_NAME_FRAGMENTSB_PA()
        {
             _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        
        public SHORT_NAME_FRAGMENTSB_PA(string elementName)
        {
             _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            
            
            // The child name and namespace here must be kept in step with the Namespace and
            // TargetNamespace literals below.
            m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        
        public override object Clone()
        {
            // Using the name-taking constructor keeps _elementName on the copy; the default
            // constructor would reset it to "SHORT-NAME-FRAGMENTS".
            SHORT_NAME_FRAGMENTSB_PA X = new SHORT_NAME_FRAGMENTSB_PA(_elementName);
            
            foreach (SHORT_NAME_FRAGMENT x in m_SHORT_NAME_FRAGMENT)
            {
                X.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)x.Clone());
            }
            
            return X;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Gives the live collection of this instance, which starts empty after construction.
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

        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;    
        }
    }

    /// <summary>
    /// Identical in content to SHORT_NAME_FRAGMENTSB_LB apart from the type name.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSB_QA : XmlCommonBase
    {
        protected  XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        
        public SHORT_NAME_FRAGMENTSB_QA()
        {
             _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        
        public SHORT_NAME_FRAGMENTSB_QA(string elementName)
        {
             _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            // Runs on every construction, including the one inside Clone.
            Registration.iRegistrationIndicator = 0;
            
            
            m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        
        public override object Clone()
        {
            // The copy starts with its own empty collection, so the loop below cannot alter the
            // source's fragments.
            SHORT_NAME_FRAGMENTSB_QA X = new SHORT_NAME_FRAGMENTSB_QA(_elementName);
            
            foreach (SHORT_NAME_FRAGMENT x in m_SHORT_NAME_FRAGMENT)
            {
                X.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)x.Clone());
            }
            
            return X;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// No setter; the collection object itself is only replaced when Init runs.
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

        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;    
        }
    }

    /// <summary>
    /// Another copy of the SHORT_NAME_FRAGMENTSB_LB layout under its own type name.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSB_RA : XmlCommonBase
    {
        protected  XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        
        public SHORT_NAME_FRAGMENTSB_RA()
        {
             _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        
        public SHORT_NAME_FRAGMENTSB_RA(string elementName)
        {
             _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            
            
            // Starts empty; the fragment count grows only through Add calls on the exposed
            // collection or in Clone.
            m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        
        public override object Clone()
        {
            SHORT_NAME_FRAGMENTSB_RA X = new SHORT_NAME_FRAGMENTSB_RA(_elementName);
            
            // An empty source collection leaves the copy with zero fragments and returns it
            // unchanged.
            foreach (SHORT_NAME_FRAGMENT x in m_SHORT_NAME_FRAGMENT)
            {
                X.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)x.Clone());
            }
            
            return X;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Writes through this collection are visible on the next read and in any later Clone.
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

        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;    
        }
    }

    /// <summary>
    /// Same members and behaviour as SHORT_NAME_FRAGMENTSB_LB, under this name.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSB_SA : XmlCommonBase
    {
        protected  XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        
        public SHORT_NAME_FRAGMENTSB_SA()
        {
             _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        
        public SHORT_NAME_FRAGMENTSB_SA(string elementName)
        {
             // Clone calls this with the source's name, so a renamed element keeps its name when
             // copied.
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
            // Creates a SHORT_NAME_FRAGMENTSB_SA, so the copy's runtime type matches the source's.
            SHORT_NAME_FRAGMENTSB_SA X = new SHORT_NAME_FRAGMENTSB_SA(_elementName);
            
            foreach (SHORT_NAME_FRAGMENT x in m_SHORT_NAME_FRAGMENT)
            {
                X.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)x.Clone());
            }
            
            return X;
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

        
        /// <summary>
        /// Returns this same instance, with no separate inner object.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;    
        }
    }

    /// <summary>
    /// Structured the same way as SHORT_NAME_FRAGMENTSB_LB.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSB_TA : XmlCommonBase
    {
        protected  XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        
        public SHORT_NAME_FRAGMENTSB_TA()
        {
             _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        
        public SHORT_NAME_FRAGMENTSB_TA(string elementName)
        {
             _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            
            
            // Creates a new collection object; it holds no reference to any other instance's
            // fragments.
            m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        
        public override object Clone()
        {
            SHORT_NAME_FRAGMENTSB_TA X = new SHORT_NAME_FRAGMENTSB_TA(_elementName);
            
            // The order of the fragments is preserved because they are added in enumeration order.
            foreach (SHORT_NAME_FRAGMENT x in m_SHORT_NAME_FRAGMENT)
            {
                X.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)x.Clone());
            }
            
            return X;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Exposes the same collection object on every read.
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

        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;    
        }
    }

    /// <summary>
    /// A twin of SHORT_NAME_FRAGMENTSB_LB that differs only in its name.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSB_UA : XmlCommonBase
    {
        protected  XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        
        public SHORT_NAME_FRAGMENTSB_UA()
        {
             _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        
        public SHORT_NAME_FRAGMENTSB_UA(string elementName)
        {
             _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            // Overwrites any previous value with 0 before the collection is built.
            Registration.iRegistrationIndicator = 0;
            
            
            m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        
        public override object Clone()
        {
            SHORT_NAME_FRAGMENTSB_UA X = new SHORT_NAME_FRAGMENTSB_UA(_elementName);
            
            foreach (SHORT_NAME_FRAGMENT x in m_SHORT_NAME_FRAGMENT)
            {
                // Adds a clone of each fragment rather than the original, so the two objects hold
                // separate fragment instances.
                X.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)x.Clone());
            }
            
            return X;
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

        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;    
        }
    }

    /// <summary>
    /// Same layout as SHORT_NAME_FRAGMENTSB_LB.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSB_VA : XmlCommonBase
    {
        protected  XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        
        public SHORT_NAME_FRAGMENTSB_VA()
        {
             _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        
        public SHORT_NAME_FRAGMENTSB_VA(string elementName)
        {
             // No check is made on the name string before it is stored.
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
            SHORT_NAME_FRAGMENTSB_VA X = new SHORT_NAME_FRAGMENTSB_VA(_elementName);
            
            foreach (SHORT_NAME_FRAGMENT x in m_SHORT_NAME_FRAGMENT)
            {
                // A fragment whose Clone returns another type makes this cast throw and aborts the
                // copy.
                X.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)x.Clone());
            }
            
            return X;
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
        /// Must stay equal to the namespace used for the collection in Init.
        /// </summary>
        public override string Namespace
        {
           get
           {
                return "http://autosar.org/schema/r4.0";
           }
        }

        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;    
        }
    }

    /// <summary>
    /// Matches SHORT_NAME_FRAGMENTSB_LB member for member.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSB_WA : XmlCommonBase
    {
        protected  XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        
        public SHORT_NAME_FRAGMENTSB_WA()
        {
             _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        
        public SHORT_NAME_FRAGMENTSB_WA(string elementName)
        {
             _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            
            
            // Each instance gets its own empty collection here, also when Clone creates the copy.
            m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        
        public override object Clone()
        {
            // Keeps the source's element name on the new SHORT_NAME_FRAGMENTSB_WA.
            SHORT_NAME_FRAGMENTSB_WA X = new SHORT_NAME_FRAGMENTSB_WA(_elementName);
            
            foreach (SHORT_NAME_FRAGMENT x in m_SHORT_NAME_FRAGMENT)
            {
                X.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)x.Clone());
            }
            
            return X;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the live collection; nothing is copied on access.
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

        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;    
        }
    }

    /// <summary>
    /// Same structure as SHORT_NAME_FRAGMENTSB_LB under a different type name.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSB_XA : XmlCommonBase
    {
        protected  XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        
        public SHORT_NAME_FRAGMENTSB_XA()
        {
             _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        
        public SHORT_NAME_FRAGMENTSB_XA(string elementName)
        {
             _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            // Runs on every construction of this class, including copies made by Clone.
            Registration.iRegistrationIndicator = 0;
            
            
            m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        
        public override object Clone()
        {
            SHORT_NAME_FRAGMENTSB_XA X = new SHORT_NAME_FRAGMENTSB_XA(_elementName);
            
            // Copies one clone per fragment, in order; three fragments in give three in the copy.
            foreach (SHORT_NAME_FRAGMENT x in m_SHORT_NAME_FRAGMENT)
            {
                X.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)x.Clone());
            }
            
            return X;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// No setter; only Init assigns the underlying field.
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

        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;    
        }
    }

    /// <summary>
    /// Same members as SHORT_NAME_FRAGMENTSB_LB.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSB_YA : XmlCommonBase
    {
        protected  XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        
        public SHORT_NAME_FRAGMENTSB_YA()
        {
             _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        
        public SHORT_NAME_FRAGMENTSB_YA(string elementName)
        {
             _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            
            
            // The collection is new and empty, so a default-constructed SHORT_NAME_FRAGMENTSB_YA
            // holds no fragments.
            m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        
        public override object Clone()
        {
            // The name-taking constructor keeps any custom element name on the copy.
            SHORT_NAME_FRAGMENTSB_YA X = new SHORT_NAME_FRAGMENTSB_YA(_elementName);
            
            foreach (SHORT_NAME_FRAGMENT x in m_SHORT_NAME_FRAGMENT)
            {
                X.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)x.Clone());
            }
            
            return X;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Changes made through this collection act on this instance and are copied by a later
        /// Clone.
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

        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;    
        }
    }

    /// <summary>
    /// The last of the identical classes in this file, shaped like SHORT_NAME_FRAGMENTSB_LB.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSB_ZA : XmlCommonBase
    {
        protected  XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

        
        public SHORT_NAME_FRAGMENTSB_ZA()
        {
             _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        
        public SHORT_NAME_FRAGMENTSB_ZA(string elementName)
        {
             _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            // Writes 0 on each construction, as in every class above.
            Registration.iRegistrationIndicator = 0;
            
            
            m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        
        public override object Clone()
        {
            // The copy is a SHORT_NAME_FRAGMENTSB_ZA with its own empty collection before the loop
            // below fills it.
            SHORT_NAME_FRAGMENTSB_ZA X = new SHORT_NAME_FRAGMENTSB_ZA(_elementName);
            
            foreach (SHORT_NAME_FRAGMENT x in m_SHORT_NAME_FRAGMENT)
            {
                // Adds a clone of each fragment in enumeration order; the cast throws if a clone
                // is not a SHORT_NAME_FRAGMENT.
                X.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)x.Clone());
            }
            
            return X;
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
        /// Returns the same URI that TargetNamespace and Init use.
        /// </summary>
        public override string Namespace
        {
           get
           {
                return "http://autosar.org/schema/r4.0";
           }
        }

        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // Returns this same instance, so GetBase does not wrap or copy the object.
            return this;    
        }
    }
}
