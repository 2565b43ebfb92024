/*
 * Defines fourteen XML data-binding classes, ANNOTATIONSBbY through ANNOTATIONSBcK, which differ
 * only in their type names; each maps an ANNOTATIONS element in the r4.0 schema namespace to an
 * object holding a collection of ANNOTATION children. A constructor first sets _elementName and
 * then calls Init, which creates the empty child collection. Callers then fill that collection
 * through the ANNOTATION property. Clone rebuilds an instance through the name-taking constructor
 * and copies each child through the child's own Clone. The class and property attributes carry the
 * element names and namespace that the runtime library reads.
 */
namespace AR
{
  using AUTOSAR_00048Lib;
  using LiquidTechnologies.Runtime;
  
  /// <summary>
  /// Declares a sequence-group ANNOTATIONS element in the r4.0 namespace; the three trailing
  /// booleans are the same on every class in this file.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSBbY : XmlCommonBase {
      /// <summary>
      /// Holds the child ANNOTATION items; it is null until Init runs, and since both constructors
      /// call Init, every constructed instance has a non-null collection.
      /// </summary>
      protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
      
      /// <summary>
      /// Without the Init call, m_ANNOTATION would stay null, and both the ANNOTATION property and
      /// Clone would fail on the new instance.
      /// </summary>
      public ANNOTATIONSBbY () {
          _elementName = "ANNOTATIONS";
          Init();
      }
      
      /// <summary>
      /// Lets the same type carry a different tag name; Clone relies on this overload, so a source
      /// built with the name X yields a copy whose _elementName is also X.
      /// </summary>
      public ANNOTATIONSBbY (string elementName) {
            _elementName = elementName;
            Init();
      }
      
      /// <summary>
      /// Replaces m_ANNOTATION with a fresh empty collection, so calling Init again on a filled
      /// instance would drop every child it held; it also writes 0 to
      /// Registration.iRegistrationIndicator each time an instance is built.
      /// </summary>
      protected override void Init() {
          Registration.iRegistrationIndicator = 0;
          // Binds the collection to child element ANNOTATION in the parent's namespace; the 0, -1
          // and false arguments are identical in all fourteen classes.
          m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
      }
      
      /// <summary>
      /// Copies through ANNOTATION.Clone: the new instance starts empty by way of its constructor's
      /// Init, then receives one cloned child per source child, in the order the collection
      /// enumerates them. With three children the copy gets three new ANNOTATION objects; with none
      /// it is an empty instance under the same name.
      /// </summary>
      public override object Clone () {
          ANNOTATIONSBbY cpy = new ANNOTATIONSBbY(this._elementName);
          foreach (ANNOTATION item in this.m_ANNOTATION) {
              cpy.m_ANNOTATION.Add((ANNOTATION)item.Clone());
          }

          return cpy;
      }
      
      protected override string TargetNamespace {
          get {
              return "http://autosar.org/schema/r4.0";
          }
      }
      
      [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
      public XmlObjectCollection<ANNOTATION> ANNOTATION {
          get {
              return this.m_ANNOTATION;
          }
      }
      
      public override string Namespace {
          get {
              return "http://autosar.org/schema/r4.0";
          }
      }
      
      public override XmlObjectBase GetBase() {
          return this;
      }
  }
  
  /// <summary>
  /// Body identical to ANNOTATIONSBbY apart from the type name used in the constructors and in
  /// Clone.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSBbZ : XmlCommonBase {
      protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
      
      public ANNOTATIONSBbZ () {
          _elementName = "ANNOTATIONS";
          Init();
      }
      
      public ANNOTATIONSBbZ (string elementName) {
            _elementName = elementName;
            Init();
      }
      
      protected override void Init() {
          Registration.iRegistrationIndicator = 0;
          m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
      }
      
      public override object Clone () {
          ANNOTATIONSBbZ cpy = new ANNOTATIONSBbZ(this._elementName);
          foreach (ANNOTATION item in this.m_ANNOTATION) {
              // The cast assumes ANNOTATION.Clone returns an ANNOTATION; any other type raises
              // InvalidCastException here and ends the copy before cpy is returned.
              cpy.m_ANNOTATION.Add((ANNOTATION)item.Clone());
          }

          return cpy;
      }
      
      protected override string TargetNamespace {
          get {
              return "http://autosar.org/schema/r4.0";
          }
      }
      
