#pragma warning disable 1591
#pragma warning disable 1587

namespace AR {
    using System.Xml.Serialization;
    using LiquidTechnologies.Runtime;
    using AUTOSAR_00048Lib;
    using AR;  
    
    /// <summary>
    /// Container whose only content is the SHORT_NAME_FRAGMENT collection; namespace and element
    /// name come from the members below, not from attributes.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSBM : AUTOSAR_00048Lib.XmlCommonBase    {
        /// <summary>
        /// Child collection; it is null until Init runs, and Init replaces it with a new empty
        /// collection on each call.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
   
        /// <summary>
        /// Default constructor: stores the element name "SHORT-NAME-FRAGMENTS" and then creates the
        /// empty child collection through Init.
        /// </summary>
        public SHORT_NAME_FRAGMENTSBM(){
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        
        /// <summary>
        /// Lets a caller use this content model under a different element name; Clone passes
        /// _elementName back through this overload so copies keep that name.
        /// </summary>
        public SHORT_NAME_FRAGMENTSBM(string elementName){
            _elementName = elementName;
            Init();
        }
        
        
        /// <summary>
        /// Resets the object to having no children; any collection reference obtained earlier
        /// through the property is no longer the one this object holds.
        /// </summary>
        protected override void Init() {
            // Static value shared by every class that writes it; each construction of any of these
            // classes sets it to 0 again.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // The element name and namespace given here are those of each child, not of this
            // container; the numeric and boolean arguments are passed through unchanged.
            this.m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0",0,-1,false);
        }
        
        /// <summary>
        /// Builds a new SHORT_NAME_FRAGMENTSBM and adds one cloned child per source child, so
        /// adding or removing children later on either object leaves the other unchanged.
        /// </summary>
        public override object Clone() {
            SHORT_NAME_FRAGMENTSBM childCopy = new SHORT_NAME_FRAGMENTSBM(this._elementName);
        
            // Children are taken in the order the source collection enumerates them; an empty
            // source yields a copy with an empty collection.
            foreach(AR.SHORT_NAME_FRAGMENT newChild in this.m_SHORT_NAME_FRAGMENT) 
            {
                // The cast throws InvalidCastException if a child's Clone returns an object of
                // another type.
                childCopy.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)newChild.Clone());
            }
            return childCopy;
        }
        
        
        #region ChildDefinationsAccessor
        
        /// <summary>
        /// Returns the same URI string that Namespace returns.
        /// </summary>
        protected override string TargetNamespace { 
            get{ 
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        
        /// <summary>
        /// Read-only property that hands out the live collection, so callers add or remove children
        /// on it directly rather than assigning a new one.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT{
            get{
                return this.m_SHORT_NAME_FRAGMENT;
            }
        }
        
        #endregion
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
		}
		
        /// <summary>
        /// Returns this instance itself, typed as XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase() {
			return this;
		}
    }
}
namespace AR {
    using System.Xml.Serialization;
    using LiquidTechnologies.Runtime;
    using AUTOSAR_00048Lib;
    using AR;  
    
    /// <summary>
    /// Same layout as the class above, with its own type name, so Clone here produces a
    /// SHORT_NAME_FRAGMENTSBN.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSBN : AUTOSAR_00048Lib.XmlCommonBase    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
   
