/*
 * Defines fifteen interchangeable wrapper classes for the SHORT-NAME-FRAGMENTS XML element, each
 * deriving from XmlCommonBase and holding one typed collection of SHORT_NAME_FRAGMENT child
 * objects. Every class follows the same path: a constructor stores the element name and then calls
 * Init. Init sets a static member on Registration to 0 and builds a fresh, empty child collection
 * bound to the SHORT-NAME-FRAGMENT name and the schema namespace. Clone builds a new instance of
 * the same class with the same element name and fills it with clones of each child, in order.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;


namespace AR {
	  // Element 'SHORT-NAME-FRAGMENTS'
	  public class SHORT_NAME_FRAGMENTSCM : AUTOSAR_00048Lib.XmlCommonBase
	  {

		#region Protected Class Members


		/// <summary>
		/// Holds the child SHORT-NAME-FRAGMENT items; the field is null until Init runs, and each
		/// Init call replaces it with a new, empty collection.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		#endregion

		/// <summary>
		/// Sets the fixed element name, then calls Init, so the child collection exists before any
		/// caller can reach the object.
		/// </summary>
		public SHORT_NAME_FRAGMENTSCM()
		{
			this._elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		/// <summary>
		/// Takes the element name from the caller instead of the default; Clone relies on this
		/// overload to keep a renamed instance's name on its copy. The name is stored as given,
		/// since no check is made.
		/// </summary>
		public SHORT_NAME_FRAGMENTSCM(string elementName)
		{
			this._elementName = elementName;
			Init();
		}

		/// <summary>
		/// Called from both constructors; it resets state rather than adding to it, so a second
		/// call drops every fragment already collected and leaves references taken earlier from the
		/// SHORT_NAME_FRAGMENT property pointing at the old collection.
		/// </summary>
		protected override void Init()
		{
			// Writes 0 to a static member on Registration, so each construction of any of these
			// classes touches process-wide state, not per-instance state.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// The collection is bound to the child element name and to the same namespace string
			// that the two namespace properties return.
			this.m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", @"http://autosar.org/schema/r4.0", 0, -1, false);
		}


		/// <summary>
		/// Produces a copy whose collection is independent of this one: the new instance gets its
		/// own collection from its constructor, and each fragment is cloned, not shared.
		/// </summary>
		public override object Clone() {
			// Going through the name-taking constructor copies the element name and runs Init, so
			// the copy starts with an empty collection to fill.
			global::AR.SHORT_NAME_FRAGMENTSCM oClone = new global::AR.SHORT_NAME_FRAGMENTSCM(this._elementName);
			// Enumeration order is kept: with fragments A then B, the copy holds A's clone at
			// index 0 and B's clone at index 1; an empty collection gives an empty copy.
			foreach(global::AR.SHORT_NAME_FRAGMENT oObj in this.m_SHORT_NAME_FRAGMENT)
			{
				// The item's Clone result is cast back to SHORT_NAME_FRAGMENT before it is added;
				// a result of any other type would make the cast throw InvalidCastException.
				oClone.m_SHORT_NAME_FRAGMENT.Add((global::AR.SHORT_NAME_FRAGMENT)((global::AR.SHORT_NAME_FRAGMENT)(oObj)).Clone());
			}
			// Returned as object, so callers cast to SHORT_NAME_FRAGMENTSCM to reach the
			// SHORT_NAME_FRAGMENT property.
			return oClone;
		}

 
		#region Public Properties

		/// <summary>
		/// Returns the same namespace string as Namespace and as the collection built in Init;
		/// changing one without the others would leave them disagreeing.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		// Element SHORT-NAME-FRAGMENT
		public AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			// Returns the live collection, not a copy, so adding or removing items through it
			// changes this object directly; there is no setter, and Clone is the way to get a
			// detached copy.
			get
			{
				return this.m_SHORT_NAME_FRAGMENT;
			}
		}





		/// <summary>
		/// Public counterpart of TargetNamespace, with an identical value.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Uses an 'as' conversion of this, so no new object is made and the caller gets the same
		/// instance under the base type.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this as LiquidTechnologies.Runtime.XmlObjectBase;
		}

		#endregion
	}
	  // Element 'SHORT-NAME-FRAGMENTS'
	  public class SHORT_NAME_FRAGMENTSCO : AUTOSAR_00048Lib.XmlCommonBase
	  {

		#region Protected Class Members


		/// <summary>
		/// Child list owned by this instance alone, rebuilt on every Init call.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		#endregion

		public SHORT_NAME_FRAGMENTSCO()
		{
			this._elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		public SHORT_NAME_FRAGMENTSCO(string elementName)
		{
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Static write shared with every sibling class, so creating a SHORT_NAME_FRAGMENTSCO
			// also sets the value seen by all the others.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			this.m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", @"http://autosar.org/schema/r4.0", 0, -1, false);
		}


		public override object Clone() {
			// A clone of an instance built with a custom name keeps that name, because
			// _elementName is passed on rather than the default being used.
			global::AR.SHORT_NAME_FRAGMENTSCO oClone = new global::AR.SHORT_NAME_FRAGMENTSCO(this._elementName);
			foreach(global::AR.SHORT_NAME_FRAGMENT oObj in this.m_SHORT_NAME_FRAGMENT)
			{
				oClone.m_SHORT_NAME_FRAGMENT.Add((global::AR.SHORT_NAME_FRAGMENT)((global::AR.SHORT_NAME_FRAGMENT)(oObj)).Clone());
			}
			return oClone;
		}

 
		#region Public Properties

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		// Element SHORT-NAME-FRAGMENT
		public AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			// Callers fill the element through this collection; the reference stays current until
			// Init runs again on this instance.
			get
			{
				return this.m_SHORT_NAME_FRAGMENT;
			}
		}





		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this as LiquidTechnologies.Runtime.XmlObjectBase;
		}

		#endregion
	}
	  // Element 'SHORT-NAME-FRAGMENTS'
	  public class SHORT_NAME_FRAGMENTSCP : AUTOSAR_00048Lib.XmlCommonBase
	  {

		#region Protected Class Members


		protected AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		#endregion

		/// <summary>
		/// Sets the fixed element name first and only then builds the collection, so both are ready
		/// when the constructor returns.
		/// </summary>
		public SHORT_NAME_FRAGMENTSCP()
		{
			this._elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		public SHORT_NAME_FRAGMENTSCP(string elementName)
		{
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Each construction of this class rewrites this static value to 0.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			this.m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", @"http://autosar.org/schema/r4.0", 0, -1, false);
		}


		public override object Clone() {
			global::AR.SHORT_NAME_FRAGMENTSCP oClone = new global::AR.SHORT_NAME_FRAGMENTSCP(this._elementName);
			// Three fragments in gives three cloned fragments out, in the same order; the original
			// items are only read.
			foreach(global::AR.SHORT_NAME_FRAGMENT oObj in this.m_SHORT_NAME_FRAGMENT)
			{
				oClone.m_SHORT_NAME_FRAGMENT.Add((global::AR.SHORT_NAME_FRAGMENT)((global::AR.SHORT_NAME_FRAGMENT)(oObj)).Clone());
			}
			return oClone;
		}

 
		#region Public Properties

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		// Element SHORT-NAME-FRAGMENT
		public AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return this.m_SHORT_NAME_FRAGMENT;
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
		/// Yields this very object; the returned reference and this one are the same instance.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this as LiquidTechnologies.Runtime.XmlObjectBase;
		}

		#endregion
	}
	  // Element 'SHORT-NAME-FRAGMENTS'
	  public class SHORT_NAME_FRAGMENTSCQ : AUTOSAR_00048Lib.XmlCommonBase
	  {

		#region Protected Class Members


		protected AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		#endregion

		public SHORT_NAME_FRAGMENTSCQ()
		{
			this._elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		/// <summary>
		/// No validation is done on the supplied name; it is stored as given.
		/// </summary>
		public SHORT_NAME_FRAGMENTSCQ(string elementName)
		{
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// The child element name and namespace here must stay in step with the namespace
			// properties below.
			this.m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", @"http://autosar.org/schema/r4.0", 0, -1, false);
		}


		public override object Clone() {
			global::AR.SHORT_NAME_FRAGMENTSCQ oClone = new global::AR.SHORT_NAME_FRAGMENTSCQ(this._elementName);
			foreach(global::AR.SHORT_NAME_FRAGMENT oObj in this.m_SHORT_NAME_FRAGMENT)
			{
				// Each fragment's own Clone decides how deep the copy goes below this level.
				oClone.m_SHORT_NAME_FRAGMENT.Add((global::AR.SHORT_NAME_FRAGMENT)((global::AR.SHORT_NAME_FRAGMENT)(oObj)).Clone());
			}
			return oClone;
		}

 
		#region Public Properties

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		// Element SHORT-NAME-FRAGMENT
		public AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			// No setter exists, so the collection object can only be swapped by Init.
			get
			{
				return this.m_SHORT_NAME_FRAGMENT;
			}
		}





		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this as LiquidTechnologies.Runtime.XmlObjectBase;
		}

		#endregion
	}
	  // Element 'SHORT-NAME-FRAGMENTS'
	  public class SHORT_NAME_FRAGMENTSCR : AUTOSAR_00048Lib.XmlCommonBase
	  {

		#region Protected Class Members


		/// <summary>
		/// Set by Init, which both constructors call, so it is non-null on any instance they build.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		#endregion

		public SHORT_NAME_FRAGMENTSCR()
		{
			this._elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		public SHORT_NAME_FRAGMENTSCR(string elementName)
		{
			this._elementName = elementName;
			Init();
		}

		/// <summary>
		/// Rebuilds the collection from scratch; calling it on a populated instance empties it.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			this.m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", @"http://autosar.org/schema/r4.0", 0, -1, false);
		}


		public override object Clone() {
			global::AR.SHORT_NAME_FRAGMENTSCR oClone = new global::AR.SHORT_NAME_FRAGMENTSCR(this._elementName);
			foreach(global::AR.SHORT_NAME_FRAGMENT oObj in this.m_SHORT_NAME_FRAGMENT)
			{
				// Cloned items go into the copy's collection, never back into this one.
				oClone.m_SHORT_NAME_FRAGMENT.Add((global::AR.SHORT_NAME_FRAGMENT)((global::AR.SHORT_NAME_FRAGMENT)(oObj)).Clone());
			}
			return oClone;
		}

 
		#region Public Properties

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		// Element SHORT-NAME-FRAGMENT
		public AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return this.m_SHORT_NAME_FRAGMENT;
			}
		}





		/// <summary>
		/// Same constant as TargetNamespace, exposed publicly.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this as LiquidTechnologies.Runtime.XmlObjectBase;
		}

		#endregion
	}
	  // Element 'SHORT-NAME-FRAGMENTS'
	  public class SHORT_NAME_FRAGMENTSCS : AUTOSAR_00048Lib.XmlCommonBase
	  {

		#region Protected Class Members


		protected AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		#endregion

		/// <summary>
		/// Defaults the element name to SHORT-NAME-FRAGMENTS before Init runs.
		/// </summary>
		public SHORT_NAME_FRAGMENTSCS()
		{
			this._elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		public SHORT_NAME_FRAGMENTSCS(string elementName)
		{
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Runs before the collection is created, on each Init call.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			this.m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", @"http://autosar.org/schema/r4.0", 0, -1, false);
		}


		public override object Clone() {
			// The new instance comes from the name-taking constructor, so it holds an empty
			// collection before the loop starts.
			global::AR.SHORT_NAME_FRAGMENTSCS oClone = new global::AR.SHORT_NAME_FRAGMENTSCS(this._elementName);
			foreach(global::AR.SHORT_NAME_FRAGMENT oObj in this.m_SHORT_NAME_FRAGMENT)
			{
				oClone.m_SHORT_NAME_FRAGMENT.Add((global::AR.SHORT_NAME_FRAGMENT)((global::AR.SHORT_NAME_FRAGMENT)(oObj)).Clone());
			}
			return oClone;
		}

 
		#region Public Properties

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		// Element SHORT-NAME-FRAGMENT
		public AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			// Changes made through this property show up in later clones, since Clone reads this
			// same collection.
			get
			{
				return this.m_SHORT_NAME_FRAGMENT;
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
		/// No copy and no new object; the same instance is returned.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this as LiquidTechnologies.Runtime.XmlObjectBase;
		}

		#endregion
	}
	  // Element 'SHORT-NAME-FRAGMENTS'
	  public class SHORT_NAME_FRAGMENTSCT : AUTOSAR_00048Lib.XmlCommonBase
	  {

		#region Protected Class Members


		protected AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		#endregion

		public SHORT_NAME_FRAGMENTSCT()
		{
			this._elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		public SHORT_NAME_FRAGMENTSCT(string elementName)
		{
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// A fresh collection with zero items; nothing from an earlier collection is carried
			// over.
			this.m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", @"http://autosar.org/schema/r4.0", 0, -1, false);
		}


		public override object Clone() {
			global::AR.SHORT_NAME_FRAGMENTSCT oClone = new global::AR.SHORT_NAME_FRAGMENTSCT(this._elementName);
			// With no fragments the loop body never runs and the clone is returned empty.
			foreach(global::AR.SHORT_NAME_FRAGMENT oObj in this.m_SHORT_NAME_FRAGMENT)
			{
				oClone.m_SHORT_NAME_FRAGMENT.Add((global::AR.SHORT_NAME_FRAGMENT)((global::AR.SHORT_NAME_FRAGMENT)(oObj)).Clone());
			}
			return oClone;
		}

 
		#region Public Properties

		/// <summary>
		/// Must agree with the namespace given to the collection in Init.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		// Element SHORT-NAME-FRAGMENT
		public AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return this.m_SHORT_NAME_FRAGMENT;
			}
		}





		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this as LiquidTechnologies.Runtime.XmlObjectBase;
		}

		#endregion
	}
	  // Element 'SHORT-NAME-FRAGMENTS'
	  public class SHORT_NAME_FRAGMENTSCU : AUTOSAR_00048Lib.XmlCommonBase
	  {

		#region Protected Class Members


		protected AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		#endregion

		/// <summary>
		/// Element name, then Init: the same two steps as the name-taking overload, with a fixed
		/// name.
		/// </summary>
		public SHORT_NAME_FRAGMENTSCU()
		{
			this._elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		public SHORT_NAME_FRAGMENTSCU(string elementName)
		{
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Static state; instances do not each keep their own copy of this value.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			this.m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", @"http://autosar.org/schema/r4.0", 0, -1, false);
		}


		public override object Clone() {
			global::AR.SHORT_NAME_FRAGMENTSCU oClone = new global::AR.SHORT_NAME_FRAGMENTSCU(this._elementName);
			// The copy follows the enumeration order of this collection.
			foreach(global::AR.SHORT_NAME_FRAGMENT oObj in this.m_SHORT_NAME_FRAGMENT)
			{
				oClone.m_SHORT_NAME_FRAGMENT.Add((global::AR.SHORT_NAME_FRAGMENT)((global::AR.SHORT_NAME_FRAGMENT)(oObj)).Clone());
			}
			return oClone;
		}

 
		#region Public Properties

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		// Element SHORT-NAME-FRAGMENT
		public AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			// Returns the field itself, so two reads give the same collection unless Init ran
			// between them.
			get
			{
				return this.m_SHORT_NAME_FRAGMENT;
			}
		}





		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this as LiquidTechnologies.Runtime.XmlObjectBase;
		}

		#endregion
	}
	  // Element 'SHORT-NAME-FRAGMENTS'
	  public class SHORT_NAME_FRAGMENTSCV : AUTOSAR_00048Lib.XmlCommonBase
	  {

		#region Protected Class Members


		protected AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		#endregion

		public SHORT_NAME_FRAGMENTSCV()
		{
			this._elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		/// <summary>
		/// Clone passes this instance's name here, which is how a copy keeps a non-default name.
		/// </summary>
		public SHORT_NAME_FRAGMENTSCV(string elementName)
		{
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// The collection is typed to SHORT_NAME_FRAGMENT and starts empty.
			this.m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", @"http://autosar.org/schema/r4.0", 0, -1, false);
		}


		public override object Clone() {
			global::AR.SHORT_NAME_FRAGMENTSCV oClone = new global::AR.SHORT_NAME_FRAGMENTSCV(this._elementName);
			foreach(global::AR.SHORT_NAME_FRAGMENT oObj in this.m_SHORT_NAME_FRAGMENT)
			{
				// Each clone is cast back to SHORT_NAME_FRAGMENT before being added; a result of
				// another type would throw InvalidCastException.
				oClone.m_SHORT_NAME_FRAGMENT.Add((global::AR.SHORT_NAME_FRAGMENT)((global::AR.SHORT_NAME_FRAGMENT)(oObj)).Clone());
			}
			return oClone;
		}

 
		#region Public Properties

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		// Element SHORT-NAME-FRAGMENT
		public AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return this.m_SHORT_NAME_FRAGMENT;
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
		/// Same instance under its base type, through an 'as' conversion.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this as LiquidTechnologies.Runtime.XmlObjectBase;
		}

		#endregion
	}
	  // Element 'SHORT-NAME-FRAGMENTS'
	  public class SHORT_NAME_FRAGMENTSCW : AUTOSAR_00048Lib.XmlCommonBase
	  {

		#region Protected Class Members


		/// <summary>
		/// One collection per instance, replaced rather than cleared when Init runs.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		#endregion

		public SHORT_NAME_FRAGMENTSCW()
		{
			this._elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		public SHORT_NAME_FRAGMENTSCW(string elementName)
		{
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Replaces whatever collection the field held before.
			this.m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", @"http://autosar.org/schema/r4.0", 0, -1, false);
		}


		/// <summary>
		/// The result is independent at the collection level: adding to the copy later does not
		/// change this instance.
		/// </summary>
		public override object Clone() {
			global::AR.SHORT_NAME_FRAGMENTSCW oClone = new global::AR.SHORT_NAME_FRAGMENTSCW(this._elementName);
			foreach(global::AR.SHORT_NAME_FRAGMENT oObj in this.m_SHORT_NAME_FRAGMENT)
			{
				oClone.m_SHORT_NAME_FRAGMENT.Add((global::AR.SHORT_NAME_FRAGMENT)((global::AR.SHORT_NAME_FRAGMENT)(oObj)).Clone());
			}
			return oClone;
		}

 
		#region Public Properties

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		// Element SHORT-NAME-FRAGMENT
		public AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			// Live view of the children; no defensive copy is made.
			get
			{
				return this.m_SHORT_NAME_FRAGMENT;
			}
		}





		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this as LiquidTechnologies.Runtime.XmlObjectBase;
		}

		#endregion
	}
	  // Element 'SHORT-NAME-FRAGMENTS'
	  public class SHORT_NAME_FRAGMENTSCX : AUTOSAR_00048Lib.XmlCommonBase
	  {

		#region Protected Class Members


		protected AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		#endregion

		public SHORT_NAME_FRAGMENTSCX()
		{
			this._elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		public SHORT_NAME_FRAGMENTSCX(string elementName)
		{
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Side effect on shared static state, repeated for every instance created.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			this.m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", @"http://autosar.org/schema/r4.0", 0, -1, false);
		}


		public override object Clone() {
			global::AR.SHORT_NAME_FRAGMENTSCX oClone = new global::AR.SHORT_NAME_FRAGMENTSCX(this._elementName);
			// Two fragments give two clones, added one by one in the loop.
			foreach(global::AR.SHORT_NAME_FRAGMENT oObj in this.m_SHORT_NAME_FRAGMENT)
			{
				oClone.m_SHORT_NAME_FRAGMENT.Add((global::AR.SHORT_NAME_FRAGMENT)((global::AR.SHORT_NAME_FRAGMENT)(oObj)).Clone());
			}
			// Returned as object; a caller casts to SHORT_NAME_FRAGMENTSCX to use the typed
			// property.
			return oClone;
		}

 
		#region Public Properties

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		// Element SHORT-NAME-FRAGMENT
		public AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return this.m_SHORT_NAME_FRAGMENT;
			}
		}





		/// <summary>
		/// Identical to TargetNamespace; a change to one needs mirroring in the other and in Init.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this as LiquidTechnologies.Runtime.XmlObjectBase;
		}

		#endregion
	}
	  // Element 'SHORT-NAME-FRAGMENTS'
	  public class SHORT_NAME_FRAGMENTSCY : AUTOSAR_00048Lib.XmlCommonBase
	  {

		#region Protected Class Members


		protected AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		#endregion

		public SHORT_NAME_FRAGMENTSCY()
		{
			this._elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		/// <summary>
		/// Stores the supplied element name before Init builds the collection.
		/// </summary>
		public SHORT_NAME_FRAGMENTSCY(string elementName)
		{
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Starts empty; callers add items through the SHORT_NAME_FRAGMENT property.
			this.m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", @"http://autosar.org/schema/r4.0", 0, -1, false);
		}


		public override object Clone() {
			global::AR.SHORT_NAME_FRAGMENTSCY oClone = new global::AR.SHORT_NAME_FRAGMENTSCY(this._elementName);
			// Reads this collection only; no item is moved or removed.
			foreach(global::AR.SHORT_NAME_FRAGMENT oObj in this.m_SHORT_NAME_FRAGMENT)
			{
				oClone.m_SHORT_NAME_FRAGMENT.Add((global::AR.SHORT_NAME_FRAGMENT)((global::AR.SHORT_NAME_FRAGMENT)(oObj)).Clone());
			}
			return oClone;
		}

 
		#region Public Properties

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		// Element SHORT-NAME-FRAGMENT
		public AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return this.m_SHORT_NAME_FRAGMENT;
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
		/// Returns this, so nothing is allocated.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this as LiquidTechnologies.Runtime.XmlObjectBase;
		}

		#endregion
	}
	  // Element 'SHORT-NAME-FRAGMENTS'
	  public class SHORT_NAME_FRAGMENTSCZ : AUTOSAR_00048Lib.XmlCommonBase
	  {

		#region Protected Class Members


		/// <summary>
		/// No public setter replaces it, but subclasses can reassign it since it is protected.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		#endregion

		public SHORT_NAME_FRAGMENTSCZ()
		{
			this._elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		public SHORT_NAME_FRAGMENTSCZ(string elementName)
		{
			this._elementName = elementName;
			Init();
		}

		/// <summary>
		/// Both constructors end here; rerunning it resets the instance to an empty element.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			this.m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", @"http://autosar.org/schema/r4.0", 0, -1, false);
		}


		public override object Clone() {
			// The copy uses the same element name, so with _elementName set to "X" the clone's
			// _elementName is also "X".
			global::AR.SHORT_NAME_FRAGMENTSCZ oClone = new global::AR.SHORT_NAME_FRAGMENTSCZ(this._elementName);
			foreach(global::AR.SHORT_NAME_FRAGMENT oObj in this.m_SHORT_NAME_FRAGMENT)
			{
				oClone.m_SHORT_NAME_FRAGMENT.Add((global::AR.SHORT_NAME_FRAGMENT)((global::AR.SHORT_NAME_FRAGMENT)(oObj)).Clone());
			}
			return oClone;
		}

 
		#region Public Properties

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		// Element SHORT-NAME-FRAGMENT
		public AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			// Same collection object on every call.
			get
			{
				return this.m_SHORT_NAME_FRAGMENT;
			}
		}





		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this as LiquidTechnologies.Runtime.XmlObjectBase;
		}

		#endregion
	}
	  // Element 'SHORT-NAME-FRAGMENTS'
	  public class SHORT_NAME_FRAGMENTSD : AUTOSAR_00048Lib.XmlCommonBase
	  {

		#region Protected Class Members


		protected AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		#endregion

		/// <summary>
		/// Laid out like the other classes; only the type name differs.
		/// </summary>
		public SHORT_NAME_FRAGMENTSD()
		{
			this._elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		public SHORT_NAME_FRAGMENTSD(string elementName)
		{
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Shared static value set to 0 on each construction.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			this.m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", @"http://autosar.org/schema/r4.0", 0, -1, false);
		}


		public override object Clone() {
			global::AR.SHORT_NAME_FRAGMENTSD oClone = new global::AR.SHORT_NAME_FRAGMENTSD(this._elementName);
			foreach(global::AR.SHORT_NAME_FRAGMENT oObj in this.m_SHORT_NAME_FRAGMENT)
			{
				// Adds the cast clone of the current fragment to the copy's collection.
				oClone.m_SHORT_NAME_FRAGMENT.Add((global::AR.SHORT_NAME_FRAGMENT)((global::AR.SHORT_NAME_FRAGMENT)(oObj)).Clone());
			}
			return oClone;
		}

 
		#region Public Properties

		/// <summary>
		/// Namespace string used for this element, kept equal to Namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		// Element SHORT-NAME-FRAGMENT
		public AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get
			{
				return this.m_SHORT_NAME_FRAGMENT;
			}
		}





		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this as LiquidTechnologies.Runtime.XmlObjectBase;
		}

		#endregion
	}
	  // Element 'SHORT-NAME-FRAGMENTS'
	  public class SHORT_NAME_FRAGMENTSDA : AUTOSAR_00048Lib.XmlCommonBase
	  {

		#region Protected Class Members


		protected AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

		#endregion

		/// <summary>
		/// Default element name is SHORT-NAME-FRAGMENTS, as in every sibling class.
		/// </summary>
		public SHORT_NAME_FRAGMENTSDA()
		{
			this._elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}

		public SHORT_NAME_FRAGMENTSDA(string elementName)
		{
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Builds the empty child collection returned by the property below.
			this.m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", @"http://autosar.org/schema/r4.0", 0, -1, false);
		}


		public override object Clone() {
			global::AR.SHORT_NAME_FRAGMENTSDA oClone = new global::AR.SHORT_NAME_FRAGMENTSDA(this._elementName);
			// Each fragment is cloned in turn, so the copy keeps the original order.
			foreach(global::AR.SHORT_NAME_FRAGMENT oObj in this.m_SHORT_NAME_FRAGMENT)
			{
				oClone.m_SHORT_NAME_FRAGMENT.Add((global::AR.SHORT_NAME_FRAGMENT)((global::AR.SHORT_NAME_FRAGMENT)(oObj)).Clone());
			}
			// The copy now has the same element name and a cloned child list.
			return oClone;
		}

 
		#region Public Properties

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		// Element SHORT-NAME-FRAGMENT
		public AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			// Returns the live collection of this instance.
			get
			{
				return this.m_SHORT_NAME_FRAGMENT;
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
		/// Returns this instance typed as XmlObjectBase.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this as LiquidTechnologies.Runtime.XmlObjectBase;
		}

		#endregion
	}
}
