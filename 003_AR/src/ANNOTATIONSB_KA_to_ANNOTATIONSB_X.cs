/*
 * Fourteen XML binding classes, ANNOTATIONSB_KA through ANNOTATIONSB_X, each wrap an ANNOTATIONS
 * element in the r4.0 AUTOSAR namespace and keep its ANNOTATION child elements in one collection.
 * All fourteen have the same members and behavior and differ only in type name. Construction sets
 * the element name first and then calls Init. Init writes zero to a static registration indicator
 * shared by every instance and builds an empty ANNOTATION collection. That collection is exposed
 * through a get-only property, and Clone builds a new instance under the same element name,
 * holding a clone of each child in the same order.
 */
namespace AR{

	/// <summary>
	/// Maps the ANNOTATIONS sequence element to a type whose only content is a list of ANNOTATION
	/// children. The element name and namespace in the attribute match the default name set by the
	/// parameterless constructor.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_KA : AUTOSAR_00048Lib.XmlCommonBase {

		/// <summary>
		/// Backing list for the ANNOTATION children. Init creates it, so it is non-null after
		/// either constructor runs. Clone and the ANNOTATION property both read this field
		/// directly.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;

		/// <summary>
		/// Uses the schema's own element name, ANNOTATIONS, as the element name for this instance.
		/// </summary>
		public ANNOTATIONSB_KA () : base () {
			_elementName = "ANNOTATIONS";
			Init();
		}

