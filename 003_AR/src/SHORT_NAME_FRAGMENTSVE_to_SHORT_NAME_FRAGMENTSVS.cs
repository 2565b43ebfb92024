using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR {
    /** <summary>
    The aggregation of SHORT-NAME-FRAGMENTS...
    </summary> */
    public class SHORT_NAME_FRAGMENTSVE: AUTOSAR_00048Lib.XmlCommonBase {
        /// <summary>
        /// Assigned only in Init. The public property hands out this same instance, never a copy.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        /// <summary>
        /// This is the default element name. Use the other constructor when the same content
        /// appears under a different tag.
        /// </summary>
        public SHORT_NAME_FRAGMENTSVE() {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        /// <param name="elementName">Substitute name for element in this namespace</param>
        public SHORT_NAME_FRAGMENTSVE(string elementName) {
            // The name is stored before Init runs, and no null or empty check is made.
            _elementName = elementName;
            Init();
        }
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // The child element is SHORT-NAME-FRAGMENT in the same namespace that TargetNamespace
            // and Namespace return. Keep the three in step so the fragments stay in their
            // container's namespace.
            m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone() {
            // Passing _elementName carries a substitute element name over to the copy instead of
            // falling back to SHORT-NAME-FRAGMENTS.
            SHORT_NAME_FRAGMENTSVE clone = new SHORT_NAME_FRAGMENTSVE(this._elementName);
            // The clone gets an empty collection from its own constructor, so the copies go into a
            // separate list and this instance's fragments stay untouched. An empty source gives an
            // empty clone.
            foreach(SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT) {
                // Each fragment is cloned, not shared, so edits on the clone never reach this
                // instance. The cast throws InvalidCastException if a fragment's Clone returns any
                // other type.
                clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
            }
            return clone;
        }

        /// <summary>
        /// Gets the target namespace of the schema (command line: http://autosar.org/schema/r4.0)
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        //--------------- Property definitions ---------------

        /** <summary>
        A fragment of a short-name,
        to be added to the SHORT-NAME of
        the parent model element.
        </summary> */
        public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
            // Returns the live collection, so adding or removing through it changes this object
            // directly. There is no setter, so only Init replaces the collection.
            get {
                return m_SHORT_NAME_FRAGMENT;
            }
        }

        //--------------- Convenience methods ---------------

        /// <summary>
        /// Gets the default namespace for the generated elements (command line: http://autosar.org/schema/r4.0)
        /// </summary>
        public override string Namespace {
            // This is the same value as TargetNamespace and the namespace passed to the collection
            // in Init.
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Returns a reference to the base class of the root element of this type.
        /// </summary>
        /// <returns>The XmlObjectBase for the root element this type</returns>
        public override XmlObjectBase GetBase() {
            // This type is its own root, so the base object is the instance itself.
            return this;
        }
    }

    /** <summary>
    The aggregation of SHORT-NAME-FRAGMENTS...
    </summary> */
    public class SHORT_NAME_FRAGMENTSVF: AUTOSAR_00048Lib.XmlCommonBase {
        protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        public SHORT_NAME_FRAGMENTSVF() {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        /// <param name="elementName">Substitute name for element in this namespace</param>
        public SHORT_NAME_FRAGMENTSVF(string elementName) {
            _elementName = elementName;
            Init();
        }
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // The child name and namespace must stay in step with TargetNamespace and Namespace
            // below.
            m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone() {
            // The copy keeps any substitute element name.
            SHORT_NAME_FRAGMENTSVF clone = new SHORT_NAME_FRAGMENTSVF(this._elementName);
            // This is the same deep copy as in SHORT_NAME_FRAGMENTSVE. Fragments are cloned one by
            // one in enumeration order into the clone's own fresh collection, so the two objects
            // share none.
            foreach(SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT) {
                clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
            }
            return clone;
        }

        /// <summary>
        /// Gets the target namespace of the schema (command line: http://autosar.org/schema/r4.0)
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        //--------------- Property definitions ---------------

        /** <summary>
        A fragment of a short-name,
        to be added to the SHORT-NAME of
        the parent model element.
        </summary> */
        public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
            // Returns the live collection, not a copy, so changes made through it alter this
            // instance.
            get {
                return m_SHORT_NAME_FRAGMENT;
            }
        }

        //--------------- Convenience methods ---------------

        /// <summary>
        /// Gets the default namespace for the generated elements (command line: http://autosar.org/schema/r4.0)
        /// </summary>
        public override string Namespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Returns a reference to the base class of the root element of this type.
        /// </summary>
        /// <returns>The XmlObjectBase for the root element this type</returns>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }

    /** <summary>
    The aggregation of SHORT-NAME-FRAGMENTS...
    </summary> */
    public class SHORT_NAME_FRAGMENTSVG: AUTOSAR_00048Lib.XmlCommonBase {
        protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        public SHORT_NAME_FRAGMENTSVG() {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        /// <param name="elementName">Substitute name for element in this namespace</param>
        public SHORT_NAME_FRAGMENTSVG(string elementName) {
            _elementName = elementName;
            Init();
        }
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // The namespace here matches the one returned by TargetNamespace and Namespace.
            m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone() {
            // The clone is built with this object's element name, not the default.
            SHORT_NAME_FRAGMENTSVG clone = new SHORT_NAME_FRAGMENTSVG(this._elementName);
            // Every fragment is cloned into the new object's own collection. An empty source
            // yields an empty clone, and a fragment whose Clone returns another type fails the
            // cast.
            foreach(SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT) {
                clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
            }
            return clone;
        }

        /// <summary>
        /// Gets the target namespace of the schema (command line: http://autosar.org/schema/r4.0)
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        //--------------- Property definitions ---------------

        /** <summary>
        A fragment of a short-name,
        to be added to the SHORT-NAME of
        the parent model element.
        </summary> */
        public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
            // Callers get the collection itself, so edits affect this object.
            get {
                return m_SHORT_NAME_FRAGMENT;
            }
        }

        //--------------- Convenience methods ---------------

        /// <summary>
        /// Gets the default namespace for the generated elements (command line: http://autosar.org/schema/r4.0)
        /// </summary>
        public override string Namespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Returns a reference to the base class of the root element of this type.
        /// </summary>
        /// <returns>The XmlObjectBase for the root element this type</returns>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }

    /** <summary>
    The aggregation of SHORT-NAME-FRAGMENTS...
    </summary> */
    public class SHORT_NAME_FRAGMENTSVH: AUTOSAR_00048Lib.XmlCommonBase {
        protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        public SHORT_NAME_FRAGMENTSVH() {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        /// <param name="elementName">Substitute name for element in this namespace</param>
        public SHORT_NAME_FRAGMENTSVH(string elementName) {
            _elementName = elementName;
            Init();
        }
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // The child namespace is kept equal to TargetNamespace and Namespace.
            m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone() {
            // This preserves a substitute element name on the copy.
            SHORT_NAME_FRAGMENTSVH clone = new SHORT_NAME_FRAGMENTSVH(this._elementName);
            // The copy is deep: the clone ends up with its own fragments in the same enumeration
            // order, and later edits on either side stay separate.
            foreach(SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT) {
                clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
            }
            return clone;
        }

        /// <summary>
        /// Gets the target namespace of the schema (command line: http://autosar.org/schema/r4.0)
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        //--------------- Property definitions ---------------

        /** <summary>
        A fragment of a short-name,
        to be added to the SHORT-NAME of
        the parent model element.
        </summary> */
        public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
            // Returns the live list, with no setter and no copy.
            get {
                return m_SHORT_NAME_FRAGMENT;
            }
        }

        //--------------- Convenience methods ---------------

        /// <summary>
        /// Gets the default namespace for the generated elements (command line: http://autosar.org/schema/r4.0)
        /// </summary>
        public override string Namespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Returns a reference to the base class of the root element of this type.
        /// </summary>
        /// <returns>The XmlObjectBase for the root element this type</returns>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }

    /** <summary>
    The aggregation of SHORT-NAME-FRAGMENTS...
    </summary> */
    public class SHORT_NAME_FRAGMENTSVI: AUTOSAR_00048Lib.XmlCommonBase {
        protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        public SHORT_NAME_FRAGMENTSVI() {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        /// <param name="elementName">Substitute name for element in this namespace</param>
        public SHORT_NAME_FRAGMENTSVI(string elementName) {
            _elementName = elementName;
            Init();
        }
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // The namespace argument must match the two namespace properties below.
            m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone() {
            // The element name is carried over rather than reset to SHORT-NAME-FRAGMENTS.
            SHORT_NAME_FRAGMENTSVI clone = new SHORT_NAME_FRAGMENTSVI(this._elementName);
            // Each fragment is cloned into the fresh collection that the clone's constructor
            // created, so neither object sees the other's later changes.
            foreach(SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT) {
                clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
            }
            return clone;
        }

        /// <summary>
        /// Gets the target namespace of the schema (command line: http://autosar.org/schema/r4.0)
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        //--------------- Property definitions ---------------

        /** <summary>
        A fragment of a short-name,
        to be added to the SHORT-NAME of
        the parent model element.
        </summary> */
        public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
            // Modifying this collection modifies this object, because no copy is made.
            get {
                return m_SHORT_NAME_FRAGMENT;
            }
        }

        //--------------- Convenience methods ---------------

        /// <summary>
        /// Gets the default namespace for the generated elements (command line: http://autosar.org/schema/r4.0)
        /// </summary>
        public override string Namespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Returns a reference to the base class of the root element of this type.
        /// </summary>
        /// <returns>The XmlObjectBase for the root element this type</returns>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }

    /** <summary>
    The aggregation of SHORT-NAME-FRAGMENTS...
    </summary> */
    public class SHORT_NAME_FRAGMENTSVJ: AUTOSAR_00048Lib.XmlCommonBase {
        protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        public SHORT_NAME_FRAGMENTSVJ() {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        /// <param name="elementName">Substitute name for element in this namespace</param>
        public SHORT_NAME_FRAGMENTSVJ(string elementName) {
            _elementName = elementName;
            Init();
        }
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // The child namespace stays the same as TargetNamespace and Namespace.
            m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone() {
            // The clone keeps the current element name.
            SHORT_NAME_FRAGMENTSVJ clone = new SHORT_NAME_FRAGMENTSVJ(this._elementName);
            // The copy is deep, as in the classes above: nothing is shared, order follows
            // enumeration, and an empty list gives an empty clone.
            foreach(SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT) {
                clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
            }
            return clone;
        }

        /// <summary>
        /// Gets the target namespace of the schema (command line: http://autosar.org/schema/r4.0)
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        //--------------- Property definitions ---------------

        /** <summary>
        A fragment of a short-name,
        to be added to the SHORT-NAME of
        the parent model element.
        </summary> */
        public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
            // Returns the live collection, so changes apply to this instance.
            get {
                return m_SHORT_NAME_FRAGMENT;
            }
        }

        //--------------- Convenience methods ---------------

        /// <summary>
        /// Gets the default namespace for the generated elements (command line: http://autosar.org/schema/r4.0)
        /// </summary>
        public override string Namespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Returns a reference to the base class of the root element of this type.
        /// </summary>
        /// <returns>The XmlObjectBase for the root element this type</returns>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }

    /** <summary>
    The aggregation of SHORT-NAME-FRAGMENTS...
    </summary> */
    public class SHORT_NAME_FRAGMENTSVK: AUTOSAR_00048Lib.XmlCommonBase {
        protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        public SHORT_NAME_FRAGMENTSVK() {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        /// <param name="elementName">Substitute name for element in this namespace</param>
        public SHORT_NAME_FRAGMENTSVK(string elementName) {
            _elementName = elementName;
            Init();
        }
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Keep this namespace equal to the one returned by TargetNamespace and Namespace.
            m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone() {
            // The substitute element name, if any, survives the copy.
            SHORT_NAME_FRAGMENTSVK clone = new SHORT_NAME_FRAGMENTSVK(this._elementName);
            // Fragments are cloned individually into the clone's own list. A fragment whose Clone
            // returns another type throws InvalidCastException at the cast.
            foreach(SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT) {
                clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
            }
            return clone;
        }

        /// <summary>
        /// Gets the target namespace of the schema (command line: http://autosar.org/schema/r4.0)
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        //--------------- Property definitions ---------------

        /** <summary>
        A fragment of a short-name,
        to be added to the SHORT-NAME of
        the parent model element.
        </summary> */
        public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
            // The caller receives the collection itself, not a copy.
            get {
                return m_SHORT_NAME_FRAGMENT;
            }
        }

        //--------------- Convenience methods ---------------

        /// <summary>
        /// Gets the default namespace for the generated elements (command line: http://autosar.org/schema/r4.0)
        /// </summary>
        public override string Namespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Returns a reference to the base class of the root element of this type.
        /// </summary>
        /// <returns>The XmlObjectBase for the root element this type</returns>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }

    /** <summary>
    The aggregation of SHORT-NAME-FRAGMENTS...
    </summary> */
    public class SHORT_NAME_FRAGMENTSVL: AUTOSAR_00048Lib.XmlCommonBase {
        protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        public SHORT_NAME_FRAGMENTSVL() {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        /// <param name="elementName">Substitute name for element in this namespace</param>
        public SHORT_NAME_FRAGMENTSVL(string elementName) {
            _elementName = elementName;
            Init();
        }
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // The namespace must match TargetNamespace and Namespace.
            m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone() {
            // The element name is copied across.
            SHORT_NAME_FRAGMENTSVL clone = new SHORT_NAME_FRAGMENTSVL(this._elementName);
            // The copy is deep, so the clone and this object never share a fragment.
            foreach(SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT) {
                clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
            }
            return clone;
        }

        /// <summary>
        /// Gets the target namespace of the schema (command line: http://autosar.org/schema/r4.0)
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        //--------------- Property definitions ---------------

        /** <summary>
        A fragment of a short-name,
        to be added to the SHORT-NAME of
        the parent model element.
        </summary> */
        public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
            // Returns the live collection, so edits change this object.
            get {
                return m_SHORT_NAME_FRAGMENT;
            }
        }

        //--------------- Convenience methods ---------------

        /// <summary>
        /// Gets the default namespace for the generated elements (command line: http://autosar.org/schema/r4.0)
        /// </summary>
        public override string Namespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Returns a reference to the base class of the root element of this type.
        /// </summary>
        /// <returns>The XmlObjectBase for the root element this type</returns>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }

    /** <summary>
    The aggregation of SHORT-NAME-FRAGMENTS...
    </summary> */
    public class SHORT_NAME_FRAGMENTSVM: AUTOSAR_00048Lib.XmlCommonBase {
        protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        public SHORT_NAME_FRAGMENTSVM() {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        /// <param name="elementName">Substitute name for element in this namespace</param>
        public SHORT_NAME_FRAGMENTSVM(string elementName) {
            _elementName = elementName;
            Init();
        }
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // The child namespace stays equal to the namespace properties below.
            m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone() {
            // The current element name is kept on the copy.
            SHORT_NAME_FRAGMENTSVM clone = new SHORT_NAME_FRAGMENTSVM(this._elementName);
            // Each fragment is cloned into the new object's own collection in enumeration order.
            // An empty source gives an empty clone.
            foreach(SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT) {
                clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
            }
            return clone;
        }

        /// <summary>
        /// Gets the target namespace of the schema (command line: http://autosar.org/schema/r4.0)
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        //--------------- Property definitions ---------------

        /** <summary>
        A fragment of a short-name,
        to be added to the SHORT-NAME of
        the parent model element.
        </summary> */
        public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
            // The collection is handed out directly, and changes go to this instance.
            get {
                return m_SHORT_NAME_FRAGMENT;
            }
        }

        //--------------- Convenience methods ---------------

        /// <summary>
        /// Gets the default namespace for the generated elements (command line: http://autosar.org/schema/r4.0)
        /// </summary>
        public override string Namespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Returns a reference to the base class of the root element of this type.
        /// </summary>
        /// <returns>The XmlObjectBase for the root element this type</returns>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }

    /** <summary>
    The aggregation of SHORT-NAME-FRAGMENTS...
    </summary> */
    public class SHORT_NAME_FRAGMENTSVN: AUTOSAR_00048Lib.XmlCommonBase {
        protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        public SHORT_NAME_FRAGMENTSVN() {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        /// <param name="elementName">Substitute name for element in this namespace</param>
        public SHORT_NAME_FRAGMENTSVN(string elementName) {
            _elementName = elementName;
            Init();
        }
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // This namespace matches the value returned by TargetNamespace and Namespace.
            m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone() {
            // The clone uses this object's element name.
            SHORT_NAME_FRAGMENTSVN clone = new SHORT_NAME_FRAGMENTSVN(this._elementName);
            // The copy is deep, with separate fragment objects on each side afterwards.
            foreach(SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT) {
                clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
            }
            return clone;
        }

        /// <summary>
        /// Gets the target namespace of the schema (command line: http://autosar.org/schema/r4.0)
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        //--------------- Property definitions ---------------

        /** <summary>
        A fragment of a short-name,
        to be added to the SHORT-NAME of
        the parent model element.
        </summary> */
        public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
            // Returns the live collection rather than a copy.
            get {
                return m_SHORT_NAME_FRAGMENT;
            }
        }

        //--------------- Convenience methods ---------------

        /// <summary>
        /// Gets the default namespace for the generated elements (command line: http://autosar.org/schema/r4.0)
        /// </summary>
        public override string Namespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Returns a reference to the base class of the root element of this type.
        /// </summary>
        /// <returns>The XmlObjectBase for the root element this type</returns>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }

    /** <summary>
    The aggregation of SHORT-NAME-FRAGMENTS...
    </summary> */
    public class SHORT_NAME_FRAGMENTSVO: AUTOSAR_00048Lib.XmlCommonBase {
        protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        public SHORT_NAME_FRAGMENTSVO() {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        /// <param name="elementName">Substitute name for element in this namespace</param>
        public SHORT_NAME_FRAGMENTSVO(string elementName) {
            _elementName = elementName;
            Init();
        }
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Keep this namespace in step with the namespace properties.
            m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone() {
            // The element name is preserved on the copy.
            SHORT_NAME_FRAGMENTSVO clone = new SHORT_NAME_FRAGMENTSVO(this._elementName);
            // Fragments are cloned one by one into the clone's fresh list, so the original stays
            // untouched.
            foreach(SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT) {
                clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
            }
            return clone;
        }

        /// <summary>
        /// Gets the target namespace of the schema (command line: http://autosar.org/schema/r4.0)
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        //--------------- Property definitions ---------------

        /** <summary>
        A fragment of a short-name,
        to be added to the SHORT-NAME of
        the parent model element.
        </summary> */
        public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
            // Callers modify this object through the returned collection.
            get {
                return m_SHORT_NAME_FRAGMENT;
            }
        }

        //--------------- Convenience methods ---------------

        /// <summary>
        /// Gets the default namespace for the generated elements (command line: http://autosar.org/schema/r4.0)
        /// </summary>
        public override string Namespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Returns a reference to the base class of the root element of this type.
        /// </summary>
        /// <returns>The XmlObjectBase for the root element this type</returns>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }

    /** <summary>
    The aggregation of SHORT-NAME-FRAGMENTS...
    </summary> */
    public class SHORT_NAME_FRAGMENTSVP: AUTOSAR_00048Lib.XmlCommonBase {
        protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        public SHORT_NAME_FRAGMENTSVP() {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        /// <param name="elementName">Substitute name for element in this namespace</param>
        public SHORT_NAME_FRAGMENTSVP(string elementName) {
            _elementName = elementName;
            Init();
        }
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // The child namespace equals TargetNamespace and Namespace.
            m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone() {
            // The copy keeps any substitute element name.
            SHORT_NAME_FRAGMENTSVP clone = new SHORT_NAME_FRAGMENTSVP(this._elementName);
            // The copy is deep, as above: nothing is shared, and order follows enumeration.
            foreach(SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT) {
                clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
            }
            return clone;
        }

        /// <summary>
        /// Gets the target namespace of the schema (command line: http://autosar.org/schema/r4.0)
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        //--------------- Property definitions ---------------

        /** <summary>
        A fragment of a short-name,
        to be added to the SHORT-NAME of
        the parent model element.
        </summary> */
        public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
            // Returns the live list, so edits land on this instance.
            get {
                return m_SHORT_NAME_FRAGMENT;
            }
        }

        //--------------- Convenience methods ---------------

        /// <summary>
        /// Gets the default namespace for the generated elements (command line: http://autosar.org/schema/r4.0)
        /// </summary>
        public override string Namespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Returns a reference to the base class of the root element of this type.
        /// </summary>
        /// <returns>The XmlObjectBase for the root element this type</returns>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }

    /** <summary>
    The aggregation of SHORT-NAME-FRAGMENTS...
    </summary> */
    public class SHORT_NAME_FRAGMENTSVQ: AUTOSAR_00048Lib.XmlCommonBase {
        protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        public SHORT_NAME_FRAGMENTSVQ() {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        /// <param name="elementName">Substitute name for element in this namespace</param>
        public SHORT_NAME_FRAGMENTSVQ(string elementName) {
            _elementName = elementName;
            Init();
        }
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // The namespace must stay the same as the two properties below.
            m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone() {
            // The element name is copied rather than defaulted.
            SHORT_NAME_FRAGMENTSVQ clone = new SHORT_NAME_FRAGMENTSVQ(this._elementName);
            // Each fragment is cloned into the clone's own collection. A fragment whose Clone
            // returns another type fails the cast.
            foreach(SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT) {
                clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
            }
            return clone;
        }

        /// <summary>
        /// Gets the target namespace of the schema (command line: http://autosar.org/schema/r4.0)
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        //--------------- Property definitions ---------------

        /** <summary>
        A fragment of a short-name,
        to be added to the SHORT-NAME of
        the parent model element.
        </summary> */
        public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
            // The collection itself is returned, not a copy.
            get {
                return m_SHORT_NAME_FRAGMENT;
            }
        }

        //--------------- Convenience methods ---------------

        /// <summary>
        /// Gets the default namespace for the generated elements (command line: http://autosar.org/schema/r4.0)
        /// </summary>
        public override string Namespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Returns a reference to the base class of the root element of this type.
        /// </summary>
        /// <returns>The XmlObjectBase for the root element this type</returns>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }

    /** <summary>
    The aggregation of SHORT-NAME-FRAGMENTS...
    </summary> */
    public class SHORT_NAME_FRAGMENTSVR: AUTOSAR_00048Lib.XmlCommonBase {
        protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        public SHORT_NAME_FRAGMENTSVR() {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        /// <param name="elementName">Substitute name for element in this namespace</param>
        public SHORT_NAME_FRAGMENTSVR(string elementName) {
            _elementName = elementName;
            Init();
        }
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // This namespace matches TargetNamespace and Namespace.
            m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone() {
            // The element name is carried over to the copy.
            SHORT_NAME_FRAGMENTSVR clone = new SHORT_NAME_FRAGMENTSVR(this._elementName);
            // The copy is deep, so the clone and the original keep separate fragments.
            foreach(SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT) {
                clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
            }
            return clone;
        }

        /// <summary>
        /// Gets the target namespace of the schema (command line: http://autosar.org/schema/r4.0)
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        //--------------- Property definitions ---------------

        /** <summary>
        A fragment of a short-name,
        to be added to the SHORT-NAME of
        the parent model element.
        </summary> */
        public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
            // Returns the live collection, and changes affect this object.
            get {
                return m_SHORT_NAME_FRAGMENT;
            }
        }

        //--------------- Convenience methods ---------------

        /// <summary>
        /// Gets the default namespace for the generated elements (command line: http://autosar.org/schema/r4.0)
        /// </summary>
        public override string Namespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Returns a reference to the base class of the root element of this type.
        /// </summary>
        /// <returns>The XmlObjectBase for the root element this type</returns>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }

    /** <summary>
    The aggregation of SHORT-NAME-FRAGMENTS...
    </summary> */
    public class SHORT_NAME_FRAGMENTSVS: AUTOSAR_00048Lib.XmlCommonBase {
        protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        public SHORT_NAME_FRAGMENTSVS() {
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        /// <param name="elementName">Substitute name for element in this namespace</param>
        public SHORT_NAME_FRAGMENTSVS(string elementName) {
            _elementName = elementName;
            Init();
        }
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // The child namespace stays equal to the namespace properties below.
            m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone() {
            // The copy keeps this object's element name.
            SHORT_NAME_FRAGMENTSVS clone = new SHORT_NAME_FRAGMENTSVS(this._elementName);
            // Fragments are cloned into the clone's fresh collection in enumeration order. An
            // empty source yields an empty clone.
            foreach(SHORT_NAME_FRAGMENT item in m_SHORT_NAME_FRAGMENT) {
                clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)item.Clone());
            }
            return clone;
        }

        /// <summary>
        /// Gets the target namespace of the schema (command line: http://autosar.org/schema/r4.0)
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        //--------------- Property definitions ---------------

        /** <summary>
        A fragment of a short-name,
        to be added to the SHORT-NAME of
        the parent model element.
        </summary> */
        public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT {
            // The caller gets the live collection, so edits change this instance.
            get {
                return m_SHORT_NAME_FRAGMENT;
            }
        }

        //--------------- Convenience methods ---------------

        /// <summary>
        /// Gets the default namespace for the generated elements (command line: http://autosar.org/schema/r4.0)
        /// </summary>
        public override string Namespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Returns a reference to the base class of the root element of this type.
        /// </summary>
        /// <returns>The XmlObjectBase for the root element this type</returns>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }

} //AR
