/*
 * Fourteen serializable classes, identical except for their type names. Each models one XML
 * element whose content is a sequence of ANNOTATION child elements. The element is named
 * "ANNOTATIONS" unless a constructor is given another name. Every constructor first stores the
 * element name and then calls Init, which builds an empty child collection. The ANNOTATION
 * property hands out that same collection for reading and editing. Clone rebuilds an object
 * through the naming constructor and deep-copies each child in order. The namespace string in the
 * class attribute, the collection, the property attribute and both namespace overrides is the same
 * string everywhere.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	#region Group:ANNOTATIONSGD
	/// <summary>
	/// Maps the type to an element sequence whose default name is ANNOTATIONS. The naming
	/// constructor can give an instance another name, and Clone copies _elementName, so a renamed
	/// instance stays renamed in its copy.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSGD : XmlCommonBase
	{
		/// <summary>
		/// Holds the ANNOTATION children. In this class it is assigned only in Init, so each Init
		/// call replaces it with a new, empty collection.
		/// </summary>
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		public ANNOTATIONSGD()
		{
			// Sets the name before Init so the object is fully named once construction returns.
			// Init here touches only the collection and the registration indicator.
			_elementName = "ANNOTATIONS";
			Init();
		}

		/// <summary>
		/// Clone uses this constructor to keep a custom element name. A null or empty name is not
		/// checked here and is stored as given.
		/// </summary>
		public ANNOTATIONSGD(String elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Writes 0 to Registration.iRegistrationIndicator on every construction, including
			// each one done inside Clone, before the collection is created.
			Registration.iRegistrationIndicator = 0;
			// Creates a fresh, empty collection bound to the child element name ANNOTATION and the
			// class's namespace. The arguments 0, -1 and false are passed to the runtime as they
			// stand.
			m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0",  0, -1, false);
		}


		/// <summary>
		/// Makes a deep copy: the copy gets the same element name, a new collection and a clone of
		/// each child, so editing a child of the copy leaves the original's child untouched. For
		/// example, an object named "ANNOTATIONS" with two children yields a new "ANNOTATIONS"
		/// object holding two new ANNOTATION objects in the same order. With no children, the copy
		/// is an empty object with the same name.
		/// </summary>
		public override Object Clone()
		{
			ANNOTATIONSGD obj = new ANNOTATIONSGD(_elementName);
			foreach (ANNOTATION child in m_ANNOTATION) 
			{
				// The cast is needed because Clone returns Object; it holds as long as
				// ANNOTATION.Clone returns an ANNOTATION.
				obj.m_ANNOTATION.Add((ANNOTATION)child.Clone());
			}
			return obj;
		}

		/// <summary>
		/// Must return the same string as Namespace and the attributes. The base declares the two
		/// as separate members, so both are overridden.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Maps this property to the repeated ANNOTATION child elements in the class's namespace,
		/// so the runtime reaches the children through the collection returned here.
		/// </summary>
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			// There is no setter: callers change the children by adding to or removing from this
			// collection, the same instance Clone reads from.
			get { return m_ANNOTATION; }
		}

		public override string Namespace{
			 get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Returns the object itself, so callers working through the base type get this same
		/// instance.
		/// </summary>
		public override XmlObjectBase GetBase(){
		  return this;
		}
	}
	#endregion	// class ANNOTATIONSGD

	#region Group:ANNOTATIONSGE
	/// <summary>
	/// Declares the same sequence mapping as ANNOTATIONSGD, but as a separate type derived directly
	/// from XmlCommonBase. An instance of one therefore cannot be cast to the other, even though
	/// their content is the same.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSGE : XmlCommonBase
	{
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		public ANNOTATIONSGE()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSGE(String elementName)
		{
			// Clone keeps whatever name is passed here, so a copy of a custom-named instance keeps
			// that name.
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Each run creates a new collection, so calling Init again would leave the object with
			// no children.
			m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0",  0, -1, false);
		}


		public override Object Clone()
		{
			ANNOTATIONSGE obj = new ANNOTATIONSGE(_elementName);
			foreach (ANNOTATION child in m_ANNOTATION) 
			{
				// Each child is cloned before being added, so the copy never shares an ANNOTATION
				// object with the original.
				obj.m_ANNOTATION.Add((ANNOTATION)child.Clone());
			}
			return obj;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get { return m_ANNOTATION; }
		}

		public override string Namespace{
			 get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase(){
		  return this;
		}
	}
	#endregion	// class ANNOTATIONSGE

	#region Group:ANNOTATIONSGF
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSGF : XmlCommonBase
	{
		/// <summary>
		/// Besides the element name, this is the only data the type holds. Clone copies both.
		/// </summary>
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		public ANNOTATIONSGF()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSGF(String elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0",  0, -1, false);
		}


		/// <summary>
		/// The copy is built through the naming constructor, which runs Init and gives the copy its
		/// own empty collection before the children are added. For example, cloning an instance
		/// named "ANNOTATIONS" with three children gives a new "ANNOTATIONS" instance with three
		/// cloned children.
		/// </summary>
		public override Object Clone()
		{
			ANNOTATIONSGF obj = new ANNOTATIONSGF(_elementName);
			foreach (ANNOTATION child in m_ANNOTATION) 
			{
				obj.m_ANNOTATION.Add((ANNOTATION)child.Clone());
			}
			return obj;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			// Returns the live collection, not a copy, so changes made through it show up in the
			// object and in any later Clone.
			get { return m_ANNOTATION; }
		}

		public override string Namespace{
			 get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase(){
		  return this;
		}
	}
	#endregion	// class ANNOTATIONSGF

	#region Group:ANNOTATIONSGG
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSGG : XmlCommonBase
	{
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		public ANNOTATIONSGG()
		{
			// Matches the element name in the class attribute, so an instance built this way uses
			// the attribute's default name.
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSGG(String elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Runs inside both constructors, so every new instance, including each one made by
			// Clone, writes 0 to Registration.iRegistrationIndicator.
			Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0",  0, -1, false);
		}


		public override Object Clone()
		{
			ANNOTATIONSGG obj = new ANNOTATIONSGG(_elementName);
			// Walks the children in collection order, so the copy keeps the same order. With no
			// children the loop does nothing and the copy stays empty.
			foreach (ANNOTATION child in m_ANNOTATION) 
			{
				obj.m_ANNOTATION.Add((ANNOTATION)child.Clone());
			}
			return obj;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get { return m_ANNOTATION; }
		}

		public override string Namespace{
			 get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase(){
		  return this;
		}
	}
	#endregion	// class ANNOTATIONSGG

	#region Group:ANNOTATIONSGH
	/// <summary>
	/// Same mapping as the other ANNOTATIONS classes here; only the type name differs.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSGH : XmlCommonBase
	{
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		public ANNOTATIONSGH()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSGH(String elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Ties the collection to the child element name ANNOTATION and the class's namespace.
			// The other arguments pass through to the runtime unchanged.
			m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0",  0, -1, false);
		}


		public override Object Clone()
		{
			ANNOTATIONSGH obj = new ANNOTATIONSGH(_elementName);
			foreach (ANNOTATION child in m_ANNOTATION) 
			{
				obj.m_ANNOTATION.Add((ANNOTATION)child.Clone());
			}
			return obj;
		}

		/// <summary>
		/// Returns the namespace for this type's own element, the same string as Namespace and the
		/// one in the attributes.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			// The reference is read-only: the collection can be edited but not swapped for another
			// from outside the class.
			get { return m_ANNOTATION; }
		}

		public override string Namespace{
			 get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase(){
		  return this;
		}
	}
	#endregion	// class ANNOTATIONSGH

	#region Group:ANNOTATIONSGI
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSGI : XmlCommonBase
	{
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		public ANNOTATIONSGI()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSGI(String elementName)
		{
			// Stores the given name as is, with no check for null or empty.
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Replaces any earlier collection, so children added before a second call would be
			// lost.
			m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0",  0, -1, false);
		}


		public override Object Clone()
		{
			ANNOTATIONSGI obj = new ANNOTATIONSGI(_elementName);
			// Children are cast back to ANNOTATION because Clone returns Object.
			foreach (ANNOTATION child in m_ANNOTATION) 
			{
				obj.m_ANNOTATION.Add((ANNOTATION)child.Clone());
			}
			return obj;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get { return m_ANNOTATION; }
		}

		public override string Namespace{
			 get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase(){
		  return this;
		}
	}
	#endregion	// class ANNOTATIONSGI

	#region Group:ANNOTATIONSGJ
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSGJ : XmlCommonBase
	{
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		public ANNOTATIONSGJ()
		{
			// Sets the default name first. Init does not use the name, but the object is complete
			// only once both steps have run.
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSGJ(String elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0",  0, -1, false);
		}


		public override Object Clone()
		{
			// The copy goes through the naming constructor so it keeps this instance's element
			// name rather than falling back to the default.
			ANNOTATIONSGJ obj = new ANNOTATIONSGJ(_elementName);
			foreach (ANNOTATION child in m_ANNOTATION) 
			{
				obj.m_ANNOTATION.Add((ANNOTATION)child.Clone());
			}
			return obj;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get { return m_ANNOTATION; }
		}

		/// <summary>
		/// Returns the same string as TargetNamespace; if the namespace ever changes, change both
		/// along with the attributes.
		/// </summary>
		public override string Namespace{
			 get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase(){
		  return this;
		}
	}
	#endregion	// class ANNOTATIONSGJ

	#region Group:ANNOTATIONSGK
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSGK : XmlCommonBase
	{
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		public ANNOTATIONSGK()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSGK(String elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0",  0, -1, false);
		}


		public override Object Clone()
		{
			// Makes a deep copy: the new object, its collection and each child are all new.
			ANNOTATIONSGK obj = new ANNOTATIONSGK(_elementName);
			foreach (ANNOTATION child in m_ANNOTATION) 
			{
				obj.m_ANNOTATION.Add((ANNOTATION)child.Clone());
			}
			return obj;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Binds the property to the repeated ANNOTATION elements; the runtime reaches the children
		/// through this getter.
		/// </summary>
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get { return m_ANNOTATION; }
		}

		public override string Namespace{
			 get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase(){
		  return this;
		}
	}
	#endregion	// class ANNOTATIONSGK

	#region Group:ANNOTATIONSGL
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSGL : XmlCommonBase
	{
		/// <summary>
		/// Holds the child ANNOTATION objects; Init creates it empty.
		/// </summary>
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		public ANNOTATIONSGL()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSGL(String elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0",  0, -1, false);
		}


		public override Object Clone()
		{
			// An instance with no children clones to an empty instance with the same element name.
			ANNOTATIONSGL obj = new ANNOTATIONSGL(_elementName);
			foreach (ANNOTATION child in m_ANNOTATION) 
			{
				obj.m_ANNOTATION.Add((ANNOTATION)child.Clone());
			}
			return obj;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			// Returns the same live collection that Clone iterates over.
			get { return m_ANNOTATION; }
		}

		public override string Namespace{
			 get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase(){
		  return this;
		}
	}
	#endregion	// class ANNOTATIONSGL

	#region Group:ANNOTATIONSGM
	/// <summary>
	/// Same shape as ANNOTATIONSGD, declared as its own type, so each can be used wherever its own
	/// type is expected.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSGM : XmlCommonBase
	{
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		public ANNOTATIONSGM()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSGM(String elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Ties the children to the ANNOTATION element name and this class's namespace,
			// starting with none.
			m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0",  0, -1, false);
		}


		public override Object Clone()
		{
			ANNOTATIONSGM obj = new ANNOTATIONSGM(_elementName);
			foreach (ANNOTATION child in m_ANNOTATION) 
			{
				// Adds a clone of each child, keeping the original's children out of the copy.
				obj.m_ANNOTATION.Add((ANNOTATION)child.Clone());
			}
			return obj;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get { return m_ANNOTATION; }
		}

		public override string Namespace{
			 get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase(){
		  return this;
		}
	}
	#endregion	// class ANNOTATIONSGM

	#region Group:ANNOTATIONSGO
	/// <summary>
	/// Maps to an ANNOTATIONS element sequence like the other types here, but as a distinct type.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSGO : XmlCommonBase
	{
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		public ANNOTATIONSGO()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSGO(String elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Every instance starts with an empty collection, whichever constructor ran.
			m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0",  0, -1, false);
		}


		public override Object Clone()
		{
			// Keeps the source's element name by passing _elementName to the naming constructor.
			ANNOTATIONSGO obj = new ANNOTATIONSGO(_elementName);
			foreach (ANNOTATION child in m_ANNOTATION) 
			{
				obj.m_ANNOTATION.Add((ANNOTATION)child.Clone());
			}
			return obj;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get { return m_ANNOTATION; }
		}

		public override string Namespace{
			 get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase(){
		  return this;
		}
	}
	#endregion	// class ANNOTATIONSGO

	#region Group:ANNOTATIONSGP
	/// <summary>
	/// Same element mapping as the classes above.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSGP : XmlCommonBase
	{
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		public ANNOTATIONSGP()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSGP(String elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Creates the empty child collection after the registration indicator is written, as
			// in every class here.
			m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0",  0, -1, false);
		}


		public override Object Clone()
		{
			ANNOTATIONSGP obj = new ANNOTATIONSGP(_elementName);
			foreach (ANNOTATION child in m_ANNOTATION) 
			{
				// Cloning each child keeps later edits to the copy from reaching the original.
				obj.m_ANNOTATION.Add((ANNOTATION)child.Clone());
			}
			return obj;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get { return m_ANNOTATION; }
		}

		public override string Namespace{
			 get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase(){
		  return this;
		}
	}
	#endregion	// class ANNOTATIONSGP

	#region Group:ANNOTATIONSGQ
	/// <summary>
	/// Declares another distinct type with the same ANNOTATIONS sequence mapping.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSGQ : XmlCommonBase
	{
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		public ANNOTATIONSGQ()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSGQ(String elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0",  0, -1, false);
		}


		public override Object Clone()
		{
			// The copy starts empty through Init and then receives one cloned child per original
			// child, in order.
			ANNOTATIONSGQ obj = new ANNOTATIONSGQ(_elementName);
			foreach (ANNOTATION child in m_ANNOTATION) 
			{
				obj.m_ANNOTATION.Add((ANNOTATION)child.Clone());
			}
			return obj;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			// Exposes the collection itself; adding here changes what Clone copies.
			get { return m_ANNOTATION; }
		}

		public override string Namespace{
			 get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase(){
		  return this;
		}
	}
	#endregion	// class ANNOTATIONSGQ

	#region Group:ANNOTATIONSGR
	/// <summary>
	/// Last of the matching ANNOTATIONS types; its members behave as in ANNOTATIONSGD.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSGR : XmlCommonBase
	{
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		public ANNOTATIONSGR()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSGR(String elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Each call creates a fresh collection, so the new instance has no children until some
			// are added.
			m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0",  0, -1, false);
		}


		public override Object Clone()
		{
			// The copy keeps the source's element name and gets its own collection, then its own
			// clone of every child.
			ANNOTATIONSGR obj = new ANNOTATIONSGR(_elementName);
			foreach (ANNOTATION child in m_ANNOTATION) 
			{
				obj.m_ANNOTATION.Add((ANNOTATION)child.Clone());
			}
			return obj;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get { return m_ANNOTATION; }
		}

		public override string Namespace{
			 get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Returns this instance itself.
		/// </summary>
		public override XmlObjectBase GetBase(){
		  return this;
		}
	}
	#endregion	// class ANNOTATIONSGR
}
