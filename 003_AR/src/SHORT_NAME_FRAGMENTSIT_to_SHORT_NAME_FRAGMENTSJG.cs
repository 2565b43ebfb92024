#region Generated Code for Namespace AR

namespace AR {
    
    
    /// <summary>
    /// Represents the immediate child members in the xsd:complexType, SHORT-NAME-FRAGMENTSIT
    /// </summary>
    public class SHORT_NAME_FRAGMENTSIT : global::AUTOSAR_00048Lib.XmlCommonBase {
        
        /// <summary>
        /// Holds the child fragments. Both constructors call Init, so the field is set before
        /// either returns. In this class only Init assigns it, so a repeated Init would swap in a
        /// fresh empty collection and drop every fragment already added.
        /// </summary>
        protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        
        /// <summary>
        /// Gives the element the tag SHORT-NAME-FRAGMENTS. Use the other constructor when the same
        /// content sits under a different tag.
        /// </summary>
        public SHORT_NAME_FRAGMENTSIT() : 
                base() {
            this._elementName = "SHORT-NAME-FRAGMENTS";
            // Init runs after base() has finished and after _elementName is set, so the collection
            // exists before the constructor returns and every public member can be used at once.
            this.Init();
        }
        
        /// <summary>
        /// Accepts any tag name as given, with no check for null or empty. Clone relies on this
        /// overload to carry the current name into the copy.
        /// </summary>
        public SHORT_NAME_FRAGMENTSIT(string elementName) : 
                base() {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            // This assigns a static member, so every construction of any of these classes,
            // including the ones Clone makes, resets the same process-wide value to 0.
            global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // The collection is tied to the child tag SHORT-NAME-FRAGMENT and the r4.0 namespace.
            // The trailing 0, -1 and false are passed to the collection constructor unchanged.
            this.m_SHORT_NAME_FRAGMENT = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        /// <summary>
        /// Only the element name and the fragments are copied. The new object's collection starts
        /// empty from its own Init, and anything else it holds comes from its own construction
        /// rather than from this one.
        /// </summary>
        public override object Clone() {
            global::AR.SHORT_NAME_FRAGMENTSIT temp = new global::AR.SHORT_NAME_FRAGMENTSIT(this._elementName);
            // Walks the fragments in enumeration order, so the copy keeps that order: for
            // fragments A, B, C the copy gets clones A', B', C', none shared with the original. A
            // null entry would throw on the Clone call, and a Clone returning another type would
            // fail the cast with InvalidCastException.
            foreach (global::AR.SHORT_NAME_FRAGMENT tempSHORT_NAME_FRAGMENTvar in this.m_SHORT_NAME_FRAGMENT) {
                temp.m_SHORT_NAME_FRAGMENT.Add(((global::AR.SHORT_NAME_FRAGMENT)(tempSHORT_NAME_FRAGMENTvar.Clone())));
            }
            return temp;
        }
        
        /// <summary>
        /// The same literal appears in Namespace and in the collection created by Init. Edit all
        /// three together to keep them matching.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the live collection, not a copy, and there is no setter. Adding or removing
        /// through it changes this object directly, and a reference kept by a caller stays valid
        /// until Init runs again.
        /// </summary>
        public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
            get {
                return this.m_SHORT_NAME_FRAGMENT;
            }
        }
        
