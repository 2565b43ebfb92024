/*
 * Defines fourteen XML binding classes that each stand for an ANNOTATIONS element in the AUTOSAR
 * r4.0 namespace and hold its repeated ANNOTATION children. Each class follows one pattern. A
 * constructor stores the element name and calls Init, which sets
 * Registration.iRegistrationIndicator to 0 and creates an empty ANNOTATION collection. The
 * ANNOTATION property hands that same collection to callers. Clone builds a new instance with the
 * same element name and fills it with clones of each child. The class bodies differ only in the
 * type name used by the constructors and Clone.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// Binds ANNOTATIONSBaX to a sequence-group element named ANNOTATIONS in the r4.0 namespace.
	/// The protected m_ANNOTATION field below is the only state the class adds to the inherited
	/// _elementName. Clone reads that field directly rather than going through the property.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSBaX : XmlCommonBase
	{
		// Collections - Qname and fields 
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		/// <summary>
		/// The instance serialises under the name ANNOTATIONS. It starts with an empty, non-null
		/// ANNOTATION collection because Init runs before the constructor returns.
		/// </summary>
		public ANNOTATIONSBaX()
		{
			_elementName = "ANNOTATIONS";
			Init(); 
		}

		/// <summary>
		/// Lets the same content appear under another element name. For example, new
		/// ANNOTATIONSBaX("NOTES") keeps "NOTES" in _elementName, and Clone passes that name on to
		/// the copy.
		/// </summary>
		public ANNOTATIONSBaX(string elementName)
		{
			_elementName = elementName;
			Init(); 
		}

		/// <summary>
		/// Called from both constructors, so each new instance gets its own collection object.
		/// Calling it again on a live instance would put a new empty collection in m_ANNOTATION,
		/// detaching any children the old one held.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0; 
			// Initialise collections  - with max of -1 where we don't know and we can't return collection indexes
			m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);

	   	}

		/// <summary>
		/// Deep copy. The new object's constructor has already run Init, so its collection is empty
		/// and the loop only has to add to it. With two annotations in the source, the copy ends
		/// with the two objects returned by ANNOTATION.Clone. Removing one from the copy leaves the
		/// source still holding two. An empty source yields an empty copy.
		/// </summary>
		public override object Clone()
		{
			ANNOTATIONSBaX newANNOTATIONS = new ANNOTATIONSBaX(_elementName);

			// Need to clone all collections

			// Collections 
			foreach (ANNOTATION src in m_ANNOTATION)
				newANNOTATIONS.m_ANNOTATION.Add((ANNOTATION)src.Clone());

			return newANNOTATIONS;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Exposes the live collection, not a copy, so adding or removing through this property
		/// changes what this instance holds. With no setter, the collection object itself can only
		/// be swapped by a subclass through the protected field.
		/// </summary>
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get { return m_ANNOTATION; }
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}

	/// <summary>
	/// ANNOTATIONSBaY repeats ANNOTATIONSBaX member for member. An instance of one is not an
	/// instance of the other, since each derives directly from XmlCommonBase.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSBaY : XmlCommonBase
	{
		// Collections - Qname and fields 
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		public ANNOTATIONSBaY()
		{
			_elementName = "ANNOTATIONS";
			Init(); 
		}

		public ANNOTATIONSBaY(string elementName)
		{
			_elementName = elementName;
			Init(); 
		}

		protected override void Init()
		{
			// Runs on every construction, including the one inside Clone. The indicator therefore
			// reads 0 right after any of these objects is built.
			Registration.iRegistrationIndicator = 0; 
			// Initialise collections  - with max of -1 where we don't know and we can't return collection indexes
			m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);

	   	}

		public override object Clone()
		{
			// Constructing through the name-taking overload keeps the source's element name. A
			// copy of an instance named "NOTES" is again named "NOTES" rather than ANNOTATIONS.
			ANNOTATIONSBaY newANNOTATIONS = new ANNOTATIONSBaY(_elementName);

			// Need to clone all collections

			// Collections 
			foreach (ANNOTATION src in m_ANNOTATION)
				newANNOTATIONS.m_ANNOTATION.Add((ANNOTATION)src.Clone());

			return newANNOTATIONS;
		}
		/// <summary>
		/// The r4.0 URI literal is repeated in both attributes, in Init and in Namespace. Editing
		/// it in one place leaves the others on the old value.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get { return m_ANNOTATION; }
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}

	/// <summary>
	/// Carries the same XmlObjectInfo arguments as the other thirteen classes, so the attributes
	/// alone do not tell these classes apart; only the class name does.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSBaZ : XmlCommonBase
	{
		// Collections - Qname and fields 
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		public ANNOTATIONSBaZ()
		{
			_elementName = "ANNOTATIONS";
			Init(); 
		}

		public ANNOTATIONSBaZ(string elementName)
		{
			_elementName = elementName;
			Init(); 
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0; 
			// Initialise collections  - with max of -1 where we don't know and we can't return collection indexes
			m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);

	   	}

		/// <summary>
		/// The cast (ANNOTATION)src.Clone() throws InvalidCastException if a child's Clone returns
		/// anything that is not an ANNOTATION. The copy is then never returned.
		/// </summary>
		public override object Clone()
		{
			ANNOTATIONSBaZ newANNOTATIONS = new ANNOTATIONSBaZ(_elementName);

			// Need to clone all collections

			// Collections 
			foreach (ANNOTATION src in m_ANNOTATION)
				newANNOTATIONS.m_ANNOTATION.Add((ANNOTATION)src.Clone());

			return newANNOTATIONS;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get { return m_ANNOTATION; }
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Returns the instance itself, so the base object and this wrapper are one and the same
		/// reference.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSBB : XmlCommonBase
	{
		// Collections - Qname and fields 
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		/// <summary>
		/// Both constructors assign _elementName first and then call Init. Init sets no name of its
		/// own, so the name given here is the one the instance keeps.
		/// </summary>
		public ANNOTATIONSBB()
		{
			_elementName = "ANNOTATIONS";
			Init(); 
		}

		public ANNOTATIONSBB(string elementName)
		{
			_elementName = elementName;
			Init(); 
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0; 
			// Initialise collections  - with max of -1 where we don't know and we can't return collection indexes
			m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);

	   	}

		public override object Clone()
		{
			ANNOTATIONSBB newANNOTATIONS = new ANNOTATIONSBB(_elementName);

			// Need to clone all collections

			// Collections 
			foreach (ANNOTATION src in m_ANNOTATION)
				newANNOTATIONS.m_ANNOTATION.Add((ANNOTATION)src.Clone());

			// Returned as object to match the override signature. Callers need a cast back to
			// ANNOTATIONSBB to reach the ANNOTATION property.
			return newANNOTATIONS;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			// Repeated calls return the same collection object. A reference obtained before Clone
			// still points at the source's children, not the copy's.
			get { return m_ANNOTATION; }
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSBbA : XmlCommonBase
	{
		// Collections - Qname and fields 
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		public ANNOTATIONSBbA()
		{
			_elementName = "ANNOTATIONS";
			Init(); 
		}

		public ANNOTATIONSBbA(string elementName)
		{
			_elementName = elementName;
			Init(); 
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0; 
			// Initialise collections  - with max of -1 where we don't know and we can't return collection indexes
			m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);

	   	}

		public override object Clone()
		{
			// Children are cloned and added in the order the foreach yields them, so the copy
			// lists its ANNOTATION elements in the source's sequence.
			ANNOTATIONSBbA newANNOTATIONS = new ANNOTATIONSBbA(_elementName);

			// Need to clone all collections

			// Collections 
			foreach (ANNOTATION src in m_ANNOTATION)
				newANNOTATIONS.m_ANNOTATION.Add((ANNOTATION)src.Clone());

			return newANNOTATIONS;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			// Never null after construction through either constructor, since Init assigns it
			// there. Callers can enumerate it without a null check even when no ANNOTATION was
			// added.
			get { return m_ANNOTATION; }
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSBbB : XmlCommonBase
	{
		// Collections - Qname and fields 
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		public ANNOTATIONSBbB()
		{
			_elementName = "ANNOTATIONS";
			Init(); 
		}

		public ANNOTATIONSBbB(string elementName)
		{
			_elementName = elementName;
			Init(); 
		}

		/// <summary>
		/// Overrides the base Init without calling base.Init, so only the steps written here run
		/// when it is invoked.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0; 
			// Initialise collections  - with max of -1 where we don't know and we can't return collection indexes
			m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);

	   	}

		public override object Clone()
		{
			ANNOTATIONSBbB newANNOTATIONS = new ANNOTATIONSBbB(_elementName);

			// Need to clone all collections

			// Collections 
			foreach (ANNOTATION src in m_ANNOTATION)
				newANNOTATIONS.m_ANNOTATION.Add((ANNOTATION)src.Clone());

			return newANNOTATIONS;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get { return m_ANNOTATION; }
		}

		/// <summary>
		/// Namespace and TargetNamespace return the same string, so a caller comparing them for
		/// this class always sees them equal.
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSBbC : XmlCommonBase
	{
		// Collections - Qname and fields 
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		/// <summary>
		/// Gives the usual element name ANNOTATIONS; the string overload below sets any other name.
		/// </summary>
		public ANNOTATIONSBbC()
		{
			_elementName = "ANNOTATIONS";
			Init(); 
		}

		public ANNOTATIONSBbC(string elementName)
		{
			_elementName = elementName;
			Init(); 
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0; 
			// Initialise collections  - with max of -1 where we don't know and we can't return collection indexes
			m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);

	   	}

		public override object Clone()
		{
			// For a source with zero annotations, the foreach body never runs. The copy is
			// returned holding only its own empty collection and the copied element name.
			ANNOTATIONSBbC newANNOTATIONS = new ANNOTATIONSBbC(_elementName);

			// Need to clone all collections

			// Collections 
			foreach (ANNOTATION src in m_ANNOTATION)
				newANNOTATIONS.m_ANNOTATION.Add((ANNOTATION)src.Clone());

			return newANNOTATIONS;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get { return m_ANNOTATION; }
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSBbD : XmlCommonBase
	{
		// Collections - Qname and fields 
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		public ANNOTATIONSBbD()
		{
			_elementName = "ANNOTATIONS";
			Init(); 
		}

		public ANNOTATIONSBbD(string elementName)
		{
			_elementName = elementName;
			Init(); 
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0; 
			// Initialise collections  - with max of -1 where we don't know and we can't return collection indexes
			m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);

	   	}

		public override object Clone()
		{
			ANNOTATIONSBbD newANNOTATIONS = new ANNOTATIONSBbD(_elementName);

			// Need to clone all collections

			// Collections 
			foreach (ANNOTATION src in m_ANNOTATION)
				newANNOTATIONS.m_ANNOTATION.Add((ANNOTATION)src.Clone());

			return newANNOTATIONS;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Ties the property to child elements named ANNOTATION in the r4.0 namespace, the same
		/// name and namespace given to the collection in Init.
		/// </summary>
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get { return m_ANNOTATION; }
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSBbE : XmlCommonBase
	{
		// Collections - Qname and fields 
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		public ANNOTATIONSBbE()
		{
			_elementName = "ANNOTATIONS";
			Init(); 
		}

		public ANNOTATIONSBbE(string elementName)
		{
			_elementName = elementName;
			Init(); 
		}

		/// <summary>
		/// Every instance, whether built directly or inside Clone, gets a collection constructed
		/// with the same name, namespace and bounds. Copies and originals therefore carry identical
		/// collection settings.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0; 
			// Initialise collections  - with max of -1 where we don't know and we can't return collection indexes
			m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);

	   	}

		public override object Clone()
		{
			ANNOTATIONSBbE newANNOTATIONS = new ANNOTATIONSBbE(_elementName);

			// Need to clone all collections

			// Collections 
			foreach (ANNOTATION src in m_ANNOTATION)
				newANNOTATIONS.m_ANNOTATION.Add((ANNOTATION)src.Clone());

			return newANNOTATIONS;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get { return m_ANNOTATION; }
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSBbF : XmlCommonBase
	{
		// Collections - Qname and fields 
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		public ANNOTATIONSBbF()
		{
			_elementName = "ANNOTATIONS";
			Init(); 
		}

		public ANNOTATIONSBbF(string elementName)
		{
			_elementName = elementName;
			Init(); 
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0; 
			// Initialise collections  - with max of -1 where we don't know and we can't return collection indexes
			m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);

	   	}

		/// <summary>
		/// Clone carries over only _elementName and the ANNOTATION children. Any other state the
		/// instance holds is left as the constructor sets it on the new object.
		/// </summary>
		public override object Clone()
		{
			ANNOTATIONSBbF newANNOTATIONS = new ANNOTATIONSBbF(_elementName);

			// Need to clone all collections

			// Collections 
			foreach (ANNOTATION src in m_ANNOTATION)
				newANNOTATIONS.m_ANNOTATION.Add((ANNOTATION)src.Clone());

			return newANNOTATIONS;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get { return m_ANNOTATION; }
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
			// Returns this, so any caller of GetBase works on the same object and sees its current
			// ANNOTATION collection.
			return this;
		}

	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSBbG : XmlCommonBase
	{
		// Collections - Qname and fields 
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		public ANNOTATIONSBbG()
		{
			_elementName = "ANNOTATIONS";
			Init(); 
		}

		public ANNOTATIONSBbG(string elementName)
		{
			_elementName = elementName;
			Init(); 
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0; 
			// Initialise collections  - with max of -1 where we don't know and we can't return collection indexes
			m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);

	   	}

		public override object Clone()
		{
			ANNOTATIONSBbG newANNOTATIONS = new ANNOTATIONSBbG(_elementName);

			// Need to clone all collections

			// Collections 
			foreach (ANNOTATION src in m_ANNOTATION)
				newANNOTATIONS.m_ANNOTATION.Add((ANNOTATION)src.Clone());

			return newANNOTATIONS;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			// Callers that add through this property affect later serialisation and cloning of
			// this instance, because both read the same m_ANNOTATION object.
			get { return m_ANNOTATION; }
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSBbH : XmlCommonBase
	{
		// Collections - Qname and fields 
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		public ANNOTATIONSBbH()
		{
			_elementName = "ANNOTATIONS";
			Init(); 
		}

		public ANNOTATIONSBbH(string elementName)
		{
			_elementName = elementName;
			Init(); 
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0; 
			// Initialise collections  - with max of -1 where we don't know and we can't return collection indexes
			m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);

	   	}

		public override object Clone()
		{
			// The new ANNOTATIONSBbH has its own collection, so copy and source can be edited
			// independently at the collection level. How independent each child is rests on what
			// ANNOTATION.Clone returns.
			ANNOTATIONSBbH newANNOTATIONS = new ANNOTATIONSBbH(_elementName);

			// Need to clone all collections

			// Collections 
			foreach (ANNOTATION src in m_ANNOTATION)
				newANNOTATIONS.m_ANNOTATION.Add((ANNOTATION)src.Clone());

			return newANNOTATIONS;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get { return m_ANNOTATION; }
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSBbI : XmlCommonBase
	{
		// Collections - Qname and fields 
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		public ANNOTATIONSBbI()
		{
			_elementName = "ANNOTATIONS";
			Init(); 
		}

		public ANNOTATIONSBbI(string elementName)
		{
			_elementName = elementName;
			Init(); 
		}

		/// <summary>
		/// Both constructors end in this call, so an object of this class is never handed out with
		/// m_ANNOTATION unset.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0; 
			// Initialise collections  - with max of -1 where we don't know and we can't return collection indexes
			m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);

	   	}

		public override object Clone()
		{
			ANNOTATIONSBbI newANNOTATIONS = new ANNOTATIONSBbI(_elementName);

			// Need to clone all collections

			// Collections 
			foreach (ANNOTATION src in m_ANNOTATION)
				newANNOTATIONS.m_ANNOTATION.Add((ANNOTATION)src.Clone());

			return newANNOTATIONS;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get { return m_ANNOTATION; }
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}

	/// <summary>
	/// Last of the fourteen classes. It behaves the same as ANNOTATIONSBaX apart from the type it
	/// creates in Clone.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSBbJ : XmlCommonBase
	{
		// Collections - Qname and fields 
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		public ANNOTATIONSBbJ()
		{
			_elementName = "ANNOTATIONS";
			Init(); 
		}

		public ANNOTATIONSBbJ(string elementName)
		{
			_elementName = elementName;
			Init(); 
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0; 
			// Initialise collections  - with max of -1 where we don't know and we can't return collection indexes
			m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);

	   	}

		public override object Clone()
		{
			// Builds an ANNOTATIONSBbJ, never one of the sibling classes, so the result of Clone
			// can be cast back to the type it came from.
			ANNOTATIONSBbJ newANNOTATIONS = new ANNOTATIONSBbJ(_elementName);

			// Need to clone all collections

			// Collections 
			foreach (ANNOTATION src in m_ANNOTATION)
				newANNOTATIONS.m_ANNOTATION.Add((ANNOTATION)src.Clone());

			return newANNOTATIONS;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get { return m_ANNOTATION; }
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
			// Returns the same reference the caller already holds; no new object is created.
			return this;
		}

	}

}