		/// <summary>
		/// Lets the same content be bound under another element name. The name is stored as given,
		/// and Clone carries it over to the copy.
		/// </summary>
		public ANNOTATIONSB_KA (System.String elementName) : base () {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			// This is a static field, so constructing any of these classes resets the same shared
			// value to zero; it is not per-instance state.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator            = 0;

			// Starts the list empty, with child element name ANNOTATION in the r4.0 namespace. The
			// remaining arguments 0, -1 and false are passed to the collection as they stand.
			m_ANNOTATION                            = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone() {
			// Passing the current element name keeps a custom name on the copy. The new instance's
			// own Init has already given it a separate empty collection, and the loop below fills
			// that collection.
			ANNOTATIONSB_KA objectToBeCloned = new ANNOTATIONSB_KA(this._elementName);

			// Each child is cloned and appended in source order, so the copy has the same count
			// and order. With no children, the copy's list stays empty. The cast expects
			// ANNOTATION.Clone to return an ANNOTATION.
			foreach (ANNOTATION sourceField in this.m_ANNOTATION) {
				objectToBeCloned.m_ANNOTATION.Add((ANNOTATION)sourceField.Clone());
			}
			return objectToBeCloned;
		}

		protected override System.String TargetNamespace {
			get {
				return("http://autosar.org/schema/r4.0");
			}
		}

		/// <summary>
		/// Get-only property. Callers add, remove and read children through the live collection it
		/// returns, and those changes show in this instance. The collection object itself can't be
		/// replaced from outside.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION                            { 
			get { 
				
				return m_ANNOTATION; 
			}
		}
		/// <summary>
		/// Returns the same URI as TargetNamespace and as the class attribute.
		/// </summary>
		public override System.String Namespace { 
			get {
				return("http://autosar.org/schema/r4.0");
			}
		}
		/// <summary>
		/// Returns this instance itself, not a wrapped or copied object.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}
	}

	/// <summary>
	/// Same layout as ANNOTATIONSB_KA: an ANNOTATIONS sequence element whose only content is a list
	/// of ANNOTATION children.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_LA : AUTOSAR_00048Lib.XmlCommonBase {

		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;

		public ANNOTATIONSB_LA () : base () {
			_elementName = "ANNOTATIONS";
			Init();
		}

		/// <summary>
		/// Stores the caller's element name before Init runs. Init, as shown, does not read it.
		/// </summary>
		public ANNOTATIONSB_LA (System.String elementName) : base () {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			// The same shared static write happens on every constructor call of every class here.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator            = 0;

			m_ANNOTATION                            = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone() {
			ANNOTATIONSB_LA objectToBeCloned = new ANNOTATIONSB_LA(this._elementName);

			// Each element added to the copy is the object returned by ANNOTATION.Clone, not the
			// original reference. Editing the copy's list therefore leaves this instance's list
			// unchanged.
			foreach (ANNOTATION sourceField in this.m_ANNOTATION) {
				objectToBeCloned.m_ANNOTATION.Add((ANNOTATION)sourceField.Clone());
			}
			return objectToBeCloned;
		}

		protected override System.String TargetNamespace {
			get {
				return("http://autosar.org/schema/r4.0");
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION                            { 
			get { 
				
				// Returns the field itself, the same object that Clone iterates.
				return m_ANNOTATION; 
			}
		}
		public override System.String Namespace { 
			get {
				return("http://autosar.org/schema/r4.0");
			}
		}
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}
	}

	/// <summary>
	/// Another ANNOTATIONS binding, with the same single ANNOTATION collection and the same clone
	/// behavior as the classes above.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_MA : AUTOSAR_00048Lib.XmlCommonBase {

		/// <summary>
		/// Created fresh in Init, so a copy made by Clone owns a distinct collection.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;

		public ANNOTATIONSB_MA () : base () {
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSB_MA (System.String elementName) : base () {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator            = 0;

			m_ANNOTATION                            = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone() {
			// Builds the copy under this instance's element name, whether that is the default
			// ANNOTATIONS or a name passed to the second constructor.
			ANNOTATIONSB_MA objectToBeCloned = new ANNOTATIONSB_MA(this._elementName);

			foreach (ANNOTATION sourceField in this.m_ANNOTATION) {
				objectToBeCloned.m_ANNOTATION.Add((ANNOTATION)sourceField.Clone());
			}
			return objectToBeCloned;
		}

		protected override System.String TargetNamespace {
			get {
				return("http://autosar.org/schema/r4.0");
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION                            { 
			get { 
				
				// Because the live field is returned, an ANNOTATION added here appears in later
				// Clone output.
				return m_ANNOTATION; 
			}
		}
		public override System.String Namespace { 
			get {
				return("http://autosar.org/schema/r4.0");
			}
		}
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}
	}

	/// <summary>
	/// ANNOTATIONS binding whose members are identical to those of ANNOTATIONSB_KA.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_N : AUTOSAR_00048Lib.XmlCommonBase {

		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;

		/// <summary>
		/// Default construction: element name ANNOTATIONS, then Init.
		/// </summary>
		public ANNOTATIONSB_N () : base () {
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSB_N (System.String elementName) : base () {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator            = 0;

			// The list is empty after construction; children are added later through the
			// ANNOTATION property.
			m_ANNOTATION                            = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone() {
			ANNOTATIONSB_N objectToBeCloned = new ANNOTATIONSB_N(this._elementName);

			// For a source with three children, the loop calls Clone three times and adds three
			// new objects in the same order.
			foreach (ANNOTATION sourceField in this.m_ANNOTATION) {
				objectToBeCloned.m_ANNOTATION.Add((ANNOTATION)sourceField.Clone());
			}
			return objectToBeCloned;
		}

		protected override System.String TargetNamespace {
			get {
				return("http://autosar.org/schema/r4.0");
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION                            { 
			get { 
				
				return m_ANNOTATION; 
			}
		}
		public override System.String Namespace { 
			get {
				return("http://autosar.org/schema/r4.0");
			}
		}
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}
	}

	/// <summary>
	/// ANNOTATIONS binding holding one collection of ANNOTATION children, with the same members as
	/// the other classes in this namespace.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_O : AUTOSAR_00048Lib.XmlCommonBase {

		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;

		public ANNOTATIONSB_O () : base () {
			_elementName = "ANNOTATIONS";
			Init();
		}

		/// <summary>
		/// Whatever name is passed is stored as is; this constructor does not check it.
		/// </summary>
		public ANNOTATIONSB_O (System.String elementName) : base () {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator            = 0;

			m_ANNOTATION                            = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone() {
			ANNOTATIONSB_O objectToBeCloned = new ANNOTATIONSB_O(this._elementName);

			// Copies children in iteration order, so positions in the copy match the source.
			foreach (ANNOTATION sourceField in this.m_ANNOTATION) {
				objectToBeCloned.m_ANNOTATION.Add((ANNOTATION)sourceField.Clone());
			}
			return objectToBeCloned;
		}

		protected override System.String TargetNamespace {
			get {
				// The namespace URI returned here is the same one the attribute and the collection
				// use.
				return("http://autosar.org/schema/r4.0");
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION                            { 
			get { 
				
				return m_ANNOTATION; 
			}
		}
		public override System.String Namespace { 
			get {
				return("http://autosar.org/schema/r4.0");
			}
		}
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}
	}

	/// <summary>
	/// ANNOTATIONS binding with the same single ANNOTATION list and the same Clone logic as
	/// ANNOTATIONSB_KA.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_P : AUTOSAR_00048Lib.XmlCommonBase {

		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;

		public ANNOTATIONSB_P () : base () {
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSB_P (System.String elementName) : base () {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			// Resets the shared static indicator to zero before the collection is built.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator            = 0;

			m_ANNOTATION                            = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone() {
			// The copy starts with its own empty list from Init. It would not share this
			// instance's list even if the loop below were skipped.
			ANNOTATIONSB_P objectToBeCloned = new ANNOTATIONSB_P(this._elementName);

			foreach (ANNOTATION sourceField in this.m_ANNOTATION) {
				objectToBeCloned.m_ANNOTATION.Add((ANNOTATION)sourceField.Clone());
			}
			return objectToBeCloned;
		}

		protected override System.String TargetNamespace {
			get {
				return("http://autosar.org/schema/r4.0");
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION                            { 
			get { 
				
				// There is no setter, so the list is changed only through the collection's own
				// methods.
				return m_ANNOTATION; 
			}
		}
		public override System.String Namespace { 
			get {
				return("http://autosar.org/schema/r4.0");
			}
		}
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}
	}

	/// <summary>
	/// ANNOTATIONS binding whose content is a list of ANNOTATION elements; its members match those
	/// of the other classes here.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_Q : AUTOSAR_00048Lib.XmlCommonBase {

		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;

		/// <summary>
		/// Uses ANNOTATIONS as the default element name, the same name as in the class attribute.
		/// </summary>
		public ANNOTATIONSB_Q () : base () {
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSB_Q (System.String elementName) : base () {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator            = 0;

			// The collection is tied to child element name ANNOTATION in the r4.0 namespace.
			m_ANNOTATION                            = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone() {
			ANNOTATIONSB_Q objectToBeCloned = new ANNOTATIONSB_Q(this._elementName);

			// An empty source gives an empty copy. Otherwise, each child gets its own cloned
			// instance.
			foreach (ANNOTATION sourceField in this.m_ANNOTATION) {
				objectToBeCloned.m_ANNOTATION.Add((ANNOTATION)sourceField.Clone());
			}
			return objectToBeCloned;
		}

		protected override System.String TargetNamespace {
			get {
				return("http://autosar.org/schema/r4.0");
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION                            { 
			get { 
				
				return m_ANNOTATION; 
			}
		}
		public override System.String Namespace { 
			get {
				return("http://autosar.org/schema/r4.0");
			}
		}
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}
	}

	/// <summary>
	/// ANNOTATIONS binding identical in shape to ANNOTATIONSB_KA, holding only ANNOTATION children.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_R : AUTOSAR_00048Lib.XmlCommonBase {

		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;

		public ANNOTATIONSB_R () : base () {
			_elementName = "ANNOTATIONS";
			Init();
		}

		/// <summary>
		/// The name given here replaces ANNOTATIONS for this instance and for any copy made from
		/// it.
		/// </summary>
		public ANNOTATIONSB_R (System.String elementName) : base () {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator            = 0;

			m_ANNOTATION                            = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone() {
			ANNOTATIONSB_R objectToBeCloned = new ANNOTATIONSB_R(this._elementName);

			// Clones and appends each child in turn, preserving count and order.
			foreach (ANNOTATION sourceField in this.m_ANNOTATION) {
				objectToBeCloned.m_ANNOTATION.Add((ANNOTATION)sourceField.Clone());
			}
			return objectToBeCloned;
		}

		protected override System.String TargetNamespace {
			get {
				return("http://autosar.org/schema/r4.0");
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION                            { 
			get { 
				
				return m_ANNOTATION; 
			}
		}
		/// <summary>
		/// Matches TargetNamespace; both return the r4.0 URI.
		/// </summary>
		public override System.String Namespace { 
			get {
				return("http://autosar.org/schema/r4.0");
			}
		}
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}
	}

	/// <summary>
	/// ANNOTATIONS binding with the same collection field, constructors and Clone as the other
	/// classes in this namespace.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_S : AUTOSAR_00048Lib.XmlCommonBase {

		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;

		public ANNOTATIONSB_S () : base () {
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSB_S (System.String elementName) : base () {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			// Static write shared with every other class here; its value is zero after any
			// construction.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator            = 0;

			m_ANNOTATION                            = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone() {
			// Keeps the element name of the source on the new instance.
			ANNOTATIONSB_S objectToBeCloned = new ANNOTATIONSB_S(this._elementName);

			foreach (ANNOTATION sourceField in this.m_ANNOTATION) {
				objectToBeCloned.m_ANNOTATION.Add((ANNOTATION)sourceField.Clone());
			}
			return objectToBeCloned;
		}

		protected override System.String TargetNamespace {
			get {
				return("http://autosar.org/schema/r4.0");
			}
		}

		/// <summary>
		/// Marks the property as a collection of ANNOTATION elements in the r4.0 namespace, within
		/// the sequence.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION                            { 
			get { 
				
				return m_ANNOTATION; 
			}
		}
		public override System.String Namespace { 
			get {
				return("http://autosar.org/schema/r4.0");
			}
		}
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}
	}

	/// <summary>
	/// ANNOTATIONS binding holding a list of ANNOTATION children, laid out like ANNOTATIONSB_KA.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_T : AUTOSAR_00048Lib.XmlCommonBase {

		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;

		public ANNOTATIONSB_T () : base () {
			_elementName = "ANNOTATIONS";
			Init();
		}

		/// <summary>
		/// Sets the element name before Init, in the same order as the default constructor.
		/// </summary>
		public ANNOTATIONSB_T (System.String elementName) : base () {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator            = 0;

			m_ANNOTATION                            = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone() {
			ANNOTATIONSB_T objectToBeCloned = new ANNOTATIONSB_T(this._elementName);

			// Each child of the copy is a fresh object from ANNOTATION.Clone, placed in source
			// order.
			foreach (ANNOTATION sourceField in this.m_ANNOTATION) {
				objectToBeCloned.m_ANNOTATION.Add((ANNOTATION)sourceField.Clone());
			}
			return objectToBeCloned;
		}

		protected override System.String TargetNamespace {
			get {
				return("http://autosar.org/schema/r4.0");
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION                            { 
			get { 
				
				return m_ANNOTATION; 
			}
		}
		public override System.String Namespace { 
			get {
				return("http://autosar.org/schema/r4.0");
			}
		}
		/// <summary>
		/// Returns the current object.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}
	}

	/// <summary>
	/// ANNOTATIONS binding with the same members and behavior as ANNOTATIONSB_KA.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_U : AUTOSAR_00048Lib.XmlCommonBase {

		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;

		public ANNOTATIONSB_U () : base () {
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSB_U (System.String elementName) : base () {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator            = 0;

			// A new empty collection on each construction; no children carry over from anywhere.
			m_ANNOTATION                            = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone() {
			ANNOTATIONSB_U objectToBeCloned = new ANNOTATIONSB_U(this._elementName);

			// Iterates this instance's own list and fills the copy's separate list, one cloned
			// child at a time.
			foreach (ANNOTATION sourceField in this.m_ANNOTATION) {
				objectToBeCloned.m_ANNOTATION.Add((ANNOTATION)sourceField.Clone());
			}
			return objectToBeCloned;
		}

		protected override System.String TargetNamespace {
			get {
				return("http://autosar.org/schema/r4.0");
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION                            { 
			get { 
				
				// Returns the live list that Init created.
				return m_ANNOTATION; 
			}
		}
		public override System.String Namespace { 
			get {
				return("http://autosar.org/schema/r4.0");
			}
		}
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}
	}

	/// <summary>
	/// Another ANNOTATIONS binding whose only content is the ANNOTATION collection.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_V : AUTOSAR_00048Lib.XmlCommonBase {

		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;

		public ANNOTATIONSB_V () : base () {
			_elementName = "ANNOTATIONS";
			Init();
		}

		/// <summary>
		/// Stores the supplied name before Init, so that name is what Clone later passes on.
		/// </summary>
		public ANNOTATIONSB_V (System.String elementName) : base () {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator            = 0;

			m_ANNOTATION                            = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone() {
			ANNOTATIONSB_V objectToBeCloned = new ANNOTATIONSB_V(this._elementName);

			// The loop does nothing for an empty list; for two children, it adds two clones in
			// order.
			foreach (ANNOTATION sourceField in this.m_ANNOTATION) {
				objectToBeCloned.m_ANNOTATION.Add((ANNOTATION)sourceField.Clone());
			}
			return objectToBeCloned;
		}

		protected override System.String TargetNamespace {
			get {
				return("http://autosar.org/schema/r4.0");
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION                            { 
			get { 
				
				return m_ANNOTATION; 
			}
		}
		public override System.String Namespace { 
			get {
				return("http://autosar.org/schema/r4.0");
			}
		}
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}
	}

	/// <summary>
	/// ANNOTATIONS binding, identical in members to the other classes in this namespace.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_W : AUTOSAR_00048Lib.XmlCommonBase {

		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;

		public ANNOTATIONSB_W () : base () {
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSB_W (System.String elementName) : base () {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			// Resets the shared static indicator, as every constructor here does.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator            = 0;

			m_ANNOTATION                            = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone() {
			// The copy gets this instance's element name and, through its own Init, a separate
			// empty list.
			ANNOTATIONSB_W objectToBeCloned = new ANNOTATIONSB_W(this._elementName);

			foreach (ANNOTATION sourceField in this.m_ANNOTATION) {
				objectToBeCloned.m_ANNOTATION.Add((ANNOTATION)sourceField.Clone());
			}
			return objectToBeCloned;
		}

		protected override System.String TargetNamespace {
			get {
				return("http://autosar.org/schema/r4.0");
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION                            { 
			get { 
				
				// Returns the live collection, so callers edit this instance's children directly.
				return m_ANNOTATION; 
			}
		}
		public override System.String Namespace { 
			get {
				return("http://autosar.org/schema/r4.0");
			}
		}
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}
	}

	/// <summary>
	/// ANNOTATIONS binding with the same single ANNOTATION list and the same clone behavior as
	/// ANNOTATIONSB_KA.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_X : AUTOSAR_00048Lib.XmlCommonBase {

		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;

		public ANNOTATIONSB_X () : base () {
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSB_X (System.String elementName) : base () {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator            = 0;

			// Creates an empty list of ANNOTATION children in the r4.0 namespace.
			m_ANNOTATION                            = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone() {
			ANNOTATIONSB_X objectToBeCloned = new ANNOTATIONSB_X(this._elementName);

			// Appends a clone of each child in source order; an empty source leaves the copy's
			// list empty.
			foreach (ANNOTATION sourceField in this.m_ANNOTATION) {
				objectToBeCloned.m_ANNOTATION.Add((ANNOTATION)sourceField.Clone());
			}
			return objectToBeCloned;
		}

		protected override System.String TargetNamespace {
			get {
				return("http://autosar.org/schema/r4.0");
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION                            { 
			get { 
				
				// Returns the field itself, the same collection that Clone reads.
				return m_ANNOTATION; 
			}
		}
		public override System.String Namespace { 
			get {
				return("http://autosar.org/schema/r4.0");
			}
		}
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}
	}
}
