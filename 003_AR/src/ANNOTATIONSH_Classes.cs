/*
 * Declares fourteen classes, ANNOTATIONSHF through ANNOTATIONSHS, whose bodies are identical apart
 * from the type name. Each derives from AUTOSAR_00048Lib.XmlCommonBase and stands for one element
 * in the AUTOSAR r4.0 schema namespace that holds a list of AR.ANNOTATION children. A constructor
 * records the element name, which defaults to ANNOTATIONS, and then calls Init. Init resets a
 * static registration field and creates the empty child collection. Callers read and change the
 * children through the ANNOTATION property, which hands out that same collection object. Clone
 * builds a fresh instance through the name-taking constructor and fills it with the result of
 * cloning each child.
 */
using System;
using System.Security.Permissions;
using LiquidTechnologies.Runtime;
using ns2 = AUTOSAR_00048Lib;

namespace AR {
    // Custom collection wrapper for global element with fixed Maximum Occurs or Max Occurs = unbounded
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSHF: AUTOSAR_00048Lib.XmlCommonBase {

        /// <summary>
        /// Holds the child elements. It is null until Init assigns it, and no other member of this
        /// class assigns it, so the property returns the object Init made.
        /// </summary>
        protected ns2.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
        /// <summary>
        /// Sets the name first and then calls Init, so a new instance has both its name and an
        /// empty child collection before any caller can touch it.
        /// </summary>
        public ANNOTATIONSHF() {
            _elementName = "ANNOTATIONS";
            Init();
        }
        
        /// <summary>
        /// Lets the same wrapper stand for an element under another name. Clone relies on this
        /// overload to carry a custom name over: an instance built with "X" clones to one also
        /// named "X". The name is stored as given, with no check here.
        /// </summary>
        public ANNOTATIONSHF(string elementName) {
            _elementName = elementName;
            Init();
        }
        
		#region Initialize Code
        /// <summary>
        /// Runs from both constructors, and so from Clone as well. Calling it again on a live
        /// instance would drop the current children by assigning a new, empty collection.
        /// </summary>
        protected override void Init() {

            // Writes 0 to a static field, not a per-instance one, so constructing or cloning any
            // of these wrappers resets that value for every other user of ns2.Registration.
            ns2.Registration.iRegistrationIndicator = 0;
            // The element name and namespace passed here match the ElementInfoSeqClsCol attribute
            // on the ANNOTATION property. The fixed arguments 0, -1 and false are the same for
            // every instance, and this class adds no count check of its own when children are
            // added.
            m_ANNOTATION = new ns2.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false );
        }
        #endregion        

        #region Clone methods
        /// <summary>
        /// Builds a copy with its own collection and fills it with the result of each child's
        /// Clone, rather than the source's child references. An empty source gives an empty copy
        /// with the same name.
        /// </summary>
        public override Object Clone() {

            ANNOTATIONSHF obj = new ANNOTATIONSHF(this._elementName);
            // Children are added in the order the source collection enumerates them, so
            // annotations A, B, C come back as clones of A, B, C in that order.
            foreach (AR.ANNOTATION childElement in m_ANNOTATION) {
                // The cast throws InvalidCastException if a child's Clone returns something other
                // than an AR.ANNOTATION.
                obj.m_ANNOTATION.Add((AR.ANNOTATION)childElement.Clone());
            }
            return obj;
        }
        #endregion
        
