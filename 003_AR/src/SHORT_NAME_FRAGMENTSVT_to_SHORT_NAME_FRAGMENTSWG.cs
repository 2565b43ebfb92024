using AUTOSAR_00048Lib;

namespace AR {

	/// <summary>
	/// Wraps one SHORT-NAME-FRAGMENTS list element. Several classes below share this body and
	/// differ only in class name, so a change made to one is not seen by the others.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSVT : XmlCommonBase {

		protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		public SHORT_NAME_FRAGMENTSVT () {
			// Default tag, used when a parent does not give its own name.
			_elementName = @"SHORT-NAME-FRAGMENTS";
			Init();
		}
		public SHORT_NAME_FRAGMENTSVT (string elementName) {
			// Lets a parent store this list under another tag, and Clone keeps that name.
			_elementName = elementName;
			Init();
		}
		protected  override void Init () {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
   
			// The list is always created here, so the property and Clone never see null. It holds
			// SHORT-NAME-FRAGMENT children in the same namespace as this element. The 0 and -1 are
			// the bounds that the field note in SHORT_NAME_FRAGMENTSVU lists as Minoccurs and
			// Maxoccurs.
			m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", @"http://autosar.org/schema/r4.0", 0, -1, false);

		}  // End of Init  SHORT_NAME_FRAGMENTSVT