        /// <summary>
        /// Sets the default element name before Init runs, so the object is fully set up once the
        /// constructor returns.
        /// </summary>
        public SHORT_NAME_FRAGMENTSBN(){
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        
        /// <summary>
        /// The given name is stored as is and Init is called afterwards; this overload is the one
        /// Clone uses.
        /// </summary>
        public SHORT_NAME_FRAGMENTSBN(string elementName){
            _elementName = elementName;
            Init();
        }
        
        
        /// <summary>
        /// Creates a new, empty child collection each time it runs.
        /// </summary>
        protected override void Init() {
            // Writes the shared static value; the last construction of any of these classes
            // decides its value.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0",0,-1,false);
        }
        
        /// <summary>
        /// The new object gets its collection from its own constructor, and this loop then fills it
        /// with clones.
        /// </summary>
        public override object Clone() {
            SHORT_NAME_FRAGMENTSBN childCopy = new SHORT_NAME_FRAGMENTSBN(this._elementName);
        
            // With N source children the copy ends up with N entries; with none, the loop body
            // never runs.
            foreach(AR.SHORT_NAME_FRAGMENT newChild in this.m_SHORT_NAME_FRAGMENT) 
            {
                // Stores the result of the child's Clone, so the source children themselves are
                // not shared with the copy.
                childCopy.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)newChild.Clone());
            }
            return childCopy;
        }
        
        
        #region ChildDefinationsAccessor
        
        protected override string TargetNamespace { 
            get{ 
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        
        /// <summary>
        /// The getter returns the field itself; after a later Init a held reference points at the
        /// old collection.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT{
            get{
                return this.m_SHORT_NAME_FRAGMENT;
            }
        }
        
        #endregion
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
		}
		
        public override XmlObjectBase GetBase() {
			return this;
		}
    }
}
namespace AR {
    using System.Xml.Serialization;
    using LiquidTechnologies.Runtime;
    using AUTOSAR_00048Lib;
    using AR;  
    
    /// <summary>
    /// One more copy of the same container; only the type name differs from the classes above.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSC : AUTOSAR_00048Lib.XmlCommonBase    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
   
        /// <summary>
        /// No-argument form for the default element name "SHORT-NAME-FRAGMENTS".
        /// </summary>
        public SHORT_NAME_FRAGMENTSC(){
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        
        /// <summary>
        /// The parameter is stored without any check before Init runs.
        /// </summary>
        public SHORT_NAME_FRAGMENTSC(string elementName){
            _elementName = elementName;
            Init();
        }
        
        
        /// <summary>
        /// After this call the collection is empty, whatever it held before.
        /// </summary>
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0",0,-1,false);
        }
        
        /// <summary>
        /// Clone returns object, so callers cast the result to SHORT_NAME_FRAGMENTSC before using
        /// SHORT_NAME_FRAGMENT.
        /// </summary>
        public override object Clone() {
            SHORT_NAME_FRAGMENTSC childCopy = new SHORT_NAME_FRAGMENTSC(this._elementName);
        
            // Reads the source collection through its enumerator and leaves the source unchanged.
            foreach(AR.SHORT_NAME_FRAGMENT newChild in this.m_SHORT_NAME_FRAGMENT) 
            {
                // Goes through the copy's protected field directly, which C# allows because both
                // objects have the same class.
                childCopy.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)newChild.Clone());
            }
            return childCopy;
        }
        
        
        #region ChildDefinationsAccessor
        
        protected override string TargetNamespace { 
            get{ 
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT{
            get{
                return this.m_SHORT_NAME_FRAGMENT;
            }
        }
        
        #endregion
        
        /// <summary>
        /// Hard-coded URI, so the namespace does not change with the element name chosen in the
        /// constructor.
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
		}
		
        public override XmlObjectBase GetBase() {
			return this;
		}
    }
}
namespace AR {
    using System.Xml.Serialization;
    using LiquidTechnologies.Runtime;
    using AUTOSAR_00048Lib;
    using AR;  
    
    /// <summary>
    /// Holds a list of SHORT_NAME_FRAGMENT children under one element; structure matches the
    /// sibling classes in this file.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSCA : AUTOSAR_00048Lib.XmlCommonBase    {
        /// <summary>
        /// Protected, so derived classes can reach the collection without going through the
        /// property.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
   
        public SHORT_NAME_FRAGMENTSCA(){
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        
        /// <summary>
        /// With a custom name, for example "X", the object and every Clone of it keep "X".
        /// </summary>
        public SHORT_NAME_FRAGMENTSCA(string elementName){
            _elementName = elementName;
            Init();
        }
        
        
        /// <summary>
        /// Builds the collection for the child element "SHORT-NAME-FRAGMENT" in the r4.0 namespace.
        /// </summary>
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0",0,-1,false);
        }
        
