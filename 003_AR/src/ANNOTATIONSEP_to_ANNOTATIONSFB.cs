/*
 * Defines fourteen XML binding classes that differ only in their names, each standing for an
 * ANNOTATIONS element in the AUTOSAR r4.0 namespace that holds a collection of ANNOTATION
 * children. Every class follows the same path: a constructor stores the element name and then
 * calls Init, which writes a shared static Registration field and creates an empty ANNOTATION
 * collection. Clone builds a new instance under the same element name and fills it with clones of
 * each child, so a copy shares no ANNOTATION objects with its source. The attributes on each class
 * and on its ANNOTATION property carry the element names and namespace that the LiquidTechnologies
 * runtime maps.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// Binds the ANNOTATIONS element in the r4.0 namespace; the class attribute names the same
	/// element that the parameterless constructor sets as its default.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSEP : XmlCommonBase
	{
	
		/// <summary>
		/// Both constructors end by calling Init, so m_ANNOTATION is non-null once construction
		/// returns.
		/// </summary>
		public ANNOTATIONSEP()
		{
			_elementName = "ANNOTATIONS";
			this.Init();
		}

		/// <summary>
		/// Lets the same type stand for an element with another tag; the name is stored as given,
		/// with no check here.
		/// </summary>
		public ANNOTATIONSEP(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}
		
		protected override void Init()
		{
			// Registration.iRegistrationIndicator is static, so every construction of any class in
			// this file sets it to 0 again, including the constructions made inside Clone.
			Registration.iRegistrationIndicator = 0;
			{
				// Replaces any previous collection, so calling Init a second time discards all
				// children held so far.
				this.m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
			}
		}
		/// <summary>
		/// Deep copy: the new object comes from the string constructor with this object's element
		/// name, so a renamed element stays renamed and starts with its own empty collection.
		/// </summary>
		public override object Clone()
		{
			ANNOTATIONSEP obj2 = new ANNOTATIONSEP(_elementName);
			foreach(ANNOTATION item in this.m_ANNOTATION)
			{
				// Each child is cloned and cast back to ANNOTATION, so the copy shares no child
				// objects with the source; with three children the copy gets three new ones in the
				// same enumeration order, and an empty source gives an empty copy.
				obj2.m_ANNOTATION.Add((ANNOTATION) item.Clone());
			}
			return obj2;
		}
		
		/// <summary>
		/// TargetNamespace and Namespace return the same r4.0 URI, so changing one without the
		/// other would make the two disagree.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
		/// <summary>
		/// Read-only property: callers cannot replace the collection but add, remove or read
		/// children through the returned instance, which is the same object Clone copies from.
		/// </summary>
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION
		{
			get
			{
				return this.m_ANNOTATION;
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
		/// Returns the object itself as its own base object, with no wrapper in between.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	/// <summary>
	/// Same mapping as ANNOTATIONSEP under a different class name: ANNOTATIONS in the r4.0
	/// namespace holding ANNOTATION children.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSEQ : XmlCommonBase
	{
	
		public ANNOTATIONSEQ()
		{
			_elementName = "ANNOTATIONS";
			this.Init();
		}

		/// <summary>
		/// Clone depends on this overload to carry the element name across to the copy.
		/// </summary>
		public ANNOTATIONSEQ(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			{
				this.m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
			}
		}
		/// <summary>
		/// Copies only the children of this instance; the copy's element name is taken from
		/// _elementName, not from the class default.
		/// </summary>
		public override object Clone()
		{
			ANNOTATIONSEQ obj2 = new ANNOTATIONSEQ(_elementName);
			foreach(ANNOTATION item in this.m_ANNOTATION)
			{
				obj2.m_ANNOTATION.Add((ANNOTATION) item.Clone());
			}
			return obj2;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// Protected backing collection, assigned by Init and read by the property and by Clone.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION
		{
			get
			{
				return this.m_ANNOTATION;
			}
		}
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSER : XmlCommonBase
	{
	
		public ANNOTATIONSER()
		{
			_elementName = "ANNOTATIONS";
			this.Init();
		}

		/// <summary>
		/// A custom element name passed here is also the one Clone passes to the copy.
		/// </summary>
		public ANNOTATIONSER(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			{
				// A fresh collection per instance, so two ANNOTATIONSER objects do not share a
				// children list.
				this.m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
			}
		}
		public override object Clone()
		{
			ANNOTATIONSER obj2 = new ANNOTATIONSER(_elementName);
			// Iterates this object's collection while adding to the copy's own, which is a
			// separate instance created by the copy's Init.
			foreach(ANNOTATION item in this.m_ANNOTATION)
			{
				obj2.m_ANNOTATION.Add((ANNOTATION) item.Clone());
			}
			return obj2;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
		/// <summary>
		/// The attribute ties the property to the ANNOTATION child element in the r4.0 namespace,
		/// matching the name and namespace given to the collection in Init.
		/// </summary>
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION
		{
			get
			{
				return this.m_ANNOTATION;
			}
		}
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSES : XmlCommonBase
	{
	
		/// <summary>
		/// Parameterless constructor: element name ANNOTATIONS, then Init builds the empty child
		/// collection.
		/// </summary>
		public ANNOTATIONSES()
		{
			_elementName = "ANNOTATIONS";
			this.Init();
		}

		public ANNOTATIONSES(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			{
				// Calling Init on an existing instance swaps in a new empty collection; any
				// reference a caller got earlier from the ANNOTATION property still points at the
				// old one.
				this.m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
			}
		}
		/// <summary>
		/// Produces an ANNOTATIONSES with equal content and no shared children; the return type is
		/// object, so callers cast it back.
		/// </summary>
		public override object Clone()
		{
			ANNOTATIONSES obj2 = new ANNOTATIONSES(_elementName);
			foreach(ANNOTATION item in this.m_ANNOTATION)
			{
				obj2.m_ANNOTATION.Add((ANNOTATION) item.Clone());
			}
			return obj2;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION
		{
			get
			{
				return this.m_ANNOTATION;
			}
		}
		/// <summary>
		/// Public namespace URI, identical to the protected TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSET : XmlCommonBase
	{
	
		public ANNOTATIONSET()
		{
			_elementName = "ANNOTATIONS";
			this.Init();
		}

		public ANNOTATIONSET(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}
		
		/// <summary>
		/// Runs from both constructors and sets up all per-instance state this class holds.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			{
				this.m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
			}
		}
		public override object Clone()
		{
			ANNOTATIONSET obj2 = new ANNOTATIONSET(_elementName);
			foreach(ANNOTATION item in this.m_ANNOTATION)
			{
				// A child whose Clone returns something other than an ANNOTATION makes the cast
				// throw InvalidCastException, and the whole clone fails.
				obj2.m_ANNOTATION.Add((ANNOTATION) item.Clone());
			}
			return obj2;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
		/// <summary>
		/// No setter, so the collection object is only replaced through Init.
		/// </summary>
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION
		{
			get
			{
				return this.m_ANNOTATION;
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
		/// Returns this instance as its XmlObjectBase view.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	/// <summary>
	/// Another copy of the ANNOTATIONS binding; only the class name differs from the types above.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSEU : XmlCommonBase
	{
	
		public ANNOTATIONSEU()
		{
			_elementName = "ANNOTATIONS";
			this.Init();
		}

		/// <summary>
		/// Passing ANNOTATIONS here gives an object equal to one from the default constructor.
		/// </summary>
		public ANNOTATIONSEU(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			{
				this.m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
			}
		}
		/// <summary>
		/// Worked case: an ANNOTATIONSEU named ANNOTATIONS with two children clones to a new
		/// ANNOTATIONSEU named ANNOTATIONS with two freshly cloned children.
		/// </summary>
		public override object Clone()
		{
			ANNOTATIONSEU obj2 = new ANNOTATIONSEU(_elementName);
			foreach(ANNOTATION item in this.m_ANNOTATION)
			{
				obj2.m_ANNOTATION.Add((ANNOTATION) item.Clone());
			}
			return obj2;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// Holds the children; Init assigns it, and Clone reads it on the source and fills it on
		/// the copy.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION
		{
			get
			{
				return this.m_ANNOTATION;
			}
		}
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSEV : XmlCommonBase
	{
	
		public ANNOTATIONSEV()
		{
			_elementName = "ANNOTATIONS";
			this.Init();
		}

		public ANNOTATIONSEV(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}
		
		/// <summary>
		/// Writes the shared static indicator, then gives this instance its own empty ANNOTATION
		/// collection.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			{
				this.m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
			}
		}
		public override object Clone()
		{
			// Built through the string constructor, so the copy's Init has already run and its
			// collection is empty before the loop fills it.
			ANNOTATIONSEV obj2 = new ANNOTATIONSEV(_elementName);
			foreach(ANNOTATION item in this.m_ANNOTATION)
			{
				obj2.m_ANNOTATION.Add((ANNOTATION) item.Clone());
			}
			return obj2;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
		/// <summary>
		/// Maps the property to ANNOTATION children in the r4.0 namespace.
		/// </summary>
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION
		{
			get
			{
				return this.m_ANNOTATION;
			}
		}
		/// <summary>
		/// Fixed r4.0 namespace, independent of the element name chosen at construction.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSEW : XmlCommonBase
	{
	
		public ANNOTATIONSEW()
		{
			_elementName = "ANNOTATIONS";
			this.Init();
		}

		/// <summary>
		/// Stores a caller-chosen element name; Init does not read it, so any name still yields the
		/// same empty collection.
		/// </summary>
		public ANNOTATIONSEW(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			{
				// Collection bound to the ANNOTATION tag and the r4.0 namespace, created empty.
				this.m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
			}
		}
		public override object Clone()
		{
			ANNOTATIONSEW obj2 = new ANNOTATIONSEW(_elementName);
			// The enumeration order of the source decides the order in which children appear in
			// the copy.
			foreach(ANNOTATION item in this.m_ANNOTATION)
			{
				obj2.m_ANNOTATION.Add((ANNOTATION) item.Clone());
			}
			return obj2;
		}
		
		/// <summary>
		/// Same URI as Namespace below.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION
		{
			get
			{
				return this.m_ANNOTATION;
			}
		}
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	/// <summary>
	/// Binding for ANNOTATIONS with ANNOTATION children, identical in behaviour to the classes
	/// above.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSEX : XmlCommonBase
	{
	
		public ANNOTATIONSEX()
		{
			_elementName = "ANNOTATIONS";
			this.Init();
		}

		public ANNOTATIONSEX(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}
		
		/// <summary>
		/// Called by both constructors; assigns the collection that the ANNOTATION property and
		/// Clone rely on.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			{
				this.m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
			}
		}
		public override object Clone()
		{
			// The copy keeps this object's element name, whether default or custom.
			ANNOTATIONSEX obj2 = new ANNOTATIONSEX(_elementName);
			foreach(ANNOTATION item in this.m_ANNOTATION)
			{
				obj2.m_ANNOTATION.Add((ANNOTATION) item.Clone());
			}
			return obj2;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
		/// <summary>
		/// Exposes the collection created by Init; replacing its contents changes what this object
		/// holds.
		/// </summary>
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION
		{
			get
			{
				return this.m_ANNOTATION;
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
		/// The object is its own base, so GetBase returns this.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	/// <summary>
	/// ANNOTATIONS binding in the r4.0 namespace, shaped like the others in this file.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSEY : XmlCommonBase
	{
	
		public ANNOTATIONSEY()
		{
			_elementName = "ANNOTATIONS";
			this.Init();
		}

		/// <summary>
		/// Clone calls this overload with the current name.
		/// </summary>
		public ANNOTATIONSEY(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}
		
		protected override void Init()
		{
			// Every construction of this class, including inside Clone, writes 0 to the static
			// Registration field shared with the other classes here.
			Registration.iRegistrationIndicator = 0;
			{
				this.m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
			}
		}
		public override object Clone()
		{
			ANNOTATIONSEY obj2 = new ANNOTATIONSEY(_elementName);
			foreach(ANNOTATION item in this.m_ANNOTATION)
			{
				// Each child copy is made through the child's own Clone, then cast to ANNOTATION
				// before it is added.
				obj2.m_ANNOTATION.Add((ANNOTATION) item.Clone());
			}
			return obj2;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION
		{
			get
			{
				return this.m_ANNOTATION;
			}
		}
		/// <summary>
		/// Returns the fixed r4.0 namespace, whatever element name was chosen.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSEZ : XmlCommonBase
	{
	
		/// <summary>
		/// Sets the default element name ANNOTATIONS before Init creates the child collection.
		/// </summary>
		public ANNOTATIONSEZ()
		{
			_elementName = "ANNOTATIONS";
			this.Init();
		}

		public ANNOTATIONSEZ(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			{
				// Starts with no children; a second call to Init would drop the existing ones.
				this.m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
			}
		}
		/// <summary>
		/// Deep copy with the same element name; an empty source yields an empty copy.
		/// </summary>
		public override object Clone()
		{
			ANNOTATIONSEZ obj2 = new ANNOTATIONSEZ(_elementName);
			foreach(ANNOTATION item in this.m_ANNOTATION)
			{
				obj2.m_ANNOTATION.Add((ANNOTATION) item.Clone());
			}
			return obj2;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// Backing store shared by the property getter and Clone.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION
		{
			get
			{
				return this.m_ANNOTATION;
			}
		}
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	/// <summary>
	/// Note the shorter class name; the mapping is otherwise the same ANNOTATIONS element with
	/// ANNOTATION children.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSF : XmlCommonBase
	{
	
		public ANNOTATIONSF()
		{
			_elementName = "ANNOTATIONS";
			this.Init();
		}

		public ANNOTATIONSF(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}
		
		/// <summary>
		/// Writes the static indicator and creates a new, empty collection for this instance.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			{
				this.m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
			}
		}
		public override object Clone()
		{
			ANNOTATIONSF obj2 = new ANNOTATIONSF(_elementName);
			foreach(ANNOTATION item in this.m_ANNOTATION)
			{
				// Adds a cloned child, so later edits to the copy's children leave the source's
				// children untouched.
				obj2.m_ANNOTATION.Add((ANNOTATION) item.Clone());
			}
			return obj2;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
		/// <summary>
		/// Getter only; children are managed through the returned collection.
		/// </summary>
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION
		{
			get
			{
				return this.m_ANNOTATION;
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
		/// Returns this instance.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSFA : XmlCommonBase
	{
	
		public ANNOTATIONSFA()
		{
			_elementName = "ANNOTATIONS";
			this.Init();
		}

		/// <summary>
		/// Keeps the given name for output and for any later Clone.
		/// </summary>
		public ANNOTATIONSFA(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			{
				// The collection is per instance, with the ANNOTATION tag and the r4.0 namespace.
				this.m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
			}
		}
		public override object Clone()
		{
			// The copy is created through the named constructor, so its element name matches this
			// one.
			ANNOTATIONSFA obj2 = new ANNOTATIONSFA(_elementName);
			foreach(ANNOTATION item in this.m_ANNOTATION)
			{
				obj2.m_ANNOTATION.Add((ANNOTATION) item.Clone());
			}
			return obj2;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION
		{
			get
			{
				return this.m_ANNOTATION;
			}
		}
		/// <summary>
		/// Same constant URI as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	/// <summary>
	/// Last variant of the ANNOTATIONS binding, with the same ANNOTATION child collection as the
	/// others.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSFB : XmlCommonBase
	{
	
		public ANNOTATIONSFB()
		{
			_elementName = "ANNOTATIONS";
			this.Init();
		}

		public ANNOTATIONSFB(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}
		
		/// <summary>
		/// Runs from both constructors; it writes the shared static field, then assigns a new,
		/// empty collection.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			{
				this.m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
			}
		}
		public override object Clone()
		{
			ANNOTATIONSFB obj2 = new ANNOTATIONSFB(_elementName);
			foreach(ANNOTATION item in this.m_ANNOTATION)
			{
				// The cast fails with InvalidCastException if a child's Clone returns another
				// type, and no partial copy is returned.
				obj2.m_ANNOTATION.Add((ANNOTATION) item.Clone());
			}
			return obj2;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// Holds the ANNOTATION children; it is non-null after construction because Init assigns
		/// it.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION
		{
			get
			{
				return this.m_ANNOTATION;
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
		/// The object is its own base, so it returns itself.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