		public  override object Clone() 
		{
			// The copy is built through the name-taking constructor, so it keeps this object's
			// element name, even one a parent supplied. Init gives it its own empty list rather
			// than a share of this one.
			SHORT_NAME_FRAGMENTSVT cloneOfMe = new SHORT_NAME_FRAGMENTSVT(_elementName);
			// Each child is cloned and added in list order, so the copy holds the same fragments
			// in the same order, and changing them never touches the originals. An empty list
			// gives an empty copy, and a null entry would throw at child.Clone().
			foreach ( SHORT_NAME_FRAGMENT child in m_SHORT_NAME_FRAGMENT)
			{
				cloneOfMe.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)child.Clone());
			}
			return cloneOfMe;

		}  // End of Clone  SHORT_NAME_FRAGMENTSVT




		/// <summary>
		/// Returns the same URI as Namespace and as the child list in Init. Changing only one of
		/// them would put this element and its children in different namespaces.
		/// </summary>
		protected override string TargetNamespace { get { return @"http://autosar.org/schema/r4.0"; } }


		/// <summary>
		/// Read-only: callers add or remove fragments through the returned live collection, but
		/// cannot swap it for a different one.
		/// </summary>
		public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			// --- Read accessor : Accessed when the app needs to obtain the value of the SHORT_NAME_FRAGMENT property of a SHORT_NAME_FRAGMENTSVT
			get { return m_SHORT_NAME_FRAGMENT; }
		}

		public override string Namespace {
			get {		
				return @"http://autosar.org/schema/r4.0";
			} // End of get

		}
		/// <summary>
		/// The base object is this instance itself, not a wrapped one.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}
	} // End of SHORT_NAME_FRAGMENTSVT

	/// <summary>
	/// Same fields and behaviour as SHORT_NAME_FRAGMENTSVT; only the class name differs.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSWF : XmlCommonBase {

		protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;



		public SHORT_NAME_FRAGMENTSWF () {
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		public SHORT_NAME_FRAGMENTSWF (string elementName) {
			_elementName = elementName;
			Init();
		}
		protected  override void Init () {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
   
			m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", @"http://autosar.org/schema/r4.0", 0, -1, false);

		}  // End of Init  SHORT_NAME_FRAGMENTSWF


		public  override object Clone() 
		{
			// Deep copy that keeps the element name and the child order, as in
			// SHORT_NAME_FRAGMENTSVT.
			SHORT_NAME_FRAGMENTSWF cloneOfMe = new SHORT_NAME_FRAGMENTSWF(_elementName);
			foreach ( SHORT_NAME_FRAGMENT child in m_SHORT_NAME_FRAGMENT)
			{
				cloneOfMe.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)child.Clone());
			}
			return cloneOfMe;

		}  // End of Clone  SHORT_NAME_FRAGMENTSWF




		protected override string TargetNamespace { get { return @"http://autosar.org/schema/r4.0"; } }


		public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			// --- Read accessor : Accessed when the app needs to obtain the value of the SHORT_NAME_FRAGMENT property of a SHORT_NAME_FRAGMENTSWF
			get { return m_SHORT_NAME_FRAGMENT; }
		}

		public override string Namespace {
			get {		
				return @"http://autosar.org/schema/r4.0";
			} // End of get

		}
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}
	} // End of SHORT_NAME_FRAGMENTSWF

	/// <summary>
	/// Same fields and behaviour as SHORT_NAME_FRAGMENTSVT; only the class name differs.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSWE : XmlCommonBase {

		protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;



		public SHORT_NAME_FRAGMENTSWE () {
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		public SHORT_NAME_FRAGMENTSWE (string elementName) {
			_elementName = elementName;
			Init();
		}
		protected  override void Init () {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
   
			m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", @"http://autosar.org/schema/r4.0", 0, -1, false);

		}  // End of Init  SHORT_NAME_FRAGMENTSWE


		public  override object Clone() 
		{
			// Deep copy that keeps the element name and the child order, as in
			// SHORT_NAME_FRAGMENTSVT.
			SHORT_NAME_FRAGMENTSWE cloneOfMe = new SHORT_NAME_FRAGMENTSWE(_elementName);
			foreach ( SHORT_NAME_FRAGMENT child in m_SHORT_NAME_FRAGMENT)
			{
				cloneOfMe.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)child.Clone());
			}
			return cloneOfMe;

		}  // End of Clone  SHORT_NAME_FRAGMENTSWE




		protected override string TargetNamespace { get { return @"http://autosar.org/schema/r4.0"; } }


		public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			// --- Read accessor : Accessed when the app needs to obtain the value of the SHORT_NAME_FRAGMENT property of a SHORT_NAME_FRAGMENTSWE
			get { return m_SHORT_NAME_FRAGMENT; }
		}

		public override string Namespace {
			get {		
				return @"http://autosar.org/schema/r4.0";
			} // End of get

		}
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}
	} // End of SHORT_NAME_FRAGMENTSWE

	/// <summary>
	/// Same fields and behaviour as SHORT_NAME_FRAGMENTSVT; only the class name differs.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSWD : XmlCommonBase {

		protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;



		public SHORT_NAME_FRAGMENTSWD () {
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		public SHORT_NAME_FRAGMENTSWD (string elementName) {
			_elementName = elementName;
			Init();
		}
		protected  override void Init () {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
   
			m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", @"http://autosar.org/schema/r4.0", 0, -1, false);

		}  // End of Init  SHORT_NAME_FRAGMENTSWD


		public  override object Clone() 
		{
			// Deep copy that keeps the element name and the child order, as in
			// SHORT_NAME_FRAGMENTSVT.
			SHORT_NAME_FRAGMENTSWD cloneOfMe = new SHORT_NAME_FRAGMENTSWD(_elementName);
			foreach ( SHORT_NAME_FRAGMENT child in m_SHORT_NAME_FRAGMENT)
			{
				cloneOfMe.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)child.Clone());
			}
			return cloneOfMe;

		}  // End of Clone  SHORT_NAME_FRAGMENTSWD




		protected override string TargetNamespace { get { return @"http://autosar.org/schema/r4.0"; } }


		public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			// --- Read accessor : Accessed when the app needs to obtain the value of the SHORT_NAME_FRAGMENT property of a SHORT_NAME_FRAGMENTSWD
			get { return m_SHORT_NAME_FRAGMENT; }
		}

		public override string Namespace {
			get {		
				return @"http://autosar.org/schema/r4.0";
			} // End of get

		}
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}
	} // End of SHORT_NAME_FRAGMENTSWD

	/// <summary>
	/// Same fields and behaviour as SHORT_NAME_FRAGMENTSVT; only the class name differs.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSWC : XmlCommonBase {

		protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;



		public SHORT_NAME_FRAGMENTSWC () {
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		public SHORT_NAME_FRAGMENTSWC (string elementName) {
			_elementName = elementName;
			Init();
		}
		protected  override void Init () {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
   
			m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", @"http://autosar.org/schema/r4.0", 0, -1, false);

		}  // End of Init  SHORT_NAME_FRAGMENTSWC


		public  override object Clone() 
		{
			// Deep copy that keeps the element name and the child order, as in
			// SHORT_NAME_FRAGMENTSVT.
			SHORT_NAME_FRAGMENTSWC cloneOfMe = new SHORT_NAME_FRAGMENTSWC(_elementName);
			foreach ( SHORT_NAME_FRAGMENT child in m_SHORT_NAME_FRAGMENT)
			{
				cloneOfMe.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)child.Clone());
			}
			return cloneOfMe;

		}  // End of Clone  SHORT_NAME_FRAGMENTSWC




		protected override string TargetNamespace { get { return @"http://autosar.org/schema/r4.0"; } }


		public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			// --- Read accessor : Accessed when the app needs to obtain the value of the SHORT_NAME_FRAGMENT property of a SHORT_NAME_FRAGMENTSWC
			get { return m_SHORT_NAME_FRAGMENT; }
		}

		public override string Namespace {
			get {		
				return @"http://autosar.org/schema/r4.0";
			} // End of get

		}
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}
	} // End of SHORT_NAME_FRAGMENTSWC

	/// <summary>
	/// Same fields and behaviour as SHORT_NAME_FRAGMENTSVT; only the class name differs.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSWB : XmlCommonBase {

		protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;



		public SHORT_NAME_FRAGMENTSWB () {
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		public SHORT_NAME_FRAGMENTSWB (string elementName) {
			_elementName = elementName;
			Init();
		}
		protected  override void Init () {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
   
			m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", @"http://autosar.org/schema/r4.0", 0, -1, false);

		}  // End of Init  SHORT_NAME_FRAGMENTSWB


		public  override object Clone() 
		{
			// Deep copy that keeps the element name and the child order, as in
			// SHORT_NAME_FRAGMENTSVT.
			SHORT_NAME_FRAGMENTSWB cloneOfMe = new SHORT_NAME_FRAGMENTSWB(_elementName);
			foreach ( SHORT_NAME_FRAGMENT child in m_SHORT_NAME_FRAGMENT)
			{
				cloneOfMe.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)child.Clone());
			}
			return cloneOfMe;

		}  // End of Clone  SHORT_NAME_FRAGMENTSWB




		protected override string TargetNamespace { get { return @"http://autosar.org/schema/r4.0"; } }


		public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			// --- Read accessor : Accessed when the app needs to obtain the value of the SHORT_NAME_FRAGMENT property of a SHORT_NAME_FRAGMENTSWB
			get { return m_SHORT_NAME_FRAGMENT; }
		}

		public override string Namespace {
			get {		
				return @"http://autosar.org/schema/r4.0";
			} // End of get

		}
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}
	} // End of SHORT_NAME_FRAGMENTSWB

	/// <summary>
	/// Same fields and behaviour as SHORT_NAME_FRAGMENTSVT; only the class name differs.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSWA : XmlCommonBase {

		protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;



		public SHORT_NAME_FRAGMENTSWA () {
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		public SHORT_NAME_FRAGMENTSWA (string elementName) {
			_elementName = elementName;
			Init();
		}
		protected  override void Init () {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
   
			m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", @"http://autosar.org/schema/r4.0", 0, -1, false);

		}  // End of Init  SHORT_NAME_FRAGMENTSWA


		public  override object Clone() 
		{
			// Deep copy that keeps the element name and the child order, as in
			// SHORT_NAME_FRAGMENTSVT.
			SHORT_NAME_FRAGMENTSWA cloneOfMe = new SHORT_NAME_FRAGMENTSWA(_elementName);
			foreach ( SHORT_NAME_FRAGMENT child in m_SHORT_NAME_FRAGMENT)
			{
				cloneOfMe.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)child.Clone());
			}
			return cloneOfMe;

		}  // End of Clone  SHORT_NAME_FRAGMENTSWA




		protected override string TargetNamespace { get { return @"http://autosar.org/schema/r4.0"; } }


		public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			// --- Read accessor : Accessed when the app needs to obtain the value of the SHORT_NAME_FRAGMENT property of a SHORT_NAME_FRAGMENTSWA
			get { return m_SHORT_NAME_FRAGMENT; }
		}

		public override string Namespace {
			get {		
				return @"http://autosar.org/schema/r4.0";
			} // End of get

		}
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}
	} // End of SHORT_NAME_FRAGMENTSWA

	/// <summary>
	/// Same fields and behaviour as SHORT_NAME_FRAGMENTSVT; only the class name differs.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSVZ : XmlCommonBase {

		protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;



		public SHORT_NAME_FRAGMENTSVZ () {
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		public SHORT_NAME_FRAGMENTSVZ (string elementName) {
			_elementName = elementName;
			Init();
		}
		protected  override void Init () {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
   
			m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", @"http://autosar.org/schema/r4.0", 0, -1, false);

		}  // End of Init  SHORT_NAME_FRAGMENTSVZ


		public  override object Clone() 
		{
			// Deep copy that keeps the element name and the child order, as in
			// SHORT_NAME_FRAGMENTSVT.
			SHORT_NAME_FRAGMENTSVZ cloneOfMe = new SHORT_NAME_FRAGMENTSVZ(_elementName);
			foreach ( SHORT_NAME_FRAGMENT child in m_SHORT_NAME_FRAGMENT)
			{
				cloneOfMe.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)child.Clone());
			}
			return cloneOfMe;

		}  // End of Clone  SHORT_NAME_FRAGMENTSVZ




		protected override string TargetNamespace { get { return @"http://autosar.org/schema/r4.0"; } }


		public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			// --- Read accessor : Accessed when the app needs to obtain the value of the SHORT_NAME_FRAGMENT property of a SHORT_NAME_FRAGMENTSVZ
			get { return m_SHORT_NAME_FRAGMENT; }
		}

		public override string Namespace {
			get {		
				return @"http://autosar.org/schema/r4.0";
			} // End of get

		}
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}
	} // End of SHORT_NAME_FRAGMENTSVZ

	/// <summary>
	/// Same fields and behaviour as SHORT_NAME_FRAGMENTSVT; only the class name differs.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSVY : XmlCommonBase {

		protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;



		public SHORT_NAME_FRAGMENTSVY () {
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		public SHORT_NAME_FRAGMENTSVY (string elementName) {
			_elementName = elementName;
			Init();
		}
		protected  override void Init () {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
   
			m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", @"http://autosar.org/schema/r4.0", 0, -1, false);

		}  // End of Init  SHORT_NAME_FRAGMENTSVY


		public  override object Clone() 
		{
			// Deep copy that keeps the element name and the child order, as in
			// SHORT_NAME_FRAGMENTSVT.
			SHORT_NAME_FRAGMENTSVY cloneOfMe = new SHORT_NAME_FRAGMENTSVY(_elementName);
			foreach ( SHORT_NAME_FRAGMENT child in m_SHORT_NAME_FRAGMENT)
			{
				cloneOfMe.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)child.Clone());
			}
			return cloneOfMe;

		}  // End of Clone  SHORT_NAME_FRAGMENTSVY




		protected override string TargetNamespace { get { return @"http://autosar.org/schema/r4.0"; } }


		public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			// --- Read accessor : Accessed when the app needs to obtain the value of the SHORT_NAME_FRAGMENT property of a SHORT_NAME_FRAGMENTSVY
			get { return m_SHORT_NAME_FRAGMENT; }
		}

		public override string Namespace {
			get {		
				return @"http://autosar.org/schema/r4.0";
			} // End of get

		}
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}
	} // End of SHORT_NAME_FRAGMENTSVY

	/// <summary>
	/// Same fields and behaviour as SHORT_NAME_FRAGMENTSVT; only the class name differs.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSVX : XmlCommonBase {

		protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;



		public SHORT_NAME_FRAGMENTSVX () {
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		public SHORT_NAME_FRAGMENTSVX (string elementName) {
			_elementName = elementName;
			Init();
		}
		protected  override void Init () {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
   
			m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", @"http://autosar.org/schema/r4.0", 0, -1, false);

		}  // End of Init  SHORT_NAME_FRAGMENTSVX


		public  override object Clone() 
		{
			// Deep copy that keeps the element name and the child order, as in
			// SHORT_NAME_FRAGMENTSVT.
			SHORT_NAME_FRAGMENTSVX cloneOfMe = new SHORT_NAME_FRAGMENTSVX(_elementName);
			foreach ( SHORT_NAME_FRAGMENT child in m_SHORT_NAME_FRAGMENT)
			{
				cloneOfMe.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)child.Clone());
			}
			return cloneOfMe;

		}  // End of Clone  SHORT_NAME_FRAGMENTSVX




		protected override string TargetNamespace { get { return @"http://autosar.org/schema/r4.0"; } }


		public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			// --- Read accessor : Accessed when the app needs to obtain the value of the SHORT_NAME_FRAGMENT property of a SHORT_NAME_FRAGMENTSVX
			get { return m_SHORT_NAME_FRAGMENT; }
		}

		public override string Namespace {
			get {		
				return @"http://autosar.org/schema/r4.0";
			} // End of get

		}
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}
	} // End of SHORT_NAME_FRAGMENTSVX

	/// <summary>
	/// Same fields and behaviour as SHORT_NAME_FRAGMENTSVT; only the class name differs.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSVV : XmlCommonBase {

		protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;



		public SHORT_NAME_FRAGMENTSVV () {
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		public SHORT_NAME_FRAGMENTSVV (string elementName) {
			_elementName = elementName;
			Init();
		}
		protected  override void Init () {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
   
			m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", @"http://autosar.org/schema/r4.0", 0, -1, false);

		}  // End of Init  SHORT_NAME_FRAGMENTSVV


		public  override object Clone() 
		{
			// Deep copy that keeps the element name and the child order, as in
			// SHORT_NAME_FRAGMENTSVT.
			SHORT_NAME_FRAGMENTSVV cloneOfMe = new SHORT_NAME_FRAGMENTSVV(_elementName);
			foreach ( SHORT_NAME_FRAGMENT child in m_SHORT_NAME_FRAGMENT)
			{
				cloneOfMe.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)child.Clone());
			}
			return cloneOfMe;

		}  // End of Clone  SHORT_NAME_FRAGMENTSVV




		protected override string TargetNamespace { get { return @"http://autosar.org/schema/r4.0"; } }


		public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			// --- Read accessor : Accessed when the app needs to obtain the value of the SHORT_NAME_FRAGMENT property of a SHORT_NAME_FRAGMENTSVV
			get { return m_SHORT_NAME_FRAGMENT; }
		}

		public override string Namespace {
			get {		
				return @"http://autosar.org/schema/r4.0";
			} // End of get

		}
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}
	} // End of SHORT_NAME_FRAGMENTSVV

	/// <summary>
	/// Same fields and behaviour as SHORT_NAME_FRAGMENTSVT; only the class name differs.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSVU : XmlCommonBase {

		// Minoccurs=0; Maxoccurs=-1   <SHORT-NAME-FRAGMENT>  SC:  CompositeTypeRef
		protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;



		public SHORT_NAME_FRAGMENTSVU () {
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		public SHORT_NAME_FRAGMENTSVU (string elementName) {
			_elementName = elementName;
			Init();
		}
		protected  override void Init () {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
   
			m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", @"http://autosar.org/schema/r4.0", 0, -1, false);

		}  // End of Init  SHORT_NAME_FRAGMENTSVU


		public  override object Clone() 
		{
			// Deep copy that keeps the element name and the child order, as in
			// SHORT_NAME_FRAGMENTSVT.
			SHORT_NAME_FRAGMENTSVU cloneOfMe = new SHORT_NAME_FRAGMENTSVU(_elementName);
			foreach ( SHORT_NAME_FRAGMENT child in m_SHORT_NAME_FRAGMENT)
			{
				cloneOfMe.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)child.Clone());
			}
			return cloneOfMe;

		}  // End of Clone  SHORT_NAME_FRAGMENTSVU




		protected override string TargetNamespace { get { return @"http://autosar.org/schema/r4.0"; } }


		public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			// --- Read accessor : Accessed when the app needs to obtain the value of the SHORT_NAME_FRAGMENT property of a SHORT_NAME_FRAGMENTSVU
			get { return m_SHORT_NAME_FRAGMENT; }
		}

		public override string Namespace {
			get {		
				return @"http://autosar.org/schema/r4.0";
			} // End of get

		}
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}
	} // End of SHORT_NAME_FRAGMENTSVU

	/// <summary>
	/// Same fields and behaviour as SHORT_NAME_FRAGMENTSVT; only the class name differs.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSVW : XmlCommonBase {

		protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;



		public SHORT_NAME_FRAGMENTSVW () {
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		public SHORT_NAME_FRAGMENTSVW (string elementName) {
			_elementName = elementName;
			Init();
		}
		protected  override void Init () {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
   
			m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", @"http://autosar.org/schema/r4.0", 0, -1, false);

		}  // End of Init  SHORT_NAME_FRAGMENTSVW


		public  override object Clone() 
		{
			// Deep copy that keeps the element name and the child order, as in
			// SHORT_NAME_FRAGMENTSVT.
			SHORT_NAME_FRAGMENTSVW cloneOfMe = new SHORT_NAME_FRAGMENTSVW(_elementName);
			foreach ( SHORT_NAME_FRAGMENT child in m_SHORT_NAME_FRAGMENT)
			{
				cloneOfMe.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)child.Clone());
			}
			return cloneOfMe;

		}  // End of Clone  SHORT_NAME_FRAGMENTSVW




		protected override string TargetNamespace { get { return @"http://autosar.org/schema/r4.0"; } }


		public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			// --- Read accessor : Accessed when the app needs to obtain the value of the SHORT_NAME_FRAGMENT property of a SHORT_NAME_FRAGMENTSVW
			get { return m_SHORT_NAME_FRAGMENT; }
		}

		public override string Namespace {
			get {		
				return @"http://autosar.org/schema/r4.0";
			} // End of get

		}
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}
	} // End of SHORT_NAME_FRAGMENTSVW

	/// <summary>
	/// Same fields and behaviour as SHORT_NAME_FRAGMENTSVT; only the class name differs.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSW : XmlCommonBase {

		protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;



		public SHORT_NAME_FRAGMENTSW () {
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		public SHORT_NAME_FRAGMENTSW (string elementName) {
			_elementName = elementName;
			Init();
		}
		protected  override void Init () {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
   
			m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", @"http://autosar.org/schema/r4.0", 0, -1, false);

		}  // End of Init  SHORT_NAME_FRAGMENTSW


		public  override object Clone() 
		{
			// Deep copy that keeps the element name and the child order, as in
			// SHORT_NAME_FRAGMENTSVT.
			SHORT_NAME_FRAGMENTSW cloneOfMe = new SHORT_NAME_FRAGMENTSW(_elementName);
			foreach ( SHORT_NAME_FRAGMENT child in m_SHORT_NAME_FRAGMENT)
			{
				cloneOfMe.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)child.Clone());
			}
			return cloneOfMe;

		}  // End of Clone  SHORT_NAME_FRAGMENTSW




		protected override string TargetNamespace { get { return @"http://autosar.org/schema/r4.0"; } }


		public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			// --- Read accessor : Accessed when the app needs to obtain the value of the SHORT_NAME_FRAGMENT property of a SHORT_NAME_FRAGMENTSW
			get { return m_SHORT_NAME_FRAGMENT; }
		}

		public override string Namespace {
			get {		
				return @"http://autosar.org/schema/r4.0";
			} // End of get

		}
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}
	} // End of SHORT_NAME_FRAGMENTSW

	/// <summary>
	/// Same fields and behaviour as SHORT_NAME_FRAGMENTSVT; only the class name differs.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSWG : XmlCommonBase {

		protected XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;



		public SHORT_NAME_FRAGMENTSWG () {
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		public SHORT_NAME_FRAGMENTSWG (string elementName) {
			_elementName = elementName;
			Init();
		}
		protected  override void Init () {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
   
			m_SHORT_NAME_FRAGMENT = new XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", @"http://autosar.org/schema/r4.0", 0, -1, false);

		}  // End of Init  SHORT_NAME_FRAGMENTSWG


		public  override object Clone() 
		{
			// Deep copy that keeps the element name and the child order, as in
			// SHORT_NAME_FRAGMENTSVT.
			SHORT_NAME_FRAGMENTSWG cloneOfMe = new SHORT_NAME_FRAGMENTSWG(_elementName);
			foreach ( SHORT_NAME_FRAGMENT child in m_SHORT_NAME_FRAGMENT)
			{
				cloneOfMe.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)child.Clone());
			}
			return cloneOfMe;

		}  // End of Clone  SHORT_NAME_FRAGMENTSWG




		protected override string TargetNamespace { get { return @"http://autosar.org/schema/r4.0"; } }


		public XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			// --- Read accessor : Accessed when the app needs to obtain the value of the SHORT_NAME_FRAGMENT property of a SHORT_NAME_FRAGMENTSWG
			get { return m_SHORT_NAME_FRAGMENT; }
		}

		public override string Namespace {
			get {		
				return @"http://autosar.org/schema/r4.0";
			} // End of get

		}
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}
	} // End of SHORT_NAME_FRAGMENTSWG
} // End Namespace AR