        /// <summary>
        /// Copies the element name and each child, by clone, into a new SHORT_NAME_FRAGMENTSCA.
        /// </summary>
        public override object Clone() {
            SHORT_NAME_FRAGMENTSCA childCopy = new SHORT_NAME_FRAGMENTSCA(this._elementName);
        
            // The loop variable holds the source child; only its clone goes into the copy.
            foreach(AR.SHORT_NAME_FRAGMENT newChild in this.m_SHORT_NAME_FRAGMENT) 
            {
                childCopy.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)newChild.Clone());
            }
            // The returned object is a new instance, never this one.
            return childCopy;
        }
        
        
        #region ChildDefinationsAccessor
        
        protected override string TargetNamespace { 
            get{ 
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        
        /// <summary>
        /// No setter exists, so the only way to change which collection is held is Init.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT{
            get{
                return this.m_SHORT_NAME_FRAGMENT;
            }
        }
        
        #endregion
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
		}
		
        public override XmlObjectBase GetBase() {
			return this;
		}
    }
}
namespace AR {
    using System.Xml.Serialization;
    using LiquidTechnologies.Runtime;
    using AUTOSAR_00048Lib;
    using AR;  
    
    /// <summary>
    /// Container class, identical in behaviour to the other SHORT_NAME_FRAGMENTS classes here.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSCB : AUTOSAR_00048Lib.XmlCommonBase    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
   
        /// <summary>
        /// Element name first, then Init; both constructors keep this order.
        /// </summary>
        public SHORT_NAME_FRAGMENTSCB(){
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        
        public SHORT_NAME_FRAGMENTSCB(string elementName){
            _elementName = elementName;
            Init();
        }
        
        
        /// <summary>
        /// Overrides the base Init, so a call to Init on this object runs this body.
        /// </summary>
        protected override void Init() {
            // Static write on every construction, including the new objects that Clone creates.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0",0,-1,false);
        }
        
        /// <summary>
        /// For a source with three children, the result holds three new objects from the children's
        /// Clone, in enumeration order.
        /// </summary>
        public override object Clone() {
            SHORT_NAME_FRAGMENTSCB childCopy = new SHORT_NAME_FRAGMENTSCB(this._elementName);
        
            foreach(AR.SHORT_NAME_FRAGMENT newChild in this.m_SHORT_NAME_FRAGMENT) 
            {
                // Add is called on the copy's collection, never on the source's.
                childCopy.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)newChild.Clone());
            }
            return childCopy;
        }
        
        
        #region ChildDefinationsAccessor
        
        protected override string TargetNamespace { 
            get{ 
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        
        /// <summary>
        /// Callers holding this reference see later changes made through it or through the field.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT{
            get{
                return this.m_SHORT_NAME_FRAGMENT;
            }
        }
        
        #endregion
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
		}
		
        /// <summary>
        /// No new object is made; the caller gets this instance back.
        /// </summary>
        public override XmlObjectBase GetBase() {
			return this;
		}
    }
}
namespace AR {
    using System.Xml.Serialization;
    using LiquidTechnologies.Runtime;
    using AUTOSAR_00048Lib;
    using AR;  
    
    /// <summary>
    /// Another SHORT_NAME_FRAGMENTS container with the same members and rules as its siblings.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSCC : AUTOSAR_00048Lib.XmlCommonBase    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
   
        public SHORT_NAME_FRAGMENTSCC(){
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        
        /// <summary>
        /// Used by Clone to pass on the source's element name.
        /// </summary>
        public SHORT_NAME_FRAGMENTSCC(string elementName){
            _elementName = elementName;
            Init();
        }
        
        
        /// <summary>
        /// Any earlier content is dropped because the field is set to a new collection.
        /// </summary>
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0",0,-1,false);
        }
        
        /// <summary>
        /// Copy starts empty because its constructor runs Init, then receives one clone per child.
        /// </summary>
        public override object Clone() {
            SHORT_NAME_FRAGMENTSCC childCopy = new SHORT_NAME_FRAGMENTSCC(this._elementName);
        
            foreach(AR.SHORT_NAME_FRAGMENT newChild in this.m_SHORT_NAME_FRAGMENT) 
            {
                // Each added entry comes from a separate Clone call on one source child.
                childCopy.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)newChild.Clone());
            }
            return childCopy;
        }
        
        
        #region ChildDefinationsAccessor
        
        protected override string TargetNamespace { 
            get{ 
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        
        /// <summary>
        /// Hands out the field as is, which makes it the way to fill or read the children.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT{
            get{
                return this.m_SHORT_NAME_FRAGMENT;
            }
        }
        
        #endregion
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
		}
		
        public override XmlObjectBase GetBase() {
			return this;
		}
    }
}
namespace AR {
    using System.Xml.Serialization;
    using LiquidTechnologies.Runtime;
    using AUTOSAR_00048Lib;
    using AR;  
    