        #region Public Properties
        /// <summary>
        /// Returns the same namespace string as Namespace. Both are fixed per type and ignore the
        /// element name chosen in the constructor.
        /// </summary>
        protected override string TargetNamespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlElementType.Element)]
        public ns2.XmlObjectCollection<AR.ANNOTATION> ANNOTATION { 
            // Returns the live collection rather than a copy, so adds and removals by callers
            // change this instance directly. There is no setter, so callers cannot swap in another
            // collection.
            get { return m_ANNOTATION; }}
            
        public override string Namespace {
            get { return "http://autosar.org/schema/r4.0";}}
            

        #endregion

        #region Base Accessor Method

        /// <summary>
        /// Returns the instance itself, so code working through XmlObjectBase sees this same object
        /// rather than a wrapped or copied one.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
        #endregion
    }

    // Custom collection wrapper for global element with fixed Maximum Occurs or Max Occurs = unbounded
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSHG: AUTOSAR_00048Lib.XmlCommonBase {

        /// <summary>
        /// The child list, assigned only in Init; before Init runs it is null.
        /// </summary>
        protected ns2.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSHG() {
            _elementName = "ANNOTATIONS";
            Init();
        }
        
        /// <summary>
        /// Name-taking constructor used by Clone, which passes the source's _elementName so a copy
        /// keeps a non-default name.
        /// </summary>
        public ANNOTATIONSHG(string elementName) {
            _elementName = elementName;
            Init();
        }
        
		#region Initialize Code
        protected override void Init() {

            // Static, shared reset. It runs on every construction of this type, including each one
            // Clone performs.
            ns2.Registration.iRegistrationIndicator = 0;
            // Creates a new, empty collection; a second Init call on an existing instance would
            // discard the children it held.
            m_ANNOTATION = new ns2.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false );
        }
        #endregion        

        #region Clone methods
        public override Object Clone() {

            // Going through the constructor means the copy starts with its own empty collection,
            // which the loop then fills.
            ANNOTATIONSHG obj = new ANNOTATIONSHG(this._elementName);
            foreach (AR.ANNOTATION childElement in m_ANNOTATION) {
                // Each child is added as the result of its own Clone, not as the source's
                // reference.
                obj.m_ANNOTATION.Add((AR.ANNOTATION)childElement.Clone());
            }
            return obj;
        }
        #endregion
        
        #region Public Properties
        protected override string TargetNamespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlElementType.Element)]
        public ns2.XmlObjectCollection<AR.ANNOTATION> ANNOTATION { 
            // Callers get the same collection object each time, so edits through it change this
            // instance.
            get { return m_ANNOTATION; }}
            
        public override string Namespace {
            get { return "http://autosar.org/schema/r4.0";}}
            

        #endregion

        #region Base Accessor Method

        /// <summary>
        /// Hands back this instance unchanged.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
        #endregion
    }

    // Custom collection wrapper for global element with fixed Maximum Occurs or Max Occurs = unbounded
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSHH: AUTOSAR_00048Lib.XmlCommonBase {

        /// <summary>
        /// Set by Init and read by Clone and the ANNOTATION property; nothing else in this class
        /// assigns it.
        /// </summary>
        protected ns2.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
        /// <summary>
        /// Default constructor: the name is ANNOTATIONS, then Init creates an empty list, so a
        /// fresh instance has zero children.
        /// </summary>
        public ANNOTATIONSHH() {
            _elementName = "ANNOTATIONS";
            Init();
        }
        
        public ANNOTATIONSHH(string elementName) {
            _elementName = elementName;
            Init();
        }
        
		#region Initialize Code
        protected override void Init() {

            // Resets a static value on ns2.Registration rather than anything stored on this
            // object.
            ns2.Registration.iRegistrationIndicator = 0;
            // Uses the same element name and namespace as the attribute on the ANNOTATION
            // property. Changing one without the other would leave them describing different child
            // elements.
            m_ANNOTATION = new ns2.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false );
        }
        #endregion        

        #region Clone methods
        public override Object Clone() {

            // Only the element name and the children are carried over by this method.
            ANNOTATIONSHH obj = new ANNOTATIONSHH(this._elementName);
            foreach (AR.ANNOTATION childElement in m_ANNOTATION) {
                // With two children in the source, two Clone calls run and the copy ends with two
                // entries.
                obj.m_ANNOTATION.Add((AR.ANNOTATION)childElement.Clone());
            }
            return obj;
        }
        #endregion
        
        #region Public Properties
        /// <summary>
        /// Fixed namespace; it does not depend on which constructor was used.
        /// </summary>
        protected override string TargetNamespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlElementType.Element)]
        public ns2.XmlObjectCollection<AR.ANNOTATION> ANNOTATION { 
            get { return m_ANNOTATION; }}
            
        public override string Namespace {
            get { return "http://autosar.org/schema/r4.0";}}
            

        #endregion

        #region Base Accessor Method

        /// <summary>
        /// Returns this, so the base view and the typed object are one and the same instance.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
        #endregion
    }

    // Custom collection wrapper for global element with fixed Maximum Occurs or Max Occurs = unbounded
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSHI: AUTOSAR_00048Lib.XmlCommonBase {

        /// <summary>
        /// Children of this element; null only until the constructor's Init call assigns it.
        /// </summary>
        protected ns2.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSHI() {
            _elementName = "ANNOTATIONS";
            Init();
        }
        
        /// <summary>
        /// Stores any supplied name before Init; Init in this class does not read it.
        /// </summary>
        public ANNOTATIONSHI(string elementName) {
            _elementName = elementName;
            Init();
        }
        
		#region Initialize Code
        protected override void Init() {

            // Every new instance, cloned or not, sets this shared static back to 0.
            ns2.Registration.iRegistrationIndicator = 0;
            // Replaces any existing collection with a new empty one each time it runs.
            m_ANNOTATION = new ns2.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false );
        }
        #endregion        

        #region Clone methods
        public override Object Clone() {

            // The new object is built via the name-taking constructor so it matches the source's
            // name.
            ANNOTATIONSHI obj = new ANNOTATIONSHI(this._elementName);
            foreach (AR.ANNOTATION childElement in m_ANNOTATION) {
                // Child clones are cast back to AR.ANNOTATION before being added to the copy's own
                // collection.
                obj.m_ANNOTATION.Add((AR.ANNOTATION)childElement.Clone());
            }
            return obj;
        }
        #endregion
        
        #region Public Properties
        protected override string TargetNamespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlElementType.Element)]
        public ns2.XmlObjectCollection<AR.ANNOTATION> ANNOTATION { 
            // No copy is made here; the caller holds a reference to the collection this instance
            // owns.
            get { return m_ANNOTATION; }}
            
        public override string Namespace {
            get { return "http://autosar.org/schema/r4.0";}}
            

        #endregion

        #region Base Accessor Method

        /// <summary>
        /// The same object is returned, typed as XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
        #endregion
    }

    // Custom collection wrapper for global element with fixed Maximum Occurs or Max Occurs = unbounded
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSHJ: AUTOSAR_00048Lib.XmlCommonBase {

        /// <summary>
        /// Assigned by Init only; the ANNOTATION property exposes it directly.
        /// </summary>
        protected ns2.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSHJ() {
            _elementName = "ANNOTATIONS";
            Init();
        }
        
        /// <summary>
        /// A name passed here survives cloning, since Clone reuses this constructor with
        /// _elementName.
        /// </summary>
        public ANNOTATIONSHJ(string elementName) {
            _elementName = elementName;
            Init();
        }
        
		#region Initialize Code
        protected override void Init() {

            // Shared static reset, repeated on every construction of this type.
            ns2.Registration.iRegistrationIndicator = 0;
            // New empty child list, so an instance starts with zero annotations.
            m_ANNOTATION = new ns2.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false );
        }
        #endregion        

        #region Clone methods
        public override Object Clone() {

            // Fresh instance, so its collection is separate from this one's.
            ANNOTATIONSHJ obj = new ANNOTATIONSHJ(this._elementName);
            foreach (AR.ANNOTATION childElement in m_ANNOTATION) {
                // Each child goes through its own Clone rather than being added by reference.
                obj.m_ANNOTATION.Add((AR.ANNOTATION)childElement.Clone());
            }
            return obj;
        }
        #endregion
        
        #region Public Properties
        protected override string TargetNamespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlElementType.Element)]
        public ns2.XmlObjectCollection<AR.ANNOTATION> ANNOTATION { 
            // Live reference; adding through it changes this object.
            get { return m_ANNOTATION; }}
            
        public override string Namespace {
            get { return "http://autosar.org/schema/r4.0";}}
            

        #endregion

        #region Base Accessor Method

        /// <summary>
        /// Returns this instance itself.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
        #endregion
    }

    // Custom collection wrapper for global element with fixed Maximum Occurs or Max Occurs = unbounded
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSHK: AUTOSAR_00048Lib.XmlCommonBase {

        /// <summary>
        /// Child list owned by this instance and created in Init.
        /// </summary>
        protected ns2.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
        /// <summary>
        /// Default element name ANNOTATIONS; Init follows, so the list exists before the
        /// constructor returns.
        /// </summary>
        public ANNOTATIONSHK() {
            _elementName = "ANNOTATIONS";
            Init();
        }
        
        public ANNOTATIONSHK(string elementName) {
            _elementName = elementName;
            Init();
        }
        
		#region Initialize Code
        protected override void Init() {

            // Touches static state, not instance state, so it affects all users of
            // ns2.Registration.
            ns2.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new ns2.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false );
        }
        #endregion        

        #region Clone methods
        public override Object Clone() {

            ANNOTATIONSHK obj = new ANNOTATIONSHK(this._elementName);
            // An empty source skips this loop and yields an empty copy with the same name.
            foreach (AR.ANNOTATION childElement in m_ANNOTATION) {
                // Throws InvalidCastException if a child's Clone returns a different type.
                obj.m_ANNOTATION.Add((AR.ANNOTATION)childElement.Clone());
            }
            return obj;
        }
        #endregion
        
        #region Public Properties
        /// <summary>
        /// Same fixed string as the Namespace property.
        /// </summary>
        protected override string TargetNamespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlElementType.Element)]
        public ns2.XmlObjectCollection<AR.ANNOTATION> ANNOTATION { 
            get { return m_ANNOTATION; }}
            
        public override string Namespace {
            get { return "http://autosar.org/schema/r4.0";}}
            

        #endregion

        #region Base Accessor Method

        /// <summary>
        /// No wrapping or copying; this object is its own base.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
        #endregion
    }

    // Custom collection wrapper for global element with fixed Maximum Occurs or Max Occurs = unbounded
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSHL: AUTOSAR_00048Lib.XmlCommonBase {

        /// <summary>
        /// Null until Init. Both constructors call Init, so it is set once construction ends.
        /// </summary>
        protected ns2.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSHL() {
            _elementName = "ANNOTATIONS";
            Init();
        }
        
        /// <summary>
        /// Custom-name constructor; the name is stored without checks.
        /// </summary>
        public ANNOTATIONSHL(string elementName) {
            _elementName = elementName;
            Init();
        }
        
		#region Initialize Code
        protected override void Init() {

            // Resets a static shared by all instances and types that use ns2.Registration.
            ns2.Registration.iRegistrationIndicator = 0;
            // The arguments are fixed and identical for every instance of this type.
            m_ANNOTATION = new ns2.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false );
        }
        #endregion        

        #region Clone methods
        public override Object Clone() {

            // The copy keeps the source's element name.
            ANNOTATIONSHL obj = new ANNOTATIONSHL(this._elementName);
            foreach (AR.ANNOTATION childElement in m_ANNOTATION) {
                // Each child is added as its Clone result, not as the source's reference.
                obj.m_ANNOTATION.Add((AR.ANNOTATION)childElement.Clone());
            }
            return obj;
        }
        #endregion
        
        #region Public Properties
        protected override string TargetNamespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlElementType.Element)]
        public ns2.XmlObjectCollection<AR.ANNOTATION> ANNOTATION { 
            // Callers change this instance's children through the returned object.
            get { return m_ANNOTATION; }}
            
        public override string Namespace {
            get { return "http://autosar.org/schema/r4.0";}}
            

        #endregion

        #region Base Accessor Method

        /// <summary>
        /// Returns this.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
        #endregion
    }

    // Custom collection wrapper for global element with fixed Maximum Occurs or Max Occurs = unbounded
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSHM: AUTOSAR_00048Lib.XmlCommonBase {

        /// <summary>
        /// Only Init assigns this field.
        /// </summary>
        protected ns2.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSHM() {
            _elementName = "ANNOTATIONS";
            Init();
        }
        
        /// <summary>
        /// Used by Clone to carry the element name over to the copy.
        /// </summary>
        public ANNOTATIONSHM(string elementName) {
            _elementName = elementName;
            Init();
        }
        
		#region Initialize Code
        protected override void Init() {

            // Each construction sets this static back to 0.
            ns2.Registration.iRegistrationIndicator = 0;
            // Calling Init again would drop all current children.
            m_ANNOTATION = new ns2.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false );
        }
        #endregion        

        #region Clone methods
        public override Object Clone() {

            ANNOTATIONSHM obj = new ANNOTATIONSHM(this._elementName);
            foreach (AR.ANNOTATION childElement in m_ANNOTATION) {
                // Order follows the source's enumeration order.
                obj.m_ANNOTATION.Add((AR.ANNOTATION)childElement.Clone());
            }
            return obj;
        }
        #endregion
        
        #region Public Properties
        protected override string TargetNamespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlElementType.Element)]
        public ns2.XmlObjectCollection<AR.ANNOTATION> ANNOTATION { 
            // Same collection on each call, not a snapshot.
            get { return m_ANNOTATION; }}
            
        public override string Namespace {
            get { return "http://autosar.org/schema/r4.0";}}
            

        #endregion

        #region Base Accessor Method

        /// <summary>
        /// Returns this instance.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
        #endregion
    }

    // Custom collection wrapper for global element with fixed Maximum Occurs or Max Occurs = unbounded
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSHN: AUTOSAR_00048Lib.XmlCommonBase {

        /// <summary>
        /// Children collection, created empty in Init.
        /// </summary>
        protected ns2.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
        /// <summary>
        /// A new instance holds zero annotations until a caller adds some through the property.
        /// </summary>
        public ANNOTATIONSHN() {
            _elementName = "ANNOTATIONS";
            Init();
        }
        
        public ANNOTATIONSHN(string elementName) {
            _elementName = elementName;
            Init();
        }
        
		#region Initialize Code
        protected override void Init() {

            // Static reset shared with every other wrapper here.
            ns2.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new ns2.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false );
        }
        #endregion        

        #region Clone methods
        public override Object Clone() {

            // Separate collection from the source's, created by the constructor.
            ANNOTATIONSHN obj = new ANNOTATIONSHN(this._elementName);
            foreach (AR.ANNOTATION childElement in m_ANNOTATION) {
                // The cast fails with InvalidCastException if a child clone is not an
                // AR.ANNOTATION.
                obj.m_ANNOTATION.Add((AR.ANNOTATION)childElement.Clone());
            }
            return obj;
        }
        #endregion
        
        #region Public Properties
        protected override string TargetNamespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlElementType.Element)]
        public ns2.XmlObjectCollection<AR.ANNOTATION> ANNOTATION { 
            // Live reference to the owned list.
            get { return m_ANNOTATION; }}
            
        public override string Namespace {
            get { return "http://autosar.org/schema/r4.0";}}
            

        #endregion

        #region Base Accessor Method

        /// <summary>
        /// The object itself, seen as XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
        #endregion
    }

    // Custom collection wrapper for global element with fixed Maximum Occurs or Max Occurs = unbounded
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSHO: AUTOSAR_00048Lib.XmlCommonBase {

        /// <summary>
        /// Set in Init, read by Clone and ANNOTATION.
        /// </summary>
        protected ns2.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSHO() {
            _elementName = "ANNOTATIONS";
            Init();
        }
        
        /// <summary>
        /// Name stored before Init; Init here does not use it.
        /// </summary>
        public ANNOTATIONSHO(string elementName) {
            _elementName = elementName;
            Init();
        }
        
		#region Initialize Code
        protected override void Init() {

            // Shared static, reset on each construction and each clone.
            ns2.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new ns2.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false );
        }
        #endregion        

        #region Clone methods
        public override Object Clone() {

            // The copy starts empty under the source's name.
            ANNOTATIONSHO obj = new ANNOTATIONSHO(this._elementName);
            foreach (AR.ANNOTATION childElement in m_ANNOTATION) {
                // With one child, one Clone call runs and the copy gets one entry.
                obj.m_ANNOTATION.Add((AR.ANNOTATION)childElement.Clone());
            }
            return obj;
        }
        #endregion
        
        #region Public Properties
        protected override string TargetNamespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlElementType.Element)]
        public ns2.XmlObjectCollection<AR.ANNOTATION> ANNOTATION { 
            // Not a copy; changes go straight to this instance.
            get { return m_ANNOTATION; }}
            
        public override string Namespace {
            get { return "http://autosar.org/schema/r4.0";}}
            

        #endregion

        #region Base Accessor Method

        /// <summary>
        /// Returns this.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
        #endregion
    }

    // Custom collection wrapper for global element with fixed Maximum Occurs or Max Occurs = unbounded
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSHP: AUTOSAR_00048Lib.XmlCommonBase {

        /// <summary>
        /// Owned child list; no setter can replace it.
        /// </summary>
        protected ns2.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSHP() {
            _elementName = "ANNOTATIONS";
            Init();
        }
        
        /// <summary>
        /// Clone calls this with the source's name.
        /// </summary>
        public ANNOTATIONSHP(string elementName) {
            _elementName = elementName;
            Init();
        }
        
		#region Initialize Code
        protected override void Init() {

            // Writes static state, not a field of this object.
            ns2.Registration.iRegistrationIndicator = 0;
            // Empty list with fixed arguments for every instance.
            m_ANNOTATION = new ns2.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false );
        }
        #endregion        

        #region Clone methods
        public override Object Clone() {

            ANNOTATIONSHP obj = new ANNOTATIONSHP(this._elementName);
            foreach (AR.ANNOTATION childElement in m_ANNOTATION) {
                // Adds each child's Clone result, not the original reference.
                obj.m_ANNOTATION.Add((AR.ANNOTATION)childElement.Clone());
            }
            return obj;
        }
        #endregion
        
        #region Public Properties
        protected override string TargetNamespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlElementType.Element)]
        public ns2.XmlObjectCollection<AR.ANNOTATION> ANNOTATION { 
            // Returns the collection this instance owns.
            get { return m_ANNOTATION; }}
            
        public override string Namespace {
            get { return "http://autosar.org/schema/r4.0";}}
            

        #endregion

        #region Base Accessor Method

        /// <summary>
        /// No copy; returns this.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
        #endregion
    }

    // Custom collection wrapper for global element with fixed Maximum Occurs or Max Occurs = unbounded
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSHQ: AUTOSAR_00048Lib.XmlCommonBase {

        /// <summary>
        /// Null only until Init runs inside the constructor.
        /// </summary>
        protected ns2.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
        /// <summary>
        /// Default name ANNOTATIONS, then Init.
        /// </summary>
        public ANNOTATIONSHQ() {
            _elementName = "ANNOTATIONS";
            Init();
        }
        
        public ANNOTATIONSHQ(string elementName) {
            _elementName = elementName;
            Init();
        }
        
		#region Initialize Code
        protected override void Init() {

            // Static reset repeated per construction.
            ns2.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new ns2.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false );
        }
        #endregion        

        #region Clone methods
        public override Object Clone() {

            // New instance with the same element name and its own empty list.
            ANNOTATIONSHQ obj = new ANNOTATIONSHQ(this._elementName);
            foreach (AR.ANNOTATION childElement in m_ANNOTATION) {
                // Children are cloned and cast, never added by reference.
                obj.m_ANNOTATION.Add((AR.ANNOTATION)childElement.Clone());
            }
            return obj;
        }
        #endregion
        
        #region Public Properties
        protected override string TargetNamespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlElementType.Element)]
        public ns2.XmlObjectCollection<AR.ANNOTATION> ANNOTATION { 
            // Edits through this property change this instance.
            get { return m_ANNOTATION; }}
            
        public override string Namespace {
            get { return "http://autosar.org/schema/r4.0";}}
            

        #endregion

        #region Base Accessor Method

        /// <summary>
        /// Same object returned.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
        #endregion
    }

    // Custom collection wrapper for global element with fixed Maximum Occurs or Max Occurs = unbounded
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSHR: AUTOSAR_00048Lib.XmlCommonBase {

        /// <summary>
        /// Assigned in Init only.
        /// </summary>
        protected ns2.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSHR() {
            _elementName = "ANNOTATIONS";
            Init();
        }
        
        /// <summary>
        /// Custom element name, kept by Clone.
        /// </summary>
        public ANNOTATIONSHR(string elementName) {
            _elementName = elementName;
            Init();
        }
        
		#region Initialize Code
        protected override void Init() {

            // Resets the shared static on every new instance.
            ns2.Registration.iRegistrationIndicator = 0;
            // Re-running Init would replace the list and lose its children.
            m_ANNOTATION = new ns2.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false );
        }
        #endregion        

        #region Clone methods
        public override Object Clone() {

            ANNOTATIONSHR obj = new ANNOTATIONSHR(this._elementName);
            foreach (AR.ANNOTATION childElement in m_ANNOTATION) {
                // Copies keep the source's order.
                obj.m_ANNOTATION.Add((AR.ANNOTATION)childElement.Clone());
            }
            return obj;
        }
        #endregion
        
        #region Public Properties
        /// <summary>
        /// Fixed; independent of the element name.
        /// </summary>
        protected override string TargetNamespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlElementType.Element)]
        public ns2.XmlObjectCollection<AR.ANNOTATION> ANNOTATION { 
            get { return m_ANNOTATION; }}
            
        public override string Namespace {
            get { return "http://autosar.org/schema/r4.0";}}
            

        #endregion

        #region Base Accessor Method

        /// <summary>
        /// Returns this instance.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
        #endregion
    }

    // Custom collection wrapper for global element with fixed Maximum Occurs or Max Occurs = unbounded
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSHS: AUTOSAR_00048Lib.XmlCommonBase {

        /// <summary>
        /// Children of this element, created in Init.
        /// </summary>
        protected ns2.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSHS() {
            _elementName = "ANNOTATIONS";
            Init();
        }
        
        /// <summary>
        /// Name stored unchecked, then Init.
        /// </summary>
        public ANNOTATIONSHS(string elementName) {
            _elementName = elementName;
            Init();
        }
        
		#region Initialize Code
        protected override void Init() {

            // Shared static set to 0 again.
            ns2.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new ns2.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false );
        }
        #endregion        

        #region Clone methods
        public override Object Clone() {

            // Copy built through the name-taking constructor.
            ANNOTATIONSHS obj = new ANNOTATIONSHS(this._elementName);
            foreach (AR.ANNOTATION childElement in m_ANNOTATION) {
                // Throws InvalidCastException if a child's clone has another type.
                obj.m_ANNOTATION.Add((AR.ANNOTATION)childElement.Clone());
            }
            return obj;
        }
        #endregion
        
        #region Public Properties
        protected override string TargetNamespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlElementType.Element)]
        public ns2.XmlObjectCollection<AR.ANNOTATION> ANNOTATION { 
            // Live collection, not a copy.
            get { return m_ANNOTATION; }}
            
        public override string Namespace {
            get { return "http://autosar.org/schema/r4.0";}}
            

        #endregion

        #region Base Accessor Method

        /// <summary>
        /// Returns this.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
        #endregion
    }
}
