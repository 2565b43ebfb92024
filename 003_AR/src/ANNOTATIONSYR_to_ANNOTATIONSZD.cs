/*
 * Fourteen identical container classes each hold an ordered collection of ANNOTATION child objects
 * and describe, through attributes and overridden properties, how that collection maps to an
 * ANNOTATIONS element in the r4.0 namespace. Each class differs from the others only in its type
 * name. Construction stores the element name first and then calls Init, which writes a shared
 * static registration field and creates an empty collection. Clone builds a new instance under the
 * same element name and fills it with the results of calling Clone on each held annotation, in
 * collection order. The annotation collection is exposed read-only, so callers change its contents
 * in place.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// A type used to store pieces of arbitrary text that can be attached to an identifiable object.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSYR : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Holds the annotations in insertion order; it is created by Init and never reassigned by
		/// this class afterwards, so the ANNOTATION getter always returns the same instance for the
		/// life of the object.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		/// <summary>
		/// The default element name written here matches the element name in the XmlObjectInfo
		/// attribute above the class.
		/// </summary>
		public ANNOTATIONSYR()
		{
			// Must be set before Init runs, because Clone reads _elementName later to name the
			// copy.
			_elementName = "ANNOTATIONS";			
			Init();
		}
		
		/// <summary>
		/// Lets the same type be placed under a different element name; Clone relies on this
		/// overload to carry the name across.
		/// </summary>
		public ANNOTATIONSYR(string elementName)
		{
			_elementName = elementName;			
			Init();
		}
		
		/// <summary>
		/// Runs from both constructors, so every new instance starts with an empty collection
		/// whatever element name it was given.
		/// </summary>
		protected override void Init()
		{
			// Writes a static value shared by every object that runs this Init, not a per-instance
			// field; creating any instance of these classes resets it to zero.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Builds a fresh collection for ANNOTATION children in the r4.0 namespace; calling
			// Init a second time would replace this collection and drop any annotations already
			// added.
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}							
		
		/// <summary>
		/// Yields a copy whose collection is new; with no annotations present the loop is skipped
		/// and the copy comes back empty.
		/// </summary>
		public override object Clone()
		{
			ANNOTATIONSYR newObj = new ANNOTATIONSYR(_elementName);
			// Items are added in the order the source enumerates them, so the copy keeps the
			// original order: annotations A, B, C produce a copy holding clones of A, B, C in that
			// order.
			foreach(ANNOTATION tmpObj in this.m_ANNOTATION)
			{
				// The cast is needed because Clone is declared to return object; each added entry
				// is whatever the annotation's own Clone returns, not the original reference.
				newObj.m_ANNOTATION.Add((ANNOTATION)tmpObj.Clone());
			}
			
			return newObj;
		}
		
		/// <summary>
		/// Same literal as the attribute and the Namespace property; keep all of them in step if
		/// the namespace ever changes.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";} 
		}
		/// <summary>
		/// Ties the collection property to the ANNOTATION child element in the same namespace as
		/// the container.
		/// </summary>
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			// Only a getter is offered: callers add or remove annotations through the returned
			// collection rather than swapping in another one.
			get { return m_ANNOTATION; }
		}
		public override string Namespace
		{
			get{ return "http://autosar.org/schema/r4.0";}
		}

		/// <summary>
		/// Returns the object itself, so code working through the base type reaches this same
		/// instance.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}		
	}
	
	/// <summary>
	/// A type used to store pieces of arbitrary text that can be attached to an identifiable object.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSYS : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Same role as in the first class: an ordered annotation collection that Init creates and
		/// the ANNOTATION property exposes.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public ANNOTATIONSYS()
		{
			// Default name matches the XmlObjectInfo attribute on this class.
			_elementName = "ANNOTATIONS";			
			Init();
		}
		
		public ANNOTATIONSYS(string elementName)
		{
			_elementName = elementName;			
			// Init is called only after the element name is in place, in both constructors.
			Init();
		}
		
		protected override void Init()
		{
			// Shared static state: constructing this class resets the registration value for every
			// class in this file.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}							
		
		public override object Clone()
		{
			// The copy is built through the named constructor so it keeps this object's element
			// name, including a non-default one.
			ANNOTATIONSYS newObj = new ANNOTATIONSYS(_elementName);
			foreach(ANNOTATION tmpObj in this.m_ANNOTATION)
			{
				// Each annotation is cloned individually and appended, preserving order; two
				// annotations in the source give two entries in the copy.
				newObj.m_ANNOTATION.Add((ANNOTATION)tmpObj.Clone());
			}
			
			return newObj;
		}
		
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";} 
		}
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			// Returns the live collection, so changes made by a caller show up in this object
			// directly.
			get { return m_ANNOTATION; }
		}
		public override string Namespace
		{
			get{ return "http://autosar.org/schema/r4.0";}
		}

		/// <summary>
		/// Hands back this instance unchanged.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}		
	}
	
	/// <summary>
	/// A type used to store pieces of arbitrary text that can be attached to an identifiable object.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSYT : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public ANNOTATIONSYT()
		{
			// The default constructor fixes the element name to ANNOTATIONS before initialisation.
			_elementName = "ANNOTATIONS";			
			Init();
		}
		
		public ANNOTATIONSYT(string elementName)
		{
			_elementName = elementName;			
			Init();
		}
		
		protected override void Init()
		{
			// Resets the shared static registration value on each construction.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}							
		
		public override object Clone()
		{
			// Creates the target under the same element name; an object built with a custom name
			// clones to an object with that same custom name.
			ANNOTATIONSYT newObj = new ANNOTATIONSYT(_elementName);
			foreach(ANNOTATION tmpObj in this.m_ANNOTATION)
			{
				// Order of Add calls follows enumeration order, keeping the sequence of
				// annotations intact.
				newObj.m_ANNOTATION.Add((ANNOTATION)tmpObj.Clone());
			}
			
			return newObj;
		}
		
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";} 
		}
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			// Read-only property over the collection field; the field is protected, so only this
			// class or a subclass can replace it.
			get { return m_ANNOTATION; }
		}
		public override string Namespace
		{
			get{ return "http://autosar.org/schema/r4.0";}
		}

		public override XmlObjectBase GetBase() {
			return this;
		}		
	}
	
	/// <summary>
	/// A type used to store pieces of arbitrary text that can be attached to an identifiable object.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSYU : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public ANNOTATIONSYU()
		{
			// Matches the element name declared in this class's XmlObjectInfo attribute.
			_elementName = "ANNOTATIONS";			
			Init();
		}
		
		public ANNOTATIONSYU(string elementName)
		{
			_elementName = elementName;			
			Init();
		}
		
		protected override void Init()
		{
			// Writes the same shared static value as every other class in this file.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// A new, empty collection each time Init runs.
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}							
		
		public override object Clone()
		{
			ANNOTATIONSYU newObj = new ANNOTATIONSYU(_elementName);
			foreach(ANNOTATION tmpObj in this.m_ANNOTATION)
			{
				// Each entry in the copy comes from the corresponding annotation's Clone call.
				newObj.m_ANNOTATION.Add((ANNOTATION)tmpObj.Clone());
			}
			
			return newObj;
		}
		
		protected override string TargetNamespace
		{
			// Returned as the target namespace; identical to Namespace below.
			get { return "http://autosar.org/schema/r4.0";} 
		}
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get { return m_ANNOTATION; }
		}
		public override string Namespace
		{
			get{ return "http://autosar.org/schema/r4.0";}
		}

		public override XmlObjectBase GetBase() {
			return this;
		}		
	}
	
	/// <summary>
	/// A type used to store pieces of arbitrary text that can be attached to an identifiable object.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSYV : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		/// <summary>
		/// Sets the default element name and then initialises, in that order.
		/// </summary>
		public ANNOTATIONSYV()
		{
			_elementName = "ANNOTATIONS";			
			Init();
		}
		
		public ANNOTATIONSYV(string elementName)
		{
			_elementName = elementName;			
			Init();
		}
		
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Fresh collection with the same arguments used by every class here.
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}							
		
		public override object Clone()
		{
			ANNOTATIONSYV newObj = new ANNOTATIONSYV(_elementName);
			// Walks the source annotations in order; an empty source leaves the copy's collection
			// empty.
			foreach(ANNOTATION tmpObj in this.m_ANNOTATION)
			{
				newObj.m_ANNOTATION.Add((ANNOTATION)tmpObj.Clone());
			}
			
			return newObj;
		}
		
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";} 
		}
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			// Exposes the single collection instance created in Init.
			get { return m_ANNOTATION; }
		}
		public override string Namespace
		{
			get{ return "http://autosar.org/schema/r4.0";}
		}

		public override XmlObjectBase GetBase() {
			return this;
		}		
	}
	
	/// <summary>
	/// A type used to store pieces of arbitrary text that can be attached to an identifiable object.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSYW : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public ANNOTATIONSYW()
		{
			// Default element name; the string overload below replaces it.
			_elementName = "ANNOTATIONS";			
			Init();
		}
		
		public ANNOTATIONSYW(string elementName)
		{
			_elementName = elementName;			
			Init();
		}
		
		protected override void Init()
		{
			// Static, shared value reset on construction.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}							
		
		public override object Clone()
		{
			ANNOTATIONSYW newObj = new ANNOTATIONSYW(_elementName);
			foreach(ANNOTATION tmpObj in this.m_ANNOTATION)
			{
				// Cloning item by item means later edits to the copy's collection do not change
				// this object's collection.
				newObj.m_ANNOTATION.Add((ANNOTATION)tmpObj.Clone());
			}
			
			return newObj;
		}
		
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";} 
		}
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			// Callers modify annotations through this collection; there is no setter.
			get { return m_ANNOTATION; }
		}
		public override string Namespace
		{
			get{ return "http://autosar.org/schema/r4.0";}
		}

		public override XmlObjectBase GetBase() {
			return this;
		}		
	}
	
	/// <summary>
	/// A type used to store pieces of arbitrary text that can be attached to an identifiable object.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSYX : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public ANNOTATIONSYX()
		{
			// Element name assigned before Init, as in every class here.
			_elementName = "ANNOTATIONS";			
			Init();
		}
		
		public ANNOTATIONSYX(string elementName)
		{
			_elementName = elementName;			
			Init();
		}
		
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Creates the empty annotation collection for this instance.
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}							
		
		public override object Clone()
		{
			ANNOTATIONSYX newObj = new ANNOTATIONSYX(_elementName);
			foreach(ANNOTATION tmpObj in this.m_ANNOTATION)
			{
				// Appends a clone of each annotation, preserving source order.
				newObj.m_ANNOTATION.Add((ANNOTATION)tmpObj.Clone());
			}
			
			return newObj;
		}
		
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";} 
		}
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			// Same live collection returned on every call.
			get { return m_ANNOTATION; }
		}
		public override string Namespace
		{
			get{ return "http://autosar.org/schema/r4.0";}
		}

		public override XmlObjectBase GetBase() {
			return this;
		}		
	}
	
	/// <summary>
	/// A type used to store pieces of arbitrary text that can be attached to an identifiable object.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSYY : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public ANNOTATIONSYY()
		{
			// Default element name matches the class attribute.
			_elementName = "ANNOTATIONS";			
			Init();
		}
		
		public ANNOTATIONSYY(string elementName)
		{
			_elementName = elementName;			
			Init();
		}
		
		protected override void Init()
		{
			// Resets the shared registration value.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}							
		
		public override object Clone()
		{
			// Named constructor keeps the element name on the copy.
			ANNOTATIONSYY newObj = new ANNOTATIONSYY(_elementName);
			foreach(ANNOTATION tmpObj in this.m_ANNOTATION)
			{
				// One cloned entry per source annotation, in the same order.
				newObj.m_ANNOTATION.Add((ANNOTATION)tmpObj.Clone());
			}
			
			return newObj;
		}
		
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";} 
		}
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			// Read-only access to the annotation collection.
			get { return m_ANNOTATION; }
		}
		public override string Namespace
		{
			get{ return "http://autosar.org/schema/r4.0";}
		}

		public override XmlObjectBase GetBase() {
			return this;
		}		
	}
	
	/// <summary>
	/// A type used to store pieces of arbitrary text that can be attached to an identifiable object.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSYZ : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public ANNOTATIONSYZ()
		{
			// Default element name applied before initialisation.
			_elementName = "ANNOTATIONS";			
			Init();
		}
		
		public ANNOTATIONSYZ(string elementName)
		{
			_elementName = elementName;			
			Init();
		}
		
		protected override void Init()
		{
			// Writes shared static state, not instance state.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}							
		
		public override object Clone()
		{
			// Copy takes the same element name as the source.
			ANNOTATIONSYZ newObj = new ANNOTATIONSYZ(_elementName);
			foreach(ANNOTATION tmpObj in this.m_ANNOTATION)
			{
				// Annotations are cloned and added one by one in enumeration order.
				newObj.m_ANNOTATION.Add((ANNOTATION)tmpObj.Clone());
			}
			
			return newObj;
		}
		
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";} 
		}
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			// Returns the collection created by Init.
			get { return m_ANNOTATION; }
		}
		public override string Namespace
		{
			get{ return "http://autosar.org/schema/r4.0";}
		}

		public override XmlObjectBase GetBase() {
			return this;
		}		
	}
	
	/// <summary>
	/// A type used to store pieces of arbitrary text that can be attached to an identifiable object.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSZ : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public ANNOTATIONSZ()
		{
			// The element name defaults to ANNOTATIONS, as in the attribute.
			_elementName = "ANNOTATIONS";			
			Init();
		}
		
		public ANNOTATIONSZ(string elementName)
		{
			_elementName = elementName;			
			Init();
		}
		
		protected override void Init()
		{
			// Each construction resets this shared static value.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}							
		
		public override object Clone()
		{
			ANNOTATIONSZ newObj = new ANNOTATIONSZ(_elementName);
			foreach(ANNOTATION tmpObj in this.m_ANNOTATION)
			{
				// Each annotation is cloned into the new collection, order kept.
				newObj.m_ANNOTATION.Add((ANNOTATION)tmpObj.Clone());
			}
			
			return newObj;
		}
		
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";} 
		}
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			// Getter only; callers change contents in place.
			get { return m_ANNOTATION; }
		}
		public override string Namespace
		{
			get{ return "http://autosar.org/schema/r4.0";}
		}

		public override XmlObjectBase GetBase() {
			return this;
		}		
	}
	
	/// <summary>
	/// A type used to store pieces of arbitrary text that can be attached to an identifiable object.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSZA : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public ANNOTATIONSZA()
		{
			// Default element name, then Init.
			_elementName = "ANNOTATIONS";			
			Init();
		}
		
		public ANNOTATIONSZA(string elementName)
		{
			_elementName = elementName;			
			Init();
		}
		
		protected override void Init()
		{
			// Shared static value reset here too.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}							
		
		public override object Clone()
		{
			ANNOTATIONSZA newObj = new ANNOTATIONSZA(_elementName);
			foreach(ANNOTATION tmpObj in this.m_ANNOTATION)
			{
				// Per-item clone, appended in source order.
				newObj.m_ANNOTATION.Add((ANNOTATION)tmpObj.Clone());
			}
			
			return newObj;
		}
		
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";} 
		}
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			// Same collection instance on every call.
			get { return m_ANNOTATION; }
		}
		public override string Namespace
		{
			get{ return "http://autosar.org/schema/r4.0";}
		}

		public override XmlObjectBase GetBase() {
			return this;
		}		
	}
	
	/// <summary>
	/// A type used to store pieces of arbitrary text that can be attached to an identifiable object.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSZB : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public ANNOTATIONSZB()
		{
			// Default element name matches the attribute.
			_elementName = "ANNOTATIONS";			
			Init();
		}
		
		public ANNOTATIONSZB(string elementName)
		{
			_elementName = elementName;			
			Init();
		}
		
		protected override void Init()
		{
			// Resets the registration value shared across these classes.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}							
		
		public override object Clone()
		{
			ANNOTATIONSZB newObj = new ANNOTATIONSZB(_elementName);
			foreach(ANNOTATION tmpObj in this.m_ANNOTATION)
			{
				// Builds the copy's contents from clones of each annotation.
				newObj.m_ANNOTATION.Add((ANNOTATION)tmpObj.Clone());
			}
			
			return newObj;
		}
		
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";} 
		}
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			// Read-only collection access.
			get { return m_ANNOTATION; }
		}
		public override string Namespace
		{
			get{ return "http://autosar.org/schema/r4.0";}
		}

		public override XmlObjectBase GetBase() {
			return this;
		}		
	}
	
	/// <summary>
	/// A type used to store pieces of arbitrary text that can be attached to an identifiable object.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSZC : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public ANNOTATIONSZC()
		{
			// Default element name applied before Init.
			_elementName = "ANNOTATIONS";			
			Init();
		}
		
		public ANNOTATIONSZC(string elementName)
		{
			_elementName = elementName;			
			Init();
		}
		
		protected override void Init()
		{
			// Shared static state reset on construction.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}							
		
		public override object Clone()
		{
			ANNOTATIONSZC newObj = new ANNOTATIONSZC(_elementName);
			foreach(ANNOTATION tmpObj in this.m_ANNOTATION)
			{
				// Clones each annotation into the copy, keeping order.
				newObj.m_ANNOTATION.Add((ANNOTATION)tmpObj.Clone());
			}
			
			return newObj;
		}
		
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";} 
		}
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			// Exposes the live annotation collection.
			get { return m_ANNOTATION; }
		}
		public override string Namespace
		{
			get{ return "http://autosar.org/schema/r4.0";}
		}

		public override XmlObjectBase GetBase() {
			return this;
		}		
	}
	
	/// <summary>
	/// A type used to store pieces of arbitrary text that can be attached to an identifiable object.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSZD : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public ANNOTATIONSZD()
		{
			// Default element name, matching the attribute on this last class.
			_elementName = "ANNOTATIONS";			
			Init();
		}
		
		public ANNOTATIONSZD(string elementName)
		{
			_elementName = elementName;			
			Init();
		}
		
		protected override void Init()
		{
			// Resets the shared registration value, as every class in this file does.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}							
		
		public override object Clone()
		{
			// The copy keeps this instance's element name.
			ANNOTATIONSZD newObj = new ANNOTATIONSZD(_elementName);
			foreach(ANNOTATION tmpObj in this.m_ANNOTATION)
			{
				// One cloned annotation per source entry, appended in order; an empty source gives
				// an empty copy.
				newObj.m_ANNOTATION.Add((ANNOTATION)tmpObj.Clone());
			}
			
			return newObj;
		}
		
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";} 
		}
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			// Returns the same collection Init created; there is no setter.
			get { return m_ANNOTATION; }
		}
		public override string Namespace
		{
			// Same namespace literal as the attribute and TargetNamespace; keep them in step.
			get{ return "http://autosar.org/schema/r4.0";}
		}

		public override XmlObjectBase GetBase() {
			// Returns this instance itself.
			return this;
		}		
	}
}
