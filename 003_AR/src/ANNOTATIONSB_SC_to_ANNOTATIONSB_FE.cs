using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>XML Schema element 'ANNOTATIONS' type containing classes</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_SC : XmlCommonBase
	{
		/// <summary>
		/// The only state besides the element name. It is null until Init runs, and each call to
		/// Init replaces it with a new empty collection, so any caller still holding the old
		/// reference no longer sees this object's items.
		/// </summary>
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		/// <summary>
		/// Uses "ANNOTATIONS" as the element name, the same name given in the class attribute.
		/// </summary>
		public ANNOTATIONSB_SC()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}

		/// <summary>
		/// Lets the same content be written under another element name. The name is stored before
		/// Init, and Clone passes it on, so copies keep it.
		/// </summary>
		public ANNOTATIONSB_SC(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Runs on every construction, including the one inside Clone, and always before the
			// collection is built.
			Registration.iRegistrationIndicator = 0;
			// The element name and namespace given here are the same literals used on the
			// ANNOTATION property attribute; keep them in step if either changes.
			m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			// The copy's constructor runs Init, so it starts with its own empty collection before
			// any items are added.
			ANNOTATIONSB_SC copy = new ANNOTATIONSB_SC(_elementName);
			// An empty source collection yields an empty copy. With three items, the copy ends
			// with three newly cloned items, added in the order this loop visits them.
			foreach(ANNOTATION inst1 in m_ANNOTATION)
			{
				// The cast requires each item's Clone to return an ANNOTATION. Any other type
				// throws InvalidCastException, and the partly filled copy is never returned.
				copy.m_ANNOTATION.Add((ANNOTATION)inst1.Clone());
			}
			return copy;
		}
		
		protected override string TargetNamespace
		{
			// Must stay equal to Namespace and to the namespace passed to the collection, since
			// all three are separate literals.
			get	{	return "http://autosar.org/schema/r4.0";	}
		}

		/// <summary>XML Schema element 'ANNOTATION' collection</summary>
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			// Returns the live collection, not a copy, so adding or removing through it changes
			// this object. With no setter, callers cannot swap in another collection.
			get{ return m_ANNOTATION;}
		}
      
       public override string Namespace  { get { return "http://autosar.org/schema/r4.0";  }}

		public override XmlObjectBase GetBase()
		{
			// Returns the instance itself rather than a wrapped or copied object.
			return this;
		}
	}
	/// <summary>XML Schema element 'ANNOTATIONS' type containing classes</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_TC : XmlCommonBase
	{
		/// <summary>
		/// Holds every ANNOTATION child of this element; no other field stores items.
		/// </summary>
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public ANNOTATIONSB_TC()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}

		/// <summary>
		/// Init does not read _elementName, so the stored name only affects what the base class and
		/// Clone use.
		/// </summary>
		public ANNOTATIONSB_TC(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// The write comes before the collection assignment, matching the other classes in this
			// namespace.
			Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			// Constructs ANNOTATIONSB_TC rather than any sibling class, so a clone keeps its
			// concrete type and its attribute metadata.
			ANNOTATIONSB_TC copy = new ANNOTATIONSB_TC(_elementName);
			foreach(ANNOTATION inst1 in m_ANNOTATION)
			{
				// Each item is cloned instead of shared, so editing an item in the copy leaves the
				// original's item untouched, as far as ANNOTATION.Clone copies its own contents.
				copy.m_ANNOTATION.Add((ANNOTATION)inst1.Clone());
			}
			return copy;
		}
		
		protected override string TargetNamespace
		{
			get	{	return "http://autosar.org/schema/r4.0";	}
		}

		/// <summary>XML Schema element 'ANNOTATION' collection</summary>
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			// Returns null only if Init has not run, which the constructors here prevent.
			get{ return m_ANNOTATION;}
		}
      
       public override string Namespace  { get { return "http://autosar.org/schema/r4.0";  }}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	/// <summary>XML Schema element 'ANNOTATIONS' type containing classes</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_UC : XmlCommonBase
	{
		/// <summary>
		/// Created by Init; without that call, Clone's loop and the property would dereference
		/// null.
		/// </summary>
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public ANNOTATIONSB_UC()
		{
			// The element name is set first and Init second. Both constructors keep this order, so
			// the collection exists once construction returns.
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSB_UC(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			// Passing _elementName means a copy of an instance built with a custom name is written
			// under that name, not under "ANNOTATIONS".
			ANNOTATIONSB_UC copy = new ANNOTATIONSB_UC(_elementName);
			foreach(ANNOTATION inst1 in m_ANNOTATION)
			{
				// Items are added through the collection's Add, one per source item; the source
				// collection is only read.
				copy.m_ANNOTATION.Add((ANNOTATION)inst1.Clone());
			}
			return copy;
		}
		
		protected override string TargetNamespace
		{
			get	{	return "http://autosar.org/schema/r4.0";	}
		}

		/// <summary>XML Schema element 'ANNOTATION' collection</summary>
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get{ return m_ANNOTATION;}
		}
      
       /// <summary>
       /// Public counterpart of TargetNamespace, returning the same literal.
       /// </summary>
       public override string Namespace  { get { return "http://autosar.org/schema/r4.0";  }}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	/// <summary>XML Schema element 'ANNOTATIONS' type containing classes</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_VC : XmlCommonBase
	{
		/// <summary>
		/// Same single-collection layout as the classes above.
		/// </summary>
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public ANNOTATIONSB_VC()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSB_VC(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Assigning a new collection discards any items already held, so calling Init on a
			// populated instance empties it.
			m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			ANNOTATIONSB_VC copy = new ANNOTATIONSB_VC(_elementName);
			// Enumerates the source collection while adding to a different one, so the loop never
			// modifies what it iterates.
			foreach(ANNOTATION inst1 in m_ANNOTATION)
			{
				copy.m_ANNOTATION.Add((ANNOTATION)inst1.Clone());
			}
			return copy;
		}
		
		protected override string TargetNamespace
		{
			get	{	return "http://autosar.org/schema/r4.0";	}
		}

		/// <summary>XML Schema element 'ANNOTATION' collection</summary>
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			// Hands out the same reference on every call; two callers see each other's changes.
			get{ return m_ANNOTATION;}
		}
      
       public override string Namespace  { get { return "http://autosar.org/schema/r4.0";  }}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	/// <summary>XML Schema element 'ANNOTATIONS' type containing classes</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_WC : XmlCommonBase
	{
		/// <summary>
		/// Owned by this instance; Clone never copies this reference into another object.
		/// </summary>
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public ANNOTATIONSB_WC()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSB_WC(string elementName)
		{
			_elementName = elementName;
			// Init runs after the name is set; reversing the order would not affect Init, which
			// does not read the name.
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			// A fresh instance of this class, whose own Init gives it an empty collection to fill.
			ANNOTATIONSB_WC copy = new ANNOTATIONSB_WC(_elementName);
			foreach(ANNOTATION inst1 in m_ANNOTATION)
			{
				// Given two items A and B, the copy's collection receives A's clone and then B's
				// clone, leaving the original still holding A and B.
				copy.m_ANNOTATION.Add((ANNOTATION)inst1.Clone());
			}
			return copy;
		}
		
		protected override string TargetNamespace
		{
			get	{	return "http://autosar.org/schema/r4.0";	}
		}

		/// <summary>XML Schema element 'ANNOTATION' collection</summary>
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			// The attribute above binds this collection to the "ANNOTATION" child element in the
			// schema namespace.
			get{ return m_ANNOTATION;}
		}
      
       public override string Namespace  { get { return "http://autosar.org/schema/r4.0";  }}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	/// <summary>XML Schema element 'ANNOTATIONS' type containing classes</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_XC : XmlCommonBase
	{
		/// <summary>
		/// Item storage, created anew by each Init call.
		/// </summary>
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public ANNOTATIONSB_XC()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSB_XC(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Creates the collection with the same element name and namespace as every sibling
			// class.
			m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			ANNOTATIONSB_XC copy = new ANNOTATIONSB_XC(_elementName);
			// Reads items only through the enumerator; the source is left unchanged.
			foreach(ANNOTATION inst1 in m_ANNOTATION)
			{
				copy.m_ANNOTATION.Add((ANNOTATION)inst1.Clone());
			}
			return copy;
		}
		
		protected override string TargetNamespace
		{
			get	{	return "http://autosar.org/schema/r4.0";	}
		}

		/// <summary>XML Schema element 'ANNOTATION' collection</summary>
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get{ return m_ANNOTATION;}
		}
      
       /// <summary>
       /// Must match TargetNamespace, or the two would report different namespaces for one element.
       /// </summary>
       public override string Namespace  { get { return "http://autosar.org/schema/r4.0";  }}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	/// <summary>XML Schema element 'ANNOTATIONS' type containing classes</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_YC : XmlCommonBase
	{
		/// <summary>
		/// Null before Init, non-null after either constructor.
		/// </summary>
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public ANNOTATIONSB_YC()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}

		/// <summary>
		/// The element name argument is stored unchanged, without any check; a null name is kept as
		/// null.
		/// </summary>
		public ANNOTATIONSB_YC(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			ANNOTATIONSB_YC copy = new ANNOTATIONSB_YC(_elementName);
			// Each clone is made before it is added, so a failing ANNOTATION.Clone leaves the
			// copy's collection short of that item and every later one.
			foreach(ANNOTATION inst1 in m_ANNOTATION)
			{
				copy.m_ANNOTATION.Add((ANNOTATION)inst1.Clone());
			}
			return copy;
		}
		
		protected override string TargetNamespace
		{
			get	{	return "http://autosar.org/schema/r4.0";	}
		}

		/// <summary>XML Schema element 'ANNOTATION' collection</summary>
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			// Read-only access to the mutable collection; the collection's contents can still be
			// changed through it.
			get{ return m_ANNOTATION;}
		}
      
       public override string Namespace  { get { return "http://autosar.org/schema/r4.0";  }}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	/// <summary>XML Schema element 'ANNOTATIONS' type containing classes</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_ZC : XmlCommonBase
	{
		/// <summary>
		/// The collection that Clone reads from and the ANNOTATION property exposes.
		/// </summary>
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public ANNOTATIONSB_ZC()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSB_ZC(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Set on each construction, independently of which constructor was used.
			Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			ANNOTATIONSB_ZC copy = new ANNOTATIONSB_ZC(_elementName);
			// With an empty collection the loop body never runs, and the copy is returned with no
			// items.
			foreach(ANNOTATION inst1 in m_ANNOTATION)
			{
				copy.m_ANNOTATION.Add((ANNOTATION)inst1.Clone());
			}
			return copy;
		}
		
		protected override string TargetNamespace
		{
			get	{	return "http://autosar.org/schema/r4.0";	}
		}

		/// <summary>XML Schema element 'ANNOTATION' collection</summary>
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			// Returns the field directly; no copying or filtering happens here.
			get{ return m_ANNOTATION;}
		}
      
       public override string Namespace  { get { return "http://autosar.org/schema/r4.0";  }}

		public override XmlObjectBase GetBase()
		{
			// Gives the library this object itself as its base.
			return this;
		}
	}
	/// <summary>XML Schema element 'ANNOTATIONS' type containing classes</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_AD : XmlCommonBase
	{
		/// <summary>
		/// Holds the ANNOTATION children; Init replaces it whenever it runs.
		/// </summary>
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public ANNOTATIONSB_AD()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSB_AD(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// The collection is never reassigned outside Init.
			m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			ANNOTATIONSB_AD copy = new ANNOTATIONSB_AD(_elementName);
			// The result has the same element name and the same number of items as this instance,
			// each item a separate clone.
			foreach(ANNOTATION inst1 in m_ANNOTATION)
			{
				copy.m_ANNOTATION.Add((ANNOTATION)inst1.Clone());
			}
			return copy;
		}
		
		protected override string TargetNamespace
		{
			get	{	return "http://autosar.org/schema/r4.0";	}
		}

		/// <summary>XML Schema element 'ANNOTATION' collection</summary>
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			// Exposes the collection that Init created.
			get{ return m_ANNOTATION;}
		}
      
       public override string Namespace  { get { return "http://autosar.org/schema/r4.0";  }}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	/// <summary>XML Schema element 'ANNOTATIONS' type containing classes</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_BE : XmlCommonBase
	{
		/// <summary>
		/// Fresh per instance and never shared between an original and its clone.
		/// </summary>
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public ANNOTATIONSB_BE()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSB_BE(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Built with the same element name and namespace as on the property attribute.
			m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			// The copy is a new ANNOTATIONSB_BE carrying this instance's element name.
			ANNOTATIONSB_BE copy = new ANNOTATIONSB_BE(_elementName);
			foreach(ANNOTATION inst1 in m_ANNOTATION)
			{
				// A cast failure throws out of Clone before the copy is returned.
				copy.m_ANNOTATION.Add((ANNOTATION)inst1.Clone());
			}
			return copy;
		}
		
		protected override string TargetNamespace
		{
			get	{	return "http://autosar.org/schema/r4.0";	}
		}

		/// <summary>XML Schema element 'ANNOTATION' collection</summary>
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get{ return m_ANNOTATION;}
		}
      
       public override string Namespace  { get { return "http://autosar.org/schema/r4.0";  }}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	/// <summary>XML Schema element 'ANNOTATIONS' type containing classes</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_CE : XmlCommonBase
	{
		/// <summary>
		/// The only item storage this class has.
		/// </summary>
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public ANNOTATIONSB_CE()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSB_CE(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Runs after the constructor stores the element name.
			m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			// The constructor call inside Clone repeats the Init steps, including the Registration
			// write.
			ANNOTATIONSB_CE copy = new ANNOTATIONSB_CE(_elementName);
			foreach(ANNOTATION inst1 in m_ANNOTATION)
			{
				copy.m_ANNOTATION.Add((ANNOTATION)inst1.Clone());
			}
			return copy;
		}
		
		protected override string TargetNamespace
		{
			get	{	return "http://autosar.org/schema/r4.0";	}
		}

		/// <summary>XML Schema element 'ANNOTATION' collection</summary>
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			// Changes made through the returned collection are what Clone later copies.
			get{ return m_ANNOTATION;}
		}
      
       public override string Namespace  { get { return "http://autosar.org/schema/r4.0";  }}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	/// <summary>XML Schema element 'ANNOTATIONS' type containing classes</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_DE : XmlCommonBase
	{
		/// <summary>
		/// Created by Init in both constructors.
		/// </summary>
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public ANNOTATIONSB_DE()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSB_DE(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			// Copies keep ANNOTATIONSB_DE as their type and the source's element name.
			ANNOTATIONSB_DE copy = new ANNOTATIONSB_DE(_elementName);
			foreach(ANNOTATION inst1 in m_ANNOTATION)
			{
				// Item count in the copy equals that of the source unless an item's Clone throws.
				copy.m_ANNOTATION.Add((ANNOTATION)inst1.Clone());
			}
			return copy;
		}
		
		protected override string TargetNamespace
		{
			get	{	return "http://autosar.org/schema/r4.0";	}
		}

		/// <summary>XML Schema element 'ANNOTATION' collection</summary>
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get{ return m_ANNOTATION;}
		}
      
       public override string Namespace  { get { return "http://autosar.org/schema/r4.0";  }}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	/// <summary>XML Schema element 'ANNOTATIONS' type containing classes</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_EE : XmlCommonBase
	{
		/// <summary>
		/// Replaced, not cleared, by each Init call.
		/// </summary>
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public ANNOTATIONSB_EE()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSB_EE(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			// The new instance begins with an empty collection of its own.
			ANNOTATIONSB_EE copy = new ANNOTATIONSB_EE(_elementName);
			foreach(ANNOTATION inst1 in m_ANNOTATION)
			{
				copy.m_ANNOTATION.Add((ANNOTATION)inst1.Clone());
			}
			return copy;
		}
		
		protected override string TargetNamespace
		{
			get	{	return "http://autosar.org/schema/r4.0";	}
		}

		/// <summary>XML Schema element 'ANNOTATION' collection</summary>
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			// The live collection; there is no setter.
			get{ return m_ANNOTATION;}
		}
      
       public override string Namespace  { get { return "http://autosar.org/schema/r4.0";  }}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	/// <summary>XML Schema element 'ANNOTATIONS' type containing classes</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_FE : XmlCommonBase
	{
		/// <summary>
		/// Holds this element's ANNOTATION children, created by Init.
		/// </summary>
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public ANNOTATIONSB_FE()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSB_FE(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Assigns a new empty collection, discarding any earlier one.
			m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			// Clone keeps the concrete type ANNOTATIONSB_FE and the current element name.
			ANNOTATIONSB_FE copy = new ANNOTATIONSB_FE(_elementName);
			foreach(ANNOTATION inst1 in m_ANNOTATION)
			{
				// Each item is cloned before being added, so the copy never holds the source's
				// item objects.
				copy.m_ANNOTATION.Add((ANNOTATION)inst1.Clone());
			}
			return copy;
		}
		
		protected override string TargetNamespace
		{
			get	{	return "http://autosar.org/schema/r4.0";	}
		}

		/// <summary>XML Schema element 'ANNOTATION' collection</summary>
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get{ return m_ANNOTATION;}
		}
      
       /// <summary>
       /// Same literal as TargetNamespace; change both together.
       /// </summary>
       public override string Namespace  { get { return "http://autosar.org/schema/r4.0";  }}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