    /// <summary>
    /// Same child collection and cloning rules as the other classes, under the type name
    /// SHORT_NAME_FRAGMENTSCD.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSCD : AUTOSAR_00048Lib.XmlCommonBase    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
   
        /// <summary>
        /// Gives the object the element name "SHORT-NAME-FRAGMENTS" unless the other constructor is
        /// used.
        /// </summary>
        public SHORT_NAME_FRAGMENTSCD(){
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        
        public SHORT_NAME_FRAGMENTSCD(string elementName){
            _elementName = elementName;
            Init();
        }
        
        
        /// <summary>
        /// Resets the shared static value and builds the empty collection, in that order.
        /// </summary>
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0",0,-1,false);
        }
        
        /// <summary>
        /// Keeps the element name of the source, so a renamed instance clones to a renamed
        /// instance.
        /// </summary>
        public override object Clone() {
            SHORT_NAME_FRAGMENTSCD childCopy = new SHORT_NAME_FRAGMENTSCD(this._elementName);
        
            // Zero children means the copy is returned with its empty collection.
            foreach(AR.SHORT_NAME_FRAGMENT newChild in this.m_SHORT_NAME_FRAGMENT) 
            {
                childCopy.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)newChild.Clone());
            }
            return childCopy;
        }
        
        
        #region ChildDefinationsAccessor
        
        protected override string TargetNamespace { 
            get{ 
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT{
            get{
                return this.m_SHORT_NAME_FRAGMENT;
            }
        }
        
        #endregion
        
        /// <summary>
        /// Always the r4.0 URI, identical to TargetNamespace.
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
		}
		
        public override XmlObjectBase GetBase() {
			return this;
		}
    }
}
namespace AR {
    using System.Xml.Serialization;
    using LiquidTechnologies.Runtime;
    using AUTOSAR_00048Lib;
    using AR;  
    
    /// <summary>
    /// Identical container for SHORT_NAME_FRAGMENT children under its own type name.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSCE : AUTOSAR_00048Lib.XmlCommonBase    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
   
        /// <summary>
        /// Default element name is the plural "SHORT-NAME-FRAGMENTS", while the children use the
        /// singular name given in Init.
        /// </summary>
        public SHORT_NAME_FRAGMENTSCE(){
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        
        public SHORT_NAME_FRAGMENTSCE(string elementName){
            _elementName = elementName;
            Init();
        }
        
        
        /// <summary>
        /// Collection starts with no entries; children only appear once they are added through the
        /// property or by Clone.
        /// </summary>
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0",0,-1,false);
        }
        
        /// <summary>
        /// Each child's own Clone decides how much of that child is copied.
        /// </summary>
        public override object Clone() {
            SHORT_NAME_FRAGMENTSCE childCopy = new SHORT_NAME_FRAGMENTSCE(this._elementName);
        
            foreach(AR.SHORT_NAME_FRAGMENT newChild in this.m_SHORT_NAME_FRAGMENT) 
            {
                // Cast to SHORT_NAME_FRAGMENT so the typed collection accepts the clone.
                childCopy.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)newChild.Clone());
            }
            return childCopy;
        }
        
        
        #region ChildDefinationsAccessor
        
        protected override string TargetNamespace { 
            get{ 
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        
        /// <summary>
        /// The returned collection belongs to this object; changing it changes this object's
        /// children.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT{
            get{
                return this.m_SHORT_NAME_FRAGMENT;
            }
        }
        
        #endregion
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
		}
		
        public override XmlObjectBase GetBase() {
			return this;
		}
    }
}
namespace AR {
    using System.Xml.Serialization;
    using LiquidTechnologies.Runtime;
    using AUTOSAR_00048Lib;
    using AR;  
    
