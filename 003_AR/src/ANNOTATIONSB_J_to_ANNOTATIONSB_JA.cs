/*
 * Fourteen classes with identical bodies each model an XML element, named ANNOTATIONS unless a
 * constructor is given another name, that holds a sequence of ANNOTATION children. Either
 * constructor stores the element name and then calls Init, which writes zero to the static
 * Registration.iRegistrationIndicator and creates the empty child collection, so every instance
 * starts with no children. Callers fill or read the children through the read-only ANNOTATION
 * property, which hands out the live collection rather than a copy. Clone rebuilds an instance of
 * the same class with the same element name and adds each child's own clone. Namespace,
 * TargetNamespace and GetBase give the runtime base class the schema namespace and the object
 * itself.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
	/// <summary>
	/// Holds the ANNOTATION children of one element; the attribute describes the class to the
	/// runtime as a sequence element named ANNOTATIONS in the same namespace string the properties
	/// below return.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_J : AUTOSAR_00048Lib.XmlCommonBase {
		/// <summary>
		/// Within this class the field is assigned only in Init, which both constructors call, so
		/// Clone can add items to a fresh instance without creating a list first.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		/// <summary>
		/// Sets the fixed default element name ANNOTATIONS, then Init builds the empty child list.
		/// </summary>
		public ANNOTATIONSB_J()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		
		
		/// <summary>
		/// Accepts any element name, so the same type can stand for a differently named element;
		/// the value is stored as given, null included, and Clone passes it on to the copy.
		/// </summary>
		public ANNOTATIONSB_J(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Runs on every construction: writes zero to a static field that every other Init in this
		/// file also writes, then replaces m_ANNOTATION with a new empty collection, so a second
		/// call would drop any children already added.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		
		/// <summary>
		/// Builds the copy through the name-taking constructor, so it keeps a custom element name
		/// and starts with its own empty list, then appends the result of each child's Clone cast
		/// to ANNOTATION. With three children the copy holds three entries in a separate list
		/// object, so adding to or removing from one list leaves the other's count unchanged; an
		/// empty list yields an empty copy.
		/// </summary>
		public override object Clone()
		{
			ANNOTATIONSB_J clone = new ANNOTATIONSB_J(_elementName);
			foreach (ANNOTATION item in this.m_ANNOTATION)
			{
				clone.m_ANNOTATION.Add((ANNOTATION)item.Clone());
			}
			return clone;
		}
		
		/// <summary>
		/// Returns the same constant string as Namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}
		
		// Begin element: ANNOTATION of simple class type: ANNOTATION  
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			
			// Returns the live collection, not a copy: additions and removals by callers show up
			// in this object and in later Clone calls; without a setter, callers cannot swap the
			// list itself.
			get {return m_ANNOTATION;}
		}
		// End element: ANNOTATION of simple class type: ANNOTATION  
		
		/// <summary>
		/// The namespace associated with this object
		/// </summary>
		public override string Namespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// Returns this instance itself as the runtime base object.
			return this;
		}
		
		
		
	}
	
	/// <summary>
	/// Mirrors ANNOTATIONSB_J member for member; only the type name differs, so Clone here yields
	/// an ANNOTATIONSB_K.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_K : AUTOSAR_00048Lib.XmlCommonBase {
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public ANNOTATIONSB_K()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		
		
		public ANNOTATIONSB_K(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			// Because this field is static, creating an object of any class in this file
			// overwrites whatever value other code stored in it.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		
		public override object Clone()
		{
			ANNOTATIONSB_K clone = new ANNOTATIONSB_K(_elementName);
			foreach (ANNOTATION item in this.m_ANNOTATION)
			{
				// Should a child's Clone return something other than an ANNOTATION, the cast
				// throws InvalidCastException and no copy is returned.
				clone.m_ANNOTATION.Add((ANNOTATION)item.Clone());
			}
			return clone;
		}
		
		protected override string TargetNamespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}
		
		// Begin element: ANNOTATION of simple class type: ANNOTATION  
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			
			// Callers change the children only through this collection; within this class the
			// field changes only when Init runs.
			get {return m_ANNOTATION;}
		}
		// End element: ANNOTATION of simple class type: ANNOTATION  
		
		/// <summary>
		/// The namespace associated with this object
		/// </summary>
		public override string Namespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		
		
		
	}
	
	/// <summary>
	/// Has the same body as ANNOTATIONSB_J but is a distinct type, so an ANNOTATIONSB_L cannot be
	/// passed where one of the sibling classes is required.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_L : AUTOSAR_00048Lib.XmlCommonBase {
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public ANNOTATIONSB_L()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		
		
		/// <summary>
		/// For example, new ANNOTATIONSB_L("X") stores "X" and its Clone also carries "X", whereas
		/// the parameterless constructor would store "ANNOTATIONS".
		/// </summary>
		public ANNOTATIONSB_L(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		
		public override object Clone()
		{
			// No reset is needed before the loop, since this constructor call already ran Init and
			// gave the copy an empty list.
			ANNOTATIONSB_L clone = new ANNOTATIONSB_L(_elementName);
			foreach (ANNOTATION item in this.m_ANNOTATION)
			{
				clone.m_ANNOTATION.Add((ANNOTATION)item.Clone());
			}
			return clone;
		}
		
		protected override string TargetNamespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}
		
		// Begin element: ANNOTATION of simple class type: ANNOTATION  
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			
			get {return m_ANNOTATION;}
		}
		// End element: ANNOTATION of simple class type: ANNOTATION  
		
		/// <summary>
		/// The namespace associated with this object
		/// </summary>
		public override string Namespace
		{
			// Constant and independent of _elementName, so an instance renamed through the second
			// constructor still reports this namespace.
			get {return "http://autosar.org/schema/r4.0";}
		}
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		
		
		
	}
	
	/// <summary>
	/// Another copy of the ANNOTATIONSB_J pattern; what is said there about construction, Init and
	/// Clone holds here.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_M : AUTOSAR_00048Lib.XmlCommonBase {
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public ANNOTATIONSB_M()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		
		
		public ANNOTATIONSB_M(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Reads neither _elementName nor any argument; it depends only on the fixed values below,
		/// so every instance gets an identically configured empty collection.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		
		public override object Clone()
		{
			ANNOTATIONSB_M clone = new ANNOTATIONSB_M(_elementName);
			foreach (ANNOTATION item in this.m_ANNOTATION)
			{
				// Items are visited in the collection's enumeration order and appended, so the
				// copy lists its children in that same order.
				clone.m_ANNOTATION.Add((ANNOTATION)item.Clone());
			}
			return clone;
		}
		
		protected override string TargetNamespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}
		
		// Begin element: ANNOTATION of simple class type: ANNOTATION  
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			
			get {return m_ANNOTATION;}
		}
		// End element: ANNOTATION of simple class type: ANNOTATION  
		
		/// <summary>
		/// The namespace associated with this object
		/// </summary>
		public override string Namespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// Hands back the object itself rather than a wrapper, so anything done through the
			// returned reference affects this instance.
			return this;
		}
		
		
		
	}
	
	/// <summary>
	/// Same structure as the classes above; a new ANNOTATIONSB_A starts with an empty ANNOTATION
	/// collection and the element name ANNOTATIONS unless another is given.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_A : AUTOSAR_00048Lib.XmlCommonBase {
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public ANNOTATIONSB_A()
		{
			// The default name is fixed text, unlike the one-argument constructor, which takes
			// whatever the caller passes.
			_elementName = "ANNOTATIONS";
			Init();
		}
		
		
		public ANNOTATIONSB_A(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		
		public override object Clone()
		{
			ANNOTATIONSB_A clone = new ANNOTATIONSB_A(_elementName);
			foreach (ANNOTATION item in this.m_ANNOTATION)
			{
				// The clone's list is a separate collection object, so adding or removing children
				// on either instance leaves the other's list size unchanged.
				clone.m_ANNOTATION.Add((ANNOTATION)item.Clone());
			}
			return clone;
		}
		
		protected override string TargetNamespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}
		
		// Begin element: ANNOTATION of simple class type: ANNOTATION  
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			
			// Returns the reference created in Init; two reads without an intervening Init return
			// the very same collection.
			get {return m_ANNOTATION;}
		}
		// End element: ANNOTATION of simple class type: ANNOTATION  
		
		/// <summary>
		/// The namespace associated with this object
		/// </summary>
		public override string Namespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		
		
		
	}
	
	/// <summary>
	/// Repeats the ANNOTATIONSB_J layout; behaviour differs from the sibling classes only in the
	/// concrete type produced by Clone.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_BA : AUTOSAR_00048Lib.XmlCommonBase {
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public ANNOTATIONSB_BA()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		
		
		public ANNOTATIONSB_BA(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			// Zeroing this shared static field happens before the collection is created, on every
			// construction of this type, including the one inside Clone.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		
		public override object Clone()
		{
			// Building the copy through the named constructor, not the default one, is what keeps
			// a custom element name on the copy.
			ANNOTATIONSB_BA clone = new ANNOTATIONSB_BA(_elementName);
			foreach (ANNOTATION item in this.m_ANNOTATION)
			{
				clone.m_ANNOTATION.Add((ANNOTATION)item.Clone());
			}
			return clone;
		}
		
		protected override string TargetNamespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}
		
		// Begin element: ANNOTATION of simple class type: ANNOTATION  
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			
			// With zero children this is an empty collection rather than null, since Init creates
			// it during construction.
			get {return m_ANNOTATION;}
		}
		// End element: ANNOTATION of simple class type: ANNOTATION  
		
		/// <summary>
		/// The namespace associated with this object
		/// </summary>
		public override string Namespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		
		
		
	}
	
	/// <summary>
	/// Duplicate of the ANNOTATIONSB_J design with its own type name; see that class for the full
	/// behaviour.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_CA : AUTOSAR_00048Lib.XmlCommonBase {
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public ANNOTATIONSB_CA()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		
		
		public ANNOTATIONSB_CA(string elementName)
		{
			// Null or empty names are stored as given; nothing here checks the argument.
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		
		public override object Clone()
		{
			ANNOTATIONSB_CA clone = new ANNOTATIONSB_CA(_elementName);
			// An empty source collection skips the loop, so Clone then returns a fresh instance
			// with no children and the same element name.
			foreach (ANNOTATION item in this.m_ANNOTATION)
			{
				clone.m_ANNOTATION.Add((ANNOTATION)item.Clone());
			}
			return clone;
		}
		
		protected override string TargetNamespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}
		
		// Begin element: ANNOTATION of simple class type: ANNOTATION  
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			
			// Because this is the live list, clearing it here also empties what a later Clone
			// would copy.
			get {return m_ANNOTATION;}
		}
		// End element: ANNOTATION of simple class type: ANNOTATION  
		
		/// <summary>
		/// The namespace associated with this object
		/// </summary>
		public override string Namespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		
		
		
	}
	
	/// <summary>
	/// Structurally the same as ANNOTATIONSB_J; an instance differs from its siblings only in type
	/// and in its stored element name.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_DA : AUTOSAR_00048Lib.XmlCommonBase {
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public ANNOTATIONSB_DA()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		
		
		public ANNOTATIONSB_DA(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// A new list is created on each call; none is shared between instances or with a
			// clone.
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		
		public override object Clone()
		{
			ANNOTATIONSB_DA clone = new ANNOTATIONSB_DA(_elementName);
			// The original's children are only read here; Clone itself makes no change to the
			// source's list.
			foreach (ANNOTATION item in this.m_ANNOTATION)
			{
				clone.m_ANNOTATION.Add((ANNOTATION)item.Clone());
			}
			return clone;
		}
		
		protected override string TargetNamespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}
		
		// Begin element: ANNOTATION of simple class type: ANNOTATION  
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			
			get {return m_ANNOTATION;}
		}
		// End element: ANNOTATION of simple class type: ANNOTATION  
		
		/// <summary>
		/// The namespace associated with this object
		/// </summary>
		public override string Namespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// Simply returns this instance; no separate base object is created or stored.
			return this;
		}
		
		
		
	}
	
	/// <summary>
	/// Follows the ANNOTATIONSB_J pattern; both constructors end in Init, so the child list exists
	/// before any other member is used.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_EA : AUTOSAR_00048Lib.XmlCommonBase {
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public ANNOTATIONSB_EA()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		
		
		public ANNOTATIONSB_EA(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			// The static indicator is written, not read, here; its value before the call has no
			// effect on this object.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		
		public override object Clone()
		{
			ANNOTATIONSB_EA clone = new ANNOTATIONSB_EA(_elementName);
			foreach (ANNOTATION item in this.m_ANNOTATION)
			{
				// Children are added one at a time to the copy's collection, after the copy's
				// constructor has finished.
				clone.m_ANNOTATION.Add((ANNOTATION)item.Clone());
			}
			return clone;
		}
		
		protected override string TargetNamespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}
		
		// Begin element: ANNOTATION of simple class type: ANNOTATION  
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			
			// Same collection instance on every read, so it reflects the latest additions by any
			// holder of the reference.
			get {return m_ANNOTATION;}
		}
		// End element: ANNOTATION of simple class type: ANNOTATION  
		
		/// <summary>
		/// The namespace associated with this object
		/// </summary>
		public override string Namespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		
		
		
	}
	
	/// <summary>
	/// A further identical class in this set, separate only in its type name.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_FA : AUTOSAR_00048Lib.XmlCommonBase {
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public ANNOTATIONSB_FA()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		
		
		public ANNOTATIONSB_FA(string elementName)
		{
			_elementName = elementName;
			// The element name is assigned before Init, and Init leaves it untouched, so it
			// survives construction as given.
			Init();
		}
		
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		
		public override object Clone()
		{
			// The copy is of the concrete type ANNOTATIONSB_FA, but the method returns object, so
			// callers cast the result.
			ANNOTATIONSB_FA clone = new ANNOTATIONSB_FA(_elementName);
			foreach (ANNOTATION item in this.m_ANNOTATION)
			{
				clone.m_ANNOTATION.Add((ANNOTATION)item.Clone());
			}
			return clone;
		}
		
		protected override string TargetNamespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}
		
		// Begin element: ANNOTATION of simple class type: ANNOTATION  
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			
			get {return m_ANNOTATION;}
		}
		// End element: ANNOTATION of simple class type: ANNOTATION  
		
		/// <summary>
		/// The namespace associated with this object
		/// </summary>
		public override string Namespace
		{
			// Same constant as TargetNamespace above, returned without any dependence on instance
			// state.
			get {return "http://autosar.org/schema/r4.0";}
		}
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		
		
		
	}
	
	/// <summary>
	/// Same pattern again; every member behaves as in ANNOTATIONSB_J.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_GA : AUTOSAR_00048Lib.XmlCommonBase {
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public ANNOTATIONSB_GA()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		
		
		public ANNOTATIONSB_GA(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			// Replaces the field outright, so any children present before a repeated Init call
			// would no longer be reachable through ANNOTATION.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		
		public override object Clone()
		{
			ANNOTATIONSB_GA clone = new ANNOTATIONSB_GA(_elementName);
			foreach (ANNOTATION item in this.m_ANNOTATION)
			{
				// What ends up in the copy is the object returned by each child's Clone, not the
				// original child reference.
				clone.m_ANNOTATION.Add((ANNOTATION)item.Clone());
			}
			return clone;
		}
		
		protected override string TargetNamespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}
		
		// Begin element: ANNOTATION of simple class type: ANNOTATION  
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			
			// Read-only accessor for the live child list of this ANNOTATIONSB_GA instance.
			get {return m_ANNOTATION;}
		}
		// End element: ANNOTATION of simple class type: ANNOTATION  
		
		/// <summary>
		/// The namespace associated with this object
		/// </summary>
		public override string Namespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		
		
		
	}
	
	/// <summary>
	/// Identical body to the other classes here, with Clone producing an ANNOTATIONSB_HA.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_HA : AUTOSAR_00048Lib.XmlCommonBase {
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public ANNOTATIONSB_HA()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		
		
		public ANNOTATIONSB_HA(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			// Resets the shared static indicator first, matching every other Init in this file.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		
		public override object Clone()
		{
			// Starts the copy from the stored name so that a renamed ANNOTATIONSB_HA stays renamed
			// in its copy.
			ANNOTATIONSB_HA clone = new ANNOTATIONSB_HA(_elementName);
			foreach (ANNOTATION item in this.m_ANNOTATION)
			{
				clone.m_ANNOTATION.Add((ANNOTATION)item.Clone());
			}
			return clone;
		}
		
		protected override string TargetNamespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}
		
		// Begin element: ANNOTATION of simple class type: ANNOTATION  
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			
			get {return m_ANNOTATION;}
		}
		// End element: ANNOTATION of simple class type: ANNOTATION  
		
		/// <summary>
		/// The namespace associated with this object
		/// </summary>
		public override string Namespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// Returns the instance itself.
			return this;
		}
		
		
		
	}
	
	/// <summary>
	/// Another same-shaped class, differing from ANNOTATIONSB_J only by name.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_IA : AUTOSAR_00048Lib.XmlCommonBase {
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public ANNOTATIONSB_IA()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		
		
		public ANNOTATIONSB_IA(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			// Each construction of this class also writes zero into the indicator written by all
			// the classes above.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		
		public override object Clone()
		{
			ANNOTATIONSB_IA clone = new ANNOTATIONSB_IA(_elementName);
			foreach (ANNOTATION item in this.m_ANNOTATION)
			{
				// If a child's Clone throws, the exception leaves Clone and the partly built copy
				// is never returned.
				clone.m_ANNOTATION.Add((ANNOTATION)item.Clone());
			}
			return clone;
		}
		
		protected override string TargetNamespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}
		
		// Begin element: ANNOTATION of simple class type: ANNOTATION  
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			
			// Returns the collection that Init made during construction.
			get {return m_ANNOTATION;}
		}
		// End element: ANNOTATION of simple class type: ANNOTATION  
		
		/// <summary>
		/// The namespace associated with this object
		/// </summary>
		public override string Namespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		
		
		
	}
	
	/// <summary>
	/// Last class in the set, matching ANNOTATIONSB_J member for member.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_JA : AUTOSAR_00048Lib.XmlCommonBase {
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public ANNOTATIONSB_JA()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		
		
		public ANNOTATIONSB_JA(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// As in every sibling, the list starts empty; children are added later through the
			// ANNOTATION property.
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		
		public override object Clone()
		{
			// The named constructor runs Init on the copy before the children are appended.
			ANNOTATIONSB_JA clone = new ANNOTATIONSB_JA(_elementName);
			foreach (ANNOTATION item in this.m_ANNOTATION)
			{
				clone.m_ANNOTATION.Add((ANNOTATION)item.Clone());
			}
			return clone;
		}
		
		protected override string TargetNamespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}
		
		// Begin element: ANNOTATION of simple class type: ANNOTATION  
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			
			// Live list: edits made through this getter are visible to later Clone calls on this
			// instance.
			get {return m_ANNOTATION;}
		}
		// End element: ANNOTATION of simple class type: ANNOTATION  
		
		/// <summary>
		/// The namespace associated with this object
		/// </summary>
		public override string Namespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// Hands the runtime this very object.
			return this;
		}
		
		
		
	}
	
}