        /// <summary>
        /// Public counterpart of TargetNamespace, with the identical constant value.
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the XmlObjectBase root class or object.
        /// </summary>
        /// <returns> Returns <see cref="XmlObjectBase" /> </returns>
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            // The class is its own XmlObjectBase, so callers needing the runtime base type get
            // this same instance and see any change made through it.
            return this;
        }
    }
    
    /// <summary>
    /// Represents the immediate child members in the xsd:complexType, SHORT-NAME-FRAGMENTSIU
    /// </summary>
    public class SHORT_NAME_FRAGMENTSIU : global::AUTOSAR_00048Lib.XmlCommonBase {
        
        /// <summary>
        /// Same role as the field in SHORT_NAME_FRAGMENTSIT. It is protected, so a subclass can
        /// reach it, but in this class only Init assigns it.
        /// </summary>
        protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        
        public SHORT_NAME_FRAGMENTSIU() : 
                base() {
            this._elementName = "SHORT-NAME-FRAGMENTS";
            this.Init();
        }
        
        /// <summary>
        /// Lets the same fragment list be wrapped under another tag. The name is stored unchecked
        /// and later passed on by Clone.
        /// </summary>
        public SHORT_NAME_FRAGMENTSIU(string elementName) : 
                base() {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            // Another static write: constructing a SHORT_NAME_FRAGMENTSIU sets the indicator to 0
            // even if other code changed it just before.
            global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_SHORT_NAME_FRAGMENT = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone() {
            global::AR.SHORT_NAME_FRAGMENTSIU temp = new global::AR.SHORT_NAME_FRAGMENTSIU(this._elementName);
            // The copy is deep at the fragment level. Each child is cloned, not shared, so editing
            // a fragment in the clone leaves this object's fragments untouched.
            foreach (global::AR.SHORT_NAME_FRAGMENT tempSHORT_NAME_FRAGMENTvar in this.m_SHORT_NAME_FRAGMENT) {
                temp.m_SHORT_NAME_FRAGMENT.Add(((global::AR.SHORT_NAME_FRAGMENT)(tempSHORT_NAME_FRAGMENTvar.Clone())));
            }
            return temp;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Hands out the collection itself; callers fill it by calling Add on the returned object.
        /// </summary>
        public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
            get {
                return this.m_SHORT_NAME_FRAGMENT;
            }
        }
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the XmlObjectBase root class or object.
        /// </summary>
        /// <returns> Returns <see cref="XmlObjectBase" /> </returns>
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Represents the immediate child members in the xsd:complexType, SHORT-NAME-FRAGMENTSIV
    /// </summary>
    public class SHORT_NAME_FRAGMENTSIV : global::AUTOSAR_00048Lib.XmlCommonBase {
        
        /// <summary>
        /// Two SHORT_NAME_FRAGMENTSIV objects never share one collection, because each constructor
        /// call runs Init and builds its own.
        /// </summary>
        protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        
        public SHORT_NAME_FRAGMENTSIV() : 
                base() {
            this._elementName = "SHORT-NAME-FRAGMENTS";
            // Init is virtual and is called here, so a subclass override of Init would run before
            // that subclass's own constructor body.
            this.Init();
        }
        
        public SHORT_NAME_FRAGMENTSIV(string elementName) : 
                base() {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_SHORT_NAME_FRAGMENT = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone() {
            // Passing _elementName keeps a custom tag. An object built with "X" yields a clone
            // whose tag is also "X", while one built with no argument yields
            // "SHORT-NAME-FRAGMENTS".
            global::AR.SHORT_NAME_FRAGMENTSIV temp = new global::AR.SHORT_NAME_FRAGMENTSIV(this._elementName);
            foreach (global::AR.SHORT_NAME_FRAGMENT tempSHORT_NAME_FRAGMENTvar in this.m_SHORT_NAME_FRAGMENT) {
                temp.m_SHORT_NAME_FRAGMENT.Add(((global::AR.SHORT_NAME_FRAGMENT)(tempSHORT_NAME_FRAGMENTvar.Clone())));
            }
            // The result is typed object, so callers cast it back to SHORT_NAME_FRAGMENTSIV; its
            // runtime type is that class.
            return temp;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
            get {
                // Callers do not need a null check, because the constructors here set this field
                // through Init before returning.
                return this.m_SHORT_NAME_FRAGMENT;
            }
        }
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the XmlObjectBase root class or object.
        /// </summary>
        /// <returns> Returns <see cref="XmlObjectBase" /> </returns>
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Represents the immediate child members in the xsd:complexType, SHORT-NAME-FRAGMENTSIW
    /// </summary>
    public class SHORT_NAME_FRAGMENTSIW : global::AUTOSAR_00048Lib.XmlCommonBase {
        
        /// <summary>
        /// Fragment storage for SHORT_NAME_FRAGMENTSIW. The copy made by Clone gets a separate
        /// collection of its own.
        /// </summary>
        protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        
        public SHORT_NAME_FRAGMENTSIW() : 
                base() {
            this._elementName = "SHORT-NAME-FRAGMENTS";
            this.Init();
        }
        
        /// <summary>
        /// Sets the name first, then calls Init. Neither constructor validates the name, so a null
        /// goes straight into _elementName.
        /// </summary>
        public SHORT_NAME_FRAGMENTSIW(string elementName) : 
                base() {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            // The shared static indicator is reset on every Init call, not once per class.
            global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_SHORT_NAME_FRAGMENT = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone() {
            // Building the copy through the constructor means Init runs for it too. That gives it
            // an empty collection to fill and resets the indicator once more.
            global::AR.SHORT_NAME_FRAGMENTSIW temp = new global::AR.SHORT_NAME_FRAGMENTSIW(this._elementName);
            foreach (global::AR.SHORT_NAME_FRAGMENT tempSHORT_NAME_FRAGMENTvar in this.m_SHORT_NAME_FRAGMENT) {
                // With an empty source collection the loop body never runs, and the clone is
                // returned with no fragments.
                temp.m_SHORT_NAME_FRAGMENT.Add(((global::AR.SHORT_NAME_FRAGMENT)(tempSHORT_NAME_FRAGMENTvar.Clone())));
            }
            return temp;
        }
        
        /// <summary>
        /// Returns a fixed literal that does not depend on the element name chosen in the
        /// constructor.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
            get {
                return this.m_SHORT_NAME_FRAGMENT;
            }
        }
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the XmlObjectBase root class or object.
        /// </summary>
        /// <returns> Returns <see cref="XmlObjectBase" /> </returns>
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Represents the immediate child members in the xsd:complexType, SHORT-NAME-FRAGMENTSIX
    /// </summary>
    public class SHORT_NAME_FRAGMENTSIX : global::AUTOSAR_00048Lib.XmlCommonBase {
        
        /// <summary>
        /// Each SHORT_NAME_FRAGMENTSIX owns its collection, as in the classes above.
        /// </summary>
        protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        
        public SHORT_NAME_FRAGMENTSIX() : 
                base() {
            // The default tag is the plural SHORT-NAME-FRAGMENTS, while Init uses the singular
            // SHORT-NAME-FRAGMENT for each child.
            this._elementName = "SHORT-NAME-FRAGMENTS";
            this.Init();
        }
        
        public SHORT_NAME_FRAGMENTSIX(string elementName) : 
                base() {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // A new collection replaces whatever the field held, so calling Init on a filled
            // object would leave it empty.
            this.m_SHORT_NAME_FRAGMENT = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone() {
            // The constructor with a name argument is used here, not the default one, so the
            // clone's tag follows this object's tag.
            global::AR.SHORT_NAME_FRAGMENTSIX temp = new global::AR.SHORT_NAME_FRAGMENTSIX(this._elementName);
            foreach (global::AR.SHORT_NAME_FRAGMENT tempSHORT_NAME_FRAGMENTvar in this.m_SHORT_NAME_FRAGMENT) {
                temp.m_SHORT_NAME_FRAGMENT.Add(((global::AR.SHORT_NAME_FRAGMENT)(tempSHORT_NAME_FRAGMENTvar.Clone())));
            }
            return temp;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Read-only property over the field. From outside, the contents change through the
        /// collection's own methods.
        /// </summary>
        public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
            get {
                return this.m_SHORT_NAME_FRAGMENT;
            }
        }
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the XmlObjectBase root class or object.
        /// </summary>
        /// <returns> Returns <see cref="XmlObjectBase" /> </returns>
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Represents the immediate child members in the xsd:complexType, SHORT-NAME-FRAGMENTSIY
    /// </summary>
    public class SHORT_NAME_FRAGMENTSIY : global::AUTOSAR_00048Lib.XmlCommonBase {
        
        /// <summary>
        /// Storage for the children of SHORT_NAME_FRAGMENTSIY. The generic type admits only
        /// SHORT_NAME_FRAGMENT objects.
        /// </summary>
        protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        
        public SHORT_NAME_FRAGMENTSIY() : 
                base() {
            this._elementName = "SHORT-NAME-FRAGMENTS";
            this.Init();
        }
        
        /// <summary>
        /// Pass a tag name here when the element appears under a name other than
        /// SHORT-NAME-FRAGMENTS.
        /// </summary>
        public SHORT_NAME_FRAGMENTSIY(string elementName) : 
                base() {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            // Every instance creation passes through this line, so each new SHORT_NAME_FRAGMENTSIY
            // writes 0 to the indicator.
            global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_SHORT_NAME_FRAGMENT = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone() {
            global::AR.SHORT_NAME_FRAGMENTSIY temp = new global::AR.SHORT_NAME_FRAGMENTSIY(this._elementName);
            // Each fragment's Clone returns object, so the result is cast back before it is added.
            foreach (global::AR.SHORT_NAME_FRAGMENT tempSHORT_NAME_FRAGMENTvar in this.m_SHORT_NAME_FRAGMENT) {
                temp.m_SHORT_NAME_FRAGMENT.Add(((global::AR.SHORT_NAME_FRAGMENT)(tempSHORT_NAME_FRAGMENTvar.Clone())));
            }
            return temp;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
            get {
                return this.m_SHORT_NAME_FRAGMENT;
            }
        }
        
        /// <summary>
        /// Does not vary by instance; every SHORT_NAME_FRAGMENTSIY reports the r4.0 URI.
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the XmlObjectBase root class or object.
        /// </summary>
        /// <returns> Returns <see cref="XmlObjectBase" /> </returns>
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Represents the immediate child members in the xsd:complexType, SHORT-NAME-FRAGMENTSIZ
    /// </summary>
    public class SHORT_NAME_FRAGMENTSIZ : global::AUTOSAR_00048Lib.XmlCommonBase {
        
        /// <summary>
        /// Protected fragment list; code outside the class goes through the SHORT_NAME_FRAGMENT
        /// property instead.
        /// </summary>
        protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        
        public SHORT_NAME_FRAGMENTSIZ() : 
                base() {
            this._elementName = "SHORT-NAME-FRAGMENTS";
            this.Init();
        }
        
        /// <summary>
        /// The tag name is kept in the base-class field _elementName, which Clone reads back.
        /// </summary>
        public SHORT_NAME_FRAGMENTSIZ(string elementName) : 
                base() {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            // The static reset comes before the collection is created, though neither step reads
            // the other's result.
            global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_SHORT_NAME_FRAGMENT = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone() {
            global::AR.SHORT_NAME_FRAGMENTSIZ temp = new global::AR.SHORT_NAME_FRAGMENTSIZ(this._elementName);
            // Two fragments in the source give exactly two Add calls on the new collection, one
            // per clone.
            foreach (global::AR.SHORT_NAME_FRAGMENT tempSHORT_NAME_FRAGMENTvar in this.m_SHORT_NAME_FRAGMENT) {
                temp.m_SHORT_NAME_FRAGMENT.Add(((global::AR.SHORT_NAME_FRAGMENT)(tempSHORT_NAME_FRAGMENTvar.Clone())));
            }
            return temp;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the same reference on each call, so two reads give the same object until Init
        /// replaces it.
        /// </summary>
        public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
            get {
                return this.m_SHORT_NAME_FRAGMENT;
            }
        }
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the XmlObjectBase root class or object.
        /// </summary>
        /// <returns> Returns <see cref="XmlObjectBase" /> </returns>
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Represents the immediate child members in the xsd:complexType, SHORT-NAME-FRAGMENTSJ
    /// </summary>
    public class SHORT_NAME_FRAGMENTSJ : global::AUTOSAR_00048Lib.XmlCommonBase {
        
        /// <summary>
        /// Starts as an empty collection for every new SHORT_NAME_FRAGMENTSJ.
        /// </summary>
        protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        
        /// <summary>
        /// Parameterless form for the usual SHORT-NAME-FRAGMENTS tag. Init follows, so the object
        /// is usable at once.
        /// </summary>
        public SHORT_NAME_FRAGMENTSJ() : 
                base() {
            this._elementName = "SHORT-NAME-FRAGMENTS";
            this.Init();
        }
        
        public SHORT_NAME_FRAGMENTSJ(string elementName) : 
                base() {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            // All fifteen classes write this same static member.
            global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_SHORT_NAME_FRAGMENT = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone() {
            // The copy is a new SHORT_NAME_FRAGMENTSJ, never this instance, so the caller may
            // change either fragment list without affecting the other.
            global::AR.SHORT_NAME_FRAGMENTSJ temp = new global::AR.SHORT_NAME_FRAGMENTSJ(this._elementName);
            foreach (global::AR.SHORT_NAME_FRAGMENT tempSHORT_NAME_FRAGMENTvar in this.m_SHORT_NAME_FRAGMENT) {
                temp.m_SHORT_NAME_FRAGMENT.Add(((global::AR.SHORT_NAME_FRAGMENT)(tempSHORT_NAME_FRAGMENTvar.Clone())));
            }
            return temp;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
            get {
                return this.m_SHORT_NAME_FRAGMENT;
            }
        }
        
        /// <summary>
        /// Matches TargetNamespace and the namespace given to the collection in Init.
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the XmlObjectBase root class or object.
        /// </summary>
        /// <returns> Returns <see cref="XmlObjectBase" /> </returns>
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Represents the immediate child members in the xsd:complexType, SHORT-NAME-FRAGMENTSJA
    /// </summary>
    public class SHORT_NAME_FRAGMENTSJA : global::AUTOSAR_00048Lib.XmlCommonBase {
        
        /// <summary>
        /// Each SHORT_NAME_FRAGMENTSJA keeps its fragments here; Clone builds a separate collection
        /// for the copy.
        /// </summary>
        protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        
        public SHORT_NAME_FRAGMENTSJA() : 
                base() {
            this._elementName = "SHORT-NAME-FRAGMENTS";
            this.Init();
        }
        
        /// <summary>
        /// Custom-tag constructor; the string is stored as given.
        /// </summary>
        public SHORT_NAME_FRAGMENTSJA(string elementName) : 
                base() {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // The child tag and namespace here fix which elements the collection is bound to. The
            // other three arguments are fixed values.
            this.m_SHORT_NAME_FRAGMENT = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone() {
            global::AR.SHORT_NAME_FRAGMENTSJA temp = new global::AR.SHORT_NAME_FRAGMENTSJA(this._elementName);
            // The loop reads the source and adds to a different collection, so it never changes
            // the collection it walks.
            foreach (global::AR.SHORT_NAME_FRAGMENT tempSHORT_NAME_FRAGMENTvar in this.m_SHORT_NAME_FRAGMENT) {
                temp.m_SHORT_NAME_FRAGMENT.Add(((global::AR.SHORT_NAME_FRAGMENT)(tempSHORT_NAME_FRAGMENTvar.Clone())));
            }
            return temp;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// With no setter, the collection object cannot be swapped from outside; only its contents
        /// can change.
        /// </summary>
        public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
            get {
                return this.m_SHORT_NAME_FRAGMENT;
            }
        }
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the XmlObjectBase root class or object.
        /// </summary>
        /// <returns> Returns <see cref="XmlObjectBase" /> </returns>
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Represents the immediate child members in the xsd:complexType, SHORT-NAME-FRAGMENTSJB
    /// </summary>
    public class SHORT_NAME_FRAGMENTSJB : global::AUTOSAR_00048Lib.XmlCommonBase {
        
        /// <summary>
        /// The fragment field for SHORT_NAME_FRAGMENTSJB, with the same role as in the other
        /// classes.
        /// </summary>
        protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        
        public SHORT_NAME_FRAGMENTSJB() : 
                base() {
            this._elementName = "SHORT-NAME-FRAGMENTS";
            this.Init();
        }
        
        public SHORT_NAME_FRAGMENTSJB(string elementName) : 
                base() {
            // Setting _elementName before Init matches the default constructor, so both paths
            // leave the object in the same state apart from the tag.
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            // Because this resets the static value, creating many objects in a row leaves it at 0
            // after each one.
            global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_SHORT_NAME_FRAGMENT = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone() {
            global::AR.SHORT_NAME_FRAGMENTSJB temp = new global::AR.SHORT_NAME_FRAGMENTSJB(this._elementName);
            // Zero, one or many fragments are handled alike; for one fragment, the clone holds one
            // new fragment copied from it.
            foreach (global::AR.SHORT_NAME_FRAGMENT tempSHORT_NAME_FRAGMENTvar in this.m_SHORT_NAME_FRAGMENT) {
                temp.m_SHORT_NAME_FRAGMENT.Add(((global::AR.SHORT_NAME_FRAGMENT)(tempSHORT_NAME_FRAGMENTvar.Clone())));
            }
            return temp;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Callers that keep this reference see fragments added later, since it is the same
        /// collection.
        /// </summary>
        public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
            get {
                return this.m_SHORT_NAME_FRAGMENT;
            }
        }
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the XmlObjectBase root class or object.
        /// </summary>
        /// <returns> Returns <see cref="XmlObjectBase" /> </returns>
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Represents the immediate child members in the xsd:complexType, SHORT-NAME-FRAGMENTSJC
    /// </summary>
    public class SHORT_NAME_FRAGMENTSJC : global::AUTOSAR_00048Lib.XmlCommonBase {
        
        /// <summary>
        /// Fragment list for SHORT_NAME_FRAGMENTSJC, created fresh by Init.
        /// </summary>
        protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        
        /// <summary>
        /// Uses the standard tag, and a Clone of such an object also carries SHORT-NAME-FRAGMENTS.
        /// </summary>
        public SHORT_NAME_FRAGMENTSJC() : 
                base() {
            this._elementName = "SHORT-NAME-FRAGMENTS";
            this.Init();
        }
        
        public SHORT_NAME_FRAGMENTSJC(string elementName) : 
                base() {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // This line builds a new empty collection, so a second Init on a filled object would
            // discard every fragment.
            this.m_SHORT_NAME_FRAGMENT = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone() {
            // The clone gets its own Init run, so it starts with an empty collection before the
            // loop fills it.
            global::AR.SHORT_NAME_FRAGMENTSJC temp = new global::AR.SHORT_NAME_FRAGMENTSJC(this._elementName);
            foreach (global::AR.SHORT_NAME_FRAGMENT tempSHORT_NAME_FRAGMENTvar in this.m_SHORT_NAME_FRAGMENT) {
                temp.m_SHORT_NAME_FRAGMENT.Add(((global::AR.SHORT_NAME_FRAGMENT)(tempSHORT_NAME_FRAGMENTvar.Clone())));
            }
            return temp;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
            get {
                return this.m_SHORT_NAME_FRAGMENT;
            }
        }
        
        /// <summary>
        /// Constant URI, identical to TargetNamespace.
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the XmlObjectBase root class or object.
        /// </summary>
        /// <returns> Returns <see cref="XmlObjectBase" /> </returns>
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Represents the immediate child members in the xsd:complexType, SHORT-NAME-FRAGMENTSJD
    /// </summary>
    public class SHORT_NAME_FRAGMENTSJD : global::AUTOSAR_00048Lib.XmlCommonBase {
        
        /// <summary>
        /// Protected collection; only Init in this class assigns it.
        /// </summary>
        protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        
        public SHORT_NAME_FRAGMENTSJD() : 
                base() {
            this._elementName = "SHORT-NAME-FRAGMENTS";
            this.Init();
        }
        
        /// <summary>
        /// Tag names are not checked, so an empty string is stored like any other.
        /// </summary>
        public SHORT_NAME_FRAGMENTSJD(string elementName) : 
                base() {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            // As in the other classes, each construction resets this shared static value.
            global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_SHORT_NAME_FRAGMENT = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone() {
            global::AR.SHORT_NAME_FRAGMENTSJD temp = new global::AR.SHORT_NAME_FRAGMENTSJD(this._elementName);
            // Order is kept because fragments are added to the copy in the order they are
            // enumerated from the source.
            foreach (global::AR.SHORT_NAME_FRAGMENT tempSHORT_NAME_FRAGMENTvar in this.m_SHORT_NAME_FRAGMENT) {
                temp.m_SHORT_NAME_FRAGMENT.Add(((global::AR.SHORT_NAME_FRAGMENT)(tempSHORT_NAME_FRAGMENTvar.Clone())));
            }
            return temp;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// The property and the field refer to the same object, so a change through either shows
        /// through the other.
        /// </summary>
        public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
            get {
                return this.m_SHORT_NAME_FRAGMENT;
            }
        }
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the XmlObjectBase root class or object.
        /// </summary>
        /// <returns> Returns <see cref="XmlObjectBase" /> </returns>
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Represents the immediate child members in the xsd:complexType, SHORT-NAME-FRAGMENTSJE
    /// </summary>
    public class SHORT_NAME_FRAGMENTSJE : global::AUTOSAR_00048Lib.XmlCommonBase {
        
        /// <summary>
        /// Holds the SHORT_NAME_FRAGMENT children of SHORT_NAME_FRAGMENTSJE.
        /// </summary>
        protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        
        public SHORT_NAME_FRAGMENTSJE() : 
                base() {
            this._elementName = "SHORT-NAME-FRAGMENTS";
            this.Init();
        }
        
        /// <summary>
        /// Use this form to keep a tag other than the default; Clone passes the current tag here.
        /// </summary>
        public SHORT_NAME_FRAGMENTSJE(string elementName) : 
                base() {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Creates the collection with the child tag SHORT-NAME-FRAGMENT in the r4.0 namespace.
            this.m_SHORT_NAME_FRAGMENT = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone() {
            global::AR.SHORT_NAME_FRAGMENTSJE temp = new global::AR.SHORT_NAME_FRAGMENTSJE(this._elementName);
            foreach (global::AR.SHORT_NAME_FRAGMENT tempSHORT_NAME_FRAGMENTvar in this.m_SHORT_NAME_FRAGMENT) {
                // Each child clone is independent of its source, so later edits on either side do
                // not cross over.
                temp.m_SHORT_NAME_FRAGMENT.Add(((global::AR.SHORT_NAME_FRAGMENT)(tempSHORT_NAME_FRAGMENTvar.Clone())));
            }
            return temp;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
            get {
                return this.m_SHORT_NAME_FRAGMENT;
            }
        }
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the XmlObjectBase root class or object.
        /// </summary>
        /// <returns> Returns <see cref="XmlObjectBase" /> </returns>
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            // Hands back this instance, typed as the runtime base class.
            return this;
        }
    }
    
    /// <summary>
    /// Represents the immediate child members in the xsd:complexType, SHORT-NAME-FRAGMENTSJF
    /// </summary>
    public class SHORT_NAME_FRAGMENTSJF : global::AUTOSAR_00048Lib.XmlCommonBase {
        
        /// <summary>
        /// Fragment store for SHORT_NAME_FRAGMENTSJF; Init gives each instance its own.
        /// </summary>
        protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        
        public SHORT_NAME_FRAGMENTSJF() : 
                base() {
            this._elementName = "SHORT-NAME-FRAGMENTS";
            this.Init();
        }
        
        /// <summary>
        /// Any string becomes the tag, and it also becomes the clone's tag.
        /// </summary>
        public SHORT_NAME_FRAGMENTSJF(string elementName) : 
                base() {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            // This static reset runs each time Init does, including during Clone.
            global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_SHORT_NAME_FRAGMENT = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone() {
            global::AR.SHORT_NAME_FRAGMENTSJF temp = new global::AR.SHORT_NAME_FRAGMENTSJF(this._elementName);
            // With fragments A and B, the loop adds A's clone and then B's clone to the copy.
            foreach (global::AR.SHORT_NAME_FRAGMENT tempSHORT_NAME_FRAGMENTvar in this.m_SHORT_NAME_FRAGMENT) {
                temp.m_SHORT_NAME_FRAGMENT.Add(((global::AR.SHORT_NAME_FRAGMENT)(tempSHORT_NAME_FRAGMENTvar.Clone())));
            }
            return temp;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the field directly with no copying, so it is cheap to call repeatedly.
        /// </summary>
        public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
            get {
                return this.m_SHORT_NAME_FRAGMENT;
            }
        }
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the XmlObjectBase root class or object.
        /// </summary>
        /// <returns> Returns <see cref="XmlObjectBase" /> </returns>
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Represents the immediate child members in the xsd:complexType, SHORT-NAME-FRAGMENTSJG
    /// </summary>
    public class SHORT_NAME_FRAGMENTSJG : global::AUTOSAR_00048Lib.XmlCommonBase {
        
        /// <summary>
        /// The last of the fifteen classes; this field plays the same part as in
        /// SHORT_NAME_FRAGMENTSIT.
        /// </summary>
        protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        
        public SHORT_NAME_FRAGMENTSJG() : 
                base() {
            this._elementName = "SHORT-NAME-FRAGMENTS";
            this.Init();
        }
        
        /// <summary>
        /// Takes the tag to use, with no validation.
        /// </summary>
        public SHORT_NAME_FRAGMENTSJG(string elementName) : 
                base() {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            // Writes 0 to the shared static member, as every constructor path of these classes
            // does.
            global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_SHORT_NAME_FRAGMENT = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone() {
            // Creates the copy with this object's tag, so a custom tag survives cloning.
            global::AR.SHORT_NAME_FRAGMENTSJG temp = new global::AR.SHORT_NAME_FRAGMENTSJG(this._elementName);
            foreach (global::AR.SHORT_NAME_FRAGMENT tempSHORT_NAME_FRAGMENTvar in this.m_SHORT_NAME_FRAGMENT) {
                // Each cast expects a SHORT_NAME_FRAGMENT from the fragment's Clone. Otherwise
                // InvalidCastException ends the copy partway, and the partly filled clone is never
                // returned.
                temp.m_SHORT_NAME_FRAGMENT.Add(((global::AR.SHORT_NAME_FRAGMENT)(tempSHORT_NAME_FRAGMENTvar.Clone())));
            }
            return temp;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Live collection; callers add, remove and iterate fragments through it.
        /// </summary>
        public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
            get {
                return this.m_SHORT_NAME_FRAGMENT;
            }
        }
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the XmlObjectBase root class or object.
        /// </summary>
        /// <returns> Returns <see cref="XmlObjectBase" /> </returns>
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            // This instance is its own runtime base object.
            return this;
        }
    }
}
#endregion