    /// <summary>
    /// Repeats the SHORT_NAME_FRAGMENTS layout; changes made to one of these classes are not shared
    /// with the others.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSCF : AUTOSAR_00048Lib.XmlCommonBase    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
   
        public SHORT_NAME_FRAGMENTSCF(){
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        
        /// <summary>
        /// The name passed here applies to this container element only, not to its children.
        /// </summary>
        public SHORT_NAME_FRAGMENTSCF(string elementName){
            _elementName = elementName;
            Init();
        }
        
        
        /// <summary>
        /// The child element name and namespace are fixed here and do not follow the container's
        /// element name.
        /// </summary>
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0",0,-1,false);
        }
        
        /// <summary>
        /// Returns a SHORT_NAME_FRAGMENTSCF typed as object.
        /// </summary>
        public override object Clone() {
            SHORT_NAME_FRAGMENTSCF childCopy = new SHORT_NAME_FRAGMENTSCF(this._elementName);
        
            foreach(AR.SHORT_NAME_FRAGMENT newChild in this.m_SHORT_NAME_FRAGMENT) 
            {
                // Each clone is added once, so duplicates in the source stay duplicates in the
                // copy.
                childCopy.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)newChild.Clone());
            }
            return childCopy;
        }
        
        
        #region ChildDefinationsAccessor
        
        protected override string TargetNamespace { 
            get{ 
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        
        /// <summary>
        /// Same collection instance on every call until Init runs again.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT{
            get{
                return this.m_SHORT_NAME_FRAGMENT;
            }
        }
        
        #endregion
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
		}
		
        public override XmlObjectBase GetBase() {
			return this;
		}
    }
}
namespace AR {
    using System.Xml.Serialization;
    using LiquidTechnologies.Runtime;
    using AUTOSAR_00048Lib;
    using AR;  
    
    /// <summary>
    /// Container with one collection of SHORT_NAME_FRAGMENT children in the r4.0 namespace.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSCG : AUTOSAR_00048Lib.XmlCommonBase    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
   
        /// <summary>
        /// Calls Init after setting the name, so the collection exists when construction ends.
        /// </summary>
        public SHORT_NAME_FRAGMENTSCG(){
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        
        public SHORT_NAME_FRAGMENTSCG(string elementName){
            _elementName = elementName;
            Init();
        }
        
        
        /// <summary>
        /// Called by both constructors; the collection field is ready for use only after this.
        /// </summary>
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0",0,-1,false);
        }
        
        /// <summary>
        /// Builds the copy through the named constructor so the element name carries over.
        /// </summary>
        public override object Clone() {
            SHORT_NAME_FRAGMENTSCG childCopy = new SHORT_NAME_FRAGMENTSCG(this._elementName);
        
            // Source order is kept in the copy because children are added as they are enumerated.
            foreach(AR.SHORT_NAME_FRAGMENT newChild in this.m_SHORT_NAME_FRAGMENT) 
            {
                childCopy.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)newChild.Clone());
            }
            return childCopy;
        }
        
        
        #region ChildDefinationsAccessor
        
        protected override string TargetNamespace { 
            get{ 
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT{
            get{
                return this.m_SHORT_NAME_FRAGMENT;
            }
        }
        
        #endregion
        
        /// <summary>
        /// Fixed value; the object has no way to change its namespace.
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
		}
		
        public override XmlObjectBase GetBase() {
			return this;
		}
    }
}
namespace AR {
    using System.Xml.Serialization;
    using LiquidTechnologies.Runtime;
    using AUTOSAR_00048Lib;
    using AR;  
    
    /// <summary>
    /// Same shape as the other containers: element name, one child collection, clone and namespace
    /// members.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSCH : AUTOSAR_00048Lib.XmlCommonBase    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
   
        /// <summary>
        /// Chooses the default element name "SHORT-NAME-FRAGMENTS".
        /// </summary>
        public SHORT_NAME_FRAGMENTSCH(){
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        
        public SHORT_NAME_FRAGMENTSCH(string elementName){
            _elementName = elementName;
            Init();
        }
        
        
        /// <summary>
        /// Sets the static value to 0 before creating the child collection.
        /// </summary>
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0",0,-1,false);
        }
        