      /// <summary>
      /// Ties the property to child element ANNOTATION in the r4.0 namespace, the same name given
      /// to the collection in Init.
      /// </summary>
      [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
      public XmlObjectCollection<ANNOTATION> ANNOTATION {
          get {
              return this.m_ANNOTATION;
          }
      }
      
      public override string Namespace {
          get {
              return "http://autosar.org/schema/r4.0";
          }
      }
      
      public override XmlObjectBase GetBase() {
          return this;
      }
  }
  
  [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSBC : XmlCommonBase {
      /// <summary>
      /// Protected, so subclasses can reach the collection directly; assigning a new collection
      /// outside Init would leave any reference a caller got earlier from the ANNOTATION property
      /// pointing at the old one.
      /// </summary>
      protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
      
      public ANNOTATIONSBC () {
          _elementName = "ANNOTATIONS";
          Init();
      }
      
      public ANNOTATIONSBC (string elementName) {
            _elementName = elementName;
            Init();
      }
      
      protected override void Init() {
          Registration.iRegistrationIndicator = 0;
          m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
      }
      
      public override object Clone () {
          ANNOTATIONSBC cpy = new ANNOTATIONSBC(this._elementName);
          foreach (ANNOTATION item in this.m_ANNOTATION) {
              cpy.m_ANNOTATION.Add((ANNOTATION)item.Clone());
          }

          return cpy;
      }
      
      /// <summary>
      /// In this class, four places name the namespace and all hold the same URI: the class
      /// attribute, the collection, TargetNamespace and Namespace.
      /// </summary>
      protected override string TargetNamespace {
          get {
              return "http://autosar.org/schema/r4.0";
          }
      }
      
      [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
      public XmlObjectCollection<ANNOTATION> ANNOTATION {
          get {
              return this.m_ANNOTATION;
          }
      }
      
      public override string Namespace {
          get {
              return "http://autosar.org/schema/r4.0";
          }
      }
      
      /// <summary>
      /// Returning this satisfies the XmlObjectBase return type because the class derives from it
      /// through XmlCommonBase.
      /// </summary>
      public override XmlObjectBase GetBase() {
          return this;
      }
  }
  
  [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSBcA : XmlCommonBase {
      protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
      
      /// <summary>
      /// Nothing is added here; a new instance has zero ANNOTATION children until a caller adds
      /// them through the ANNOTATION property.
      /// </summary>
      public ANNOTATIONSBcA () {
          _elementName = "ANNOTATIONS";
          Init();
      }
      
      public ANNOTATIONSBcA (string elementName) {
            _elementName = elementName;
            Init();
      }
      
      protected override void Init() {
          Registration.iRegistrationIndicator = 0;
          m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
      }
      
      /// <summary>
      /// The copy's name comes from this._elementName rather than the default, so an instance built
      /// with a custom tag name clones under that same name.
      /// </summary>
      public override object Clone () {
          ANNOTATIONSBcA cpy = new ANNOTATIONSBcA(this._elementName);
          foreach (ANNOTATION item in this.m_ANNOTATION) {
              cpy.m_ANNOTATION.Add((ANNOTATION)item.Clone());
          }

          return cpy;
      }
      
      protected override string TargetNamespace {
          get {
              return "http://autosar.org/schema/r4.0";
          }
      }
      
      /// <summary>
      /// Getter only: callers cannot swap the collection. They add to or remove from the returned
      /// object, and because the same reference is returned on every call, those edits change this
      /// instance directly.
      /// </summary>
      [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
      public XmlObjectCollection<ANNOTATION> ANNOTATION {
          get {
              return this.m_ANNOTATION;
          }
      }
      
      public override string Namespace {
          get {
              return "http://autosar.org/schema/r4.0";
          }
      }
      
      public override XmlObjectBase GetBase() {
          return this;
      }
  }
  
  [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSBcB : XmlCommonBase {
      protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
      
      public ANNOTATIONSBcB () {
          _elementName = "ANNOTATIONS";
          Init();
      }
      
      public ANNOTATIONSBcB (string elementName) {
            _elementName = elementName;
            Init();
      }
      
      protected override void Init() {
          Registration.iRegistrationIndicator = 0;
          m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
      }
      
      /// <summary>
      /// The declared return type is object, so a caller must cast to ANNOTATIONSBcB before using
      /// the ANNOTATION property on the copy.
      /// </summary>
      public override object Clone () {
          ANNOTATIONSBcB cpy = new ANNOTATIONSBcB(this._elementName);
          foreach (ANNOTATION item in this.m_ANNOTATION) {
              cpy.m_ANNOTATION.Add((ANNOTATION)item.Clone());
          }

          return cpy;
      }
      
      protected override string TargetNamespace {
          get {
              return "http://autosar.org/schema/r4.0";
          }
      }
      
      [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
      public XmlObjectCollection<ANNOTATION> ANNOTATION {
          get {
              return this.m_ANNOTATION;
          }
      }
      
      /// <summary>
      /// Public counterpart of TargetNamespace, returning the same URI.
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
  
  [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSBcC : XmlCommonBase {
      protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
      
      /// <summary>
      /// The default tag ANNOTATIONS matches the element name in the class attribute.
      /// </summary>
      public ANNOTATIONSBcC () {
          _elementName = "ANNOTATIONS";
          Init();
      }
      
      public ANNOTATIONSBcC (string elementName) {
            _elementName = elementName;
            Init();
      }
      
      protected override void Init() {
          Registration.iRegistrationIndicator = 0;
          m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
      }
      
      /// <summary>
      /// Each child is cloned before it is added, so the copy and the source hold separate
      /// ANNOTATION objects. Edits to a child of one leave the other untouched, to the extent that
      /// ANNOTATION.Clone copies the child's content.
      /// </summary>
      public override object Clone () {
          ANNOTATIONSBcC cpy = new ANNOTATIONSBcC(this._elementName);
          foreach (ANNOTATION item in this.m_ANNOTATION) {
              cpy.m_ANNOTATION.Add((ANNOTATION)item.Clone());
          }

          return cpy;
      }
      
      protected override string TargetNamespace {
          get {
              return "http://autosar.org/schema/r4.0";
          }
      }
      
      [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
      public XmlObjectCollection<ANNOTATION> ANNOTATION {
          get {
              return this.m_ANNOTATION;
          }
      }
      
      public override string Namespace {
          get {
              return "http://autosar.org/schema/r4.0";
          }
      }
      
      /// <summary>
      /// No wrapper object is involved; the base view and the instance are the same object.
      /// </summary>
      public override XmlObjectBase GetBase() {
          return this;
      }
  }
  
  [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSBcD : XmlCommonBase {
      protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
      
      public ANNOTATIONSBcD () {
          _elementName = "ANNOTATIONS";
          Init();
      }
      
      public ANNOTATIONSBcD (string elementName) {
            _elementName = elementName;
            Init();
      }
      
      protected override void Init() {
          Registration.iRegistrationIndicator = 0;
          // A new collection is created on every Init, so two instances never share one child
          // collection.
          m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
      }
      
      /// <summary>
      /// cpy is returned only after the loop completes, so if a child's Clone throws, no partly
      /// filled copy reaches the caller.
      /// </summary>
      public override object Clone () {
          ANNOTATIONSBcD cpy = new ANNOTATIONSBcD(this._elementName);
          foreach (ANNOTATION item in this.m_ANNOTATION) {
              cpy.m_ANNOTATION.Add((ANNOTATION)item.Clone());
          }

          return cpy;
      }
      
      protected override string TargetNamespace {
          get {
              return "http://autosar.org/schema/r4.0";
          }
      }
      
      [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
      public XmlObjectCollection<ANNOTATION> ANNOTATION {
          get {
              return this.m_ANNOTATION;
          }
      }
      
      public override string Namespace {
          get {
              return "http://autosar.org/schema/r4.0";
          }
      }
      
      public override XmlObjectBase GetBase() {
          return this;
      }
  }
  
  [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSBcE : XmlCommonBase {
      protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
      
      public ANNOTATIONSBcE () {
          _elementName = "ANNOTATIONS";
          Init();
      }
      
      /// <summary>
      /// The name is stored as given; this constructor does not check for null or empty strings.
      /// </summary>
      public ANNOTATIONSBcE (string elementName) {
            _elementName = elementName;
            Init();
      }
      
      protected override void Init() {
          Registration.iRegistrationIndicator = 0;
          m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
      }
      
      public override object Clone () {
          ANNOTATIONSBcE cpy = new ANNOTATIONSBcE(this._elementName);
          foreach (ANNOTATION item in this.m_ANNOTATION) {
              cpy.m_ANNOTATION.Add((ANNOTATION)item.Clone());
          }

          return cpy;
      }
      
      protected override string TargetNamespace {
          get {
              return "http://autosar.org/schema/r4.0";
          }
      }
      
      /// <summary>
      /// The element name here must stay in step with the one given to the collection in Init,
      /// since both describe the same ANNOTATION child.
      /// </summary>
      [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
      public XmlObjectCollection<ANNOTATION> ANNOTATION {
          get {
              return this.m_ANNOTATION;
          }
      }
      
      public override string Namespace {
          get {
              return "http://autosar.org/schema/r4.0";
          }
      }
      
      public override XmlObjectBase GetBase() {
          return this;
      }
  }
  
  [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSBcF : XmlCommonBase {
      protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
      
      public ANNOTATIONSBcF () {
          _elementName = "ANNOTATIONS";
          Init();
      }
      
      public ANNOTATIONSBcF (string elementName) {
            _elementName = elementName;
            Init();
      }
      
      /// <summary>
      /// Runs after _elementName is set by either constructor, though the method itself reads no
      /// instance state.
      /// </summary>
      protected override void Init() {
          Registration.iRegistrationIndicator = 0;
          m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
      }
      
      /// <summary>
      /// For an empty source, the loop body never runs and the result is an empty ANNOTATIONSBcF
      /// under the source's tag name.
      /// </summary>
      public override object Clone () {
          ANNOTATIONSBcF cpy = new ANNOTATIONSBcF(this._elementName);
          foreach (ANNOTATION item in this.m_ANNOTATION) {
              cpy.m_ANNOTATION.Add((ANNOTATION)item.Clone());
          }

          return cpy;
      }
      
      protected override string TargetNamespace {
          get {
              return "http://autosar.org/schema/r4.0";
          }
      }
      
      [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
      public XmlObjectCollection<ANNOTATION> ANNOTATION {
          get {
              return this.m_ANNOTATION;
          }
      }
      
      /// <summary>
      /// Same URI as TargetNamespace and the class attribute.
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
  
  [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSBcG : XmlCommonBase {
      protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
      
      public ANNOTATIONSBcG () {
          _elementName = "ANNOTATIONS";
          Init();
      }
      
      public ANNOTATIONSBcG (string elementName) {
            _elementName = elementName;
            Init();
      }
      
      protected override void Init() {
          Registration.iRegistrationIndicator = 0;
          m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
      }
      
      /// <summary>
      /// Only the element name and the children are carried over by this method; everything else on
      /// the copy is whatever the constructor and Init set up.
      /// </summary>
      public override object Clone () {
          ANNOTATIONSBcG cpy = new ANNOTATIONSBcG(this._elementName);
          foreach (ANNOTATION item in this.m_ANNOTATION) {
              cpy.m_ANNOTATION.Add((ANNOTATION)item.Clone());
          }

          return cpy;
      }
      
      /// <summary>
      /// Protected, so only this class and its subclasses or base class can read it; outside code
      /// reads the same URI through Namespace.
      /// </summary>
      protected override string TargetNamespace {
          get {
              return "http://autosar.org/schema/r4.0";
          }
      }
      
      [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
      public XmlObjectCollection<ANNOTATION> ANNOTATION {
          get {
              return this.m_ANNOTATION;
          }
      }
      
      public override string Namespace {
          get {
              return "http://autosar.org/schema/r4.0";
          }
      }
      
      public override XmlObjectBase GetBase() {
          return this;
      }
  }
  
  [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSBcH : XmlCommonBase {
      protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
      
      public ANNOTATIONSBcH () {
          _elementName = "ANNOTATIONS";
          Init();
      }
      
      public ANNOTATIONSBcH (string elementName) {
            _elementName = elementName;
            Init();
      }
      
      /// <summary>
      /// Init is virtual, so a subclass overriding it would run its own version from these
      /// constructors; the collection exists only if that version creates it.
      /// </summary>
      protected override void Init() {
          Registration.iRegistrationIndicator = 0;
          m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
      }
      
      /// <summary>
      /// A source with two children gives a copy with two freshly cloned children under the same
      /// tag name, both added to the copy's own new collection.
      /// </summary>
      public override object Clone () {
          ANNOTATIONSBcH cpy = new ANNOTATIONSBcH(this._elementName);
          foreach (ANNOTATION item in this.m_ANNOTATION) {
              cpy.m_ANNOTATION.Add((ANNOTATION)item.Clone());
          }

          return cpy;
      }
      
      protected override string TargetNamespace {
          get {
              return "http://autosar.org/schema/r4.0";
          }
      }
      
      [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
      public XmlObjectCollection<ANNOTATION> ANNOTATION {
          get {
              return this.m_ANNOTATION;
          }
      }
      
      /// <summary>
      /// Returns the fixed r4.0 URI; it does not depend on _elementName.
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
  
  [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSBcI : XmlCommonBase {
      protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
      
      public ANNOTATIONSBcI () {
          _elementName = "ANNOTATIONS";
          Init();
      }
      
      /// <summary>
      /// Same steps as the default constructor; only the source of the tag name differs.
      /// </summary>
      public ANNOTATIONSBcI (string elementName) {
            _elementName = elementName;
            Init();
      }
      
      protected override void Init() {
          Registration.iRegistrationIndicator = 0;
          m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
      }
      
      public override object Clone () {
          ANNOTATIONSBcI cpy = new ANNOTATIONSBcI(this._elementName);
          // A null entry in the collection would make item.Clone() throw NullReferenceException at
          // this point.
          foreach (ANNOTATION item in this.m_ANNOTATION) {
              cpy.m_ANNOTATION.Add((ANNOTATION)item.Clone());
          }

          return cpy;
      }
      
      protected override string TargetNamespace {
          get {
              return "http://autosar.org/schema/r4.0";
          }
      }
      
      /// <summary>
      /// The runtime finds the children through this attribute and property pair, with the element
      /// name and namespace given here.
      /// </summary>
      [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
      public XmlObjectCollection<ANNOTATION> ANNOTATION {
          get {
              return this.m_ANNOTATION;
          }
      }
      
      public override string Namespace {
          get {
              return "http://autosar.org/schema/r4.0";
          }
      }
      
      public override XmlObjectBase GetBase() {
          return this;
      }
  }
  
  [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSBcJ : XmlCommonBase {
      /// <summary>
      /// Same layout as the other classes in this file; only the type name differs.
      /// </summary>
      protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
      
      public ANNOTATIONSBcJ () {
          _elementName = "ANNOTATIONS";
          Init();
      }
      
      public ANNOTATIONSBcJ (string elementName) {
            _elementName = elementName;
            Init();
      }
      
      protected override void Init() {
          Registration.iRegistrationIndicator = 0;
          m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
      }
      
      /// <summary>
      /// Clones in the same way as the other classes, by creating a new ANNOTATIONSBcJ and filling
      /// it with one clone per child.
      /// </summary>
      public override object Clone () {
          ANNOTATIONSBcJ cpy = new ANNOTATIONSBcJ(this._elementName);
          foreach (ANNOTATION item in this.m_ANNOTATION) {
              cpy.m_ANNOTATION.Add((ANNOTATION)item.Clone());
          }

          return cpy;
      }
      
      protected override string TargetNamespace {
          get {
              return "http://autosar.org/schema/r4.0";
          }
      }
      
      [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
      public XmlObjectCollection<ANNOTATION> ANNOTATION {
          get {
              return this.m_ANNOTATION;
          }
      }
      
      /// <summary>
      /// Identical to TargetNamespace below the class attribute; both return the r4.0 URI.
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
  
  /// <summary>
  /// Last of the fourteen identical ANNOTATIONS mappings in this namespace.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSBcK : XmlCommonBase {
      protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
      
      public ANNOTATIONSBcK () {
          _elementName = "ANNOTATIONS";
          Init();
      }
      
      public ANNOTATIONSBcK (string elementName) {
            _elementName = elementName;
            Init();
      }
      
      /// <summary>
      /// Resets the child collection to empty, so it is meant for construction; both constructors
      /// call it exactly once.
      /// </summary>
      protected override void Init() {
          Registration.iRegistrationIndicator = 0;
          m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
      }
      
      /// <summary>
      /// The copy keeps the source's tag name and gets its own cloned ANNOTATION children; the
      /// source is left unchanged.
      /// </summary>
      public override object Clone () {
          ANNOTATIONSBcK cpy = new ANNOTATIONSBcK(this._elementName);
          foreach (ANNOTATION item in this.m_ANNOTATION) {
              cpy.m_ANNOTATION.Add((ANNOTATION)item.Clone());
          }

          return cpy;
      }
      
      protected override string TargetNamespace {
          get {
              return "http://autosar.org/schema/r4.0";
          }
      }
      
      [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
      public XmlObjectCollection<ANNOTATION> ANNOTATION {
          get {
              return this.m_ANNOTATION;
          }
      }
      
      public override string Namespace {
          get {
              return "http://autosar.org/schema/r4.0";
          }
      }
      
      /// <summary>
      /// Returns the instance itself as its XmlObjectBase view.
      /// </summary>
      public override XmlObjectBase GetBase() {
          return this;
      }
  }
}