        /// <summary>
        /// Source and copy end up holding different collection objects.
        /// </summary>
        public override object Clone() {
            SHORT_NAME_FRAGMENTSCH childCopy = new SHORT_NAME_FRAGMENTSCH(this._elementName);
        
            foreach(AR.SHORT_NAME_FRAGMENT newChild in this.m_SHORT_NAME_FRAGMENT) 
            {
                // The clone, not the source child, is what the copy holds.
                childCopy.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)newChild.Clone());
            }
            return childCopy;
        }
        
        
        #region ChildDefinationsAccessor
        
        protected override string TargetNamespace { 
            get{ 
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        
        /// <summary>
        /// Property name matches the child type; it returns the stored collection without copying
        /// it.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT{
            get{
                return this.m_SHORT_NAME_FRAGMENT;
            }
        }
        
        #endregion
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
		}
		
        public override XmlObjectBase GetBase() {
			return this;
		}
    }
}
namespace AR {
    using System.Xml.Serialization;
    using LiquidTechnologies.Runtime;
    using AUTOSAR_00048Lib;
    using AR;  
    
    /// <summary>
    /// Another SHORT_NAME_FRAGMENTS container class with identical behaviour.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSCI : AUTOSAR_00048Lib.XmlCommonBase    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
   
        public SHORT_NAME_FRAGMENTSCI(){
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        
        /// <summary>
        /// Stores the given element name; the namespace stays the hard-coded r4.0 URI whatever name
        /// is given.
        /// </summary>
        public SHORT_NAME_FRAGMENTSCI(string elementName){
            _elementName = elementName;
            Init();
        }
        
        
        /// <summary>
        /// Any children held before a repeated call are no longer reachable through this object.
        /// </summary>
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0",0,-1,false);
        }
        
        /// <summary>
        /// The copy's element name equals this._elementName at the time of the call.
        /// </summary>
        public override object Clone() {
            SHORT_NAME_FRAGMENTSCI childCopy = new SHORT_NAME_FRAGMENTSCI(this._elementName);
        
            // Iterates the source children; none of them is removed or changed here.
            foreach(AR.SHORT_NAME_FRAGMENT newChild in this.m_SHORT_NAME_FRAGMENT) 
            {
                childCopy.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)newChild.Clone());
            }
            return childCopy;
        }
        
        
        #region ChildDefinationsAccessor
        
        protected override string TargetNamespace { 
            get{ 
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        
        /// <summary>
        /// Gives direct access to the child list; nothing checks what callers add to it.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT{
            get{
                return this.m_SHORT_NAME_FRAGMENT;
            }
        }
        
        #endregion
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
		}
		
        public override XmlObjectBase GetBase() {
			return this;
		}
    }
}
namespace AR {
    using System.Xml.Serialization;
    using LiquidTechnologies.Runtime;
    using AUTOSAR_00048Lib;
    using AR;  
    
    /// <summary>
    /// Same structure as the classes above, under the type name SHORT_NAME_FRAGMENTSCJ.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSCJ : AUTOSAR_00048Lib.XmlCommonBase    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
   
        /// <summary>
        /// Parameterless constructor for the common element name.
        /// </summary>
        public SHORT_NAME_FRAGMENTSCJ(){
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        
        public SHORT_NAME_FRAGMENTSCJ(string elementName){
            _elementName = elementName;
            Init();
        }
        
        
        /// <summary>
        /// Builds a fresh, empty collection for the singular child element.
        /// </summary>
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0",0,-1,false);
        }
        
        /// <summary>
        /// Two children in the source give two cloned entries in the returned
        /// SHORT_NAME_FRAGMENTSCJ.
        /// </summary>
        public override object Clone() {
            SHORT_NAME_FRAGMENTSCJ childCopy = new SHORT_NAME_FRAGMENTSCJ(this._elementName);
        
            foreach(AR.SHORT_NAME_FRAGMENT newChild in this.m_SHORT_NAME_FRAGMENT) 
            {
                // Each child is cloned separately and then added to the copy.
                childCopy.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)newChild.Clone());
            }
            return childCopy;
        }
        
        
        #region ChildDefinationsAccessor
        
        protected override string TargetNamespace { 
            get{ 
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT{
            get{
                return this.m_SHORT_NAME_FRAGMENT;
            }
        }
        
        #endregion
        
        /// <summary>
        /// Same URI as TargetNamespace and as the child collection's namespace.
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
		}
		
        public override XmlObjectBase GetBase() {
			return this;
		}
    }
}
namespace AR {
    using System.Xml.Serialization;
    using LiquidTechnologies.Runtime;
    using AUTOSAR_00048Lib;
    using AR;  
    
    /// <summary>
    /// Holds SHORT_NAME_FRAGMENT children exactly like its sibling classes.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSCK : AUTOSAR_00048Lib.XmlCommonBase    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
   
        public SHORT_NAME_FRAGMENTSCK(){
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        
        /// <summary>
        /// Custom element names are stored and carried into every copy made by Clone.
        /// </summary>
        public SHORT_NAME_FRAGMENTSCK(string elementName){
            _elementName = elementName;
            Init();
        }
        
        
        /// <summary>
        /// The collection is rebuilt empty on each call; children come later from callers or Clone.
        /// </summary>
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0",0,-1,false);
        }
        
        /// <summary>
        /// A new object is filled with cloned children, leaving this one unchanged.
        /// </summary>
        public override object Clone() {
            SHORT_NAME_FRAGMENTSCK childCopy = new SHORT_NAME_FRAGMENTSCK(this._elementName);
        
            foreach(AR.SHORT_NAME_FRAGMENT newChild in this.m_SHORT_NAME_FRAGMENT) 
            {
                // A child whose Clone returns another type makes the cast throw and stops the copy
                // partway.
                childCopy.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)newChild.Clone());
            }
            return childCopy;
        }
        
        
        #region ChildDefinationsAccessor
        
        protected override string TargetNamespace { 
            get{ 
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        
        /// <summary>
        /// Returns the live list, which callers must not expect to be copied.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT{
            get{
                return this.m_SHORT_NAME_FRAGMENT;
            }
        }
        
        #endregion
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
		}
		
        public override XmlObjectBase GetBase() {
			return this;
		}
    }
}
namespace AR {
    using System.Xml.Serialization;
    using LiquidTechnologies.Runtime;
    using AUTOSAR_00048Lib;
    using AR;  
    
    /// <summary>
    /// Last of the SHORT_NAME_FRAGMENTS containers, with the same members and rules as the others.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSCL : AUTOSAR_00048Lib.XmlCommonBase    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
   
        /// <summary>
        /// Sets the usual element name, then builds the child collection.
        /// </summary>
        public SHORT_NAME_FRAGMENTSCL(){
            _elementName = "SHORT-NAME-FRAGMENTS";
            Init();
        }
        
        public SHORT_NAME_FRAGMENTSCL(string elementName){
            _elementName = elementName;
            Init();
        }
        
        
        /// <summary>
        /// Also writes the shared static value, as every Init in this file does.
        /// </summary>
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0",0,-1,false);
        }
        
        /// <summary>
        /// Result has the same element name and one cloned child per source child.
        /// </summary>
        public override object Clone() {
            SHORT_NAME_FRAGMENTSCL childCopy = new SHORT_NAME_FRAGMENTSCL(this._elementName);
        
            // An empty source produces an empty copy.
            foreach(AR.SHORT_NAME_FRAGMENT newChild in this.m_SHORT_NAME_FRAGMENT) 
            {
                childCopy.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT)newChild.Clone());
            }
            return childCopy;
        }
        
        
        #region ChildDefinationsAccessor
        
        protected override string TargetNamespace { 
            get{ 
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        
        /// <summary>
        /// Reads and changes to the children go through this returned collection.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT{
            get{
                return this.m_SHORT_NAME_FRAGMENT;
            }
        }
        
        #endregion
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
		}
		
        /// <summary>
        /// Returns this object itself.
        /// </summary>
        public override XmlObjectBase GetBase() {
			return this;
		}
    }
}
