/*
 * Fourteen classes below map the same "ANNOTATIONS" element in the r4.0 namespace onto objects for
 * the LiquidTechnologies XML runtime, and they differ only in their type names. Each class holds
 * one state field: a collection of ANNOTATION children. Both constructors set _elementName and
 * then call Init, which resets Registration.iRegistrationIndicator and creates a fresh empty
 * collection. Clone goes back through the element-name constructor and then deep-copies each child
 * in order. The rest of the members (Namespace, TargetNamespace, GetBase and the collection
 * getter) give the runtime fixed answers or the object's own state.
 */
using LiquidTechnologies.Runtime;
using System.Xml.Serialization;
using AUTOSAR_00048Lib;
namespace AR
{
	/// <summary>
	/// The attribute ties ANNOTATIONSB_Y to an "ANNOTATIONS" element with sequence content in the
	/// r4.0 namespace, so changing the name or URI here changes which XML the class stands for.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_Y:XmlCommonBase
	{
		/// <summary>
		/// This field is the object's only state. Init overwrites it with a new empty collection
		/// rather than clearing it, and the public getter hands out this same instance, so callers
		/// add and remove annotations on it directly.
		/// </summary>
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		/// <summary>
		/// The default element name matches the name in the attribute. Init must run inside the
		/// constructor so that m_ANNOTATION is non-null before the getter or Clone is used.
		/// </summary>
		public ANNOTATIONSB_Y()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		/// <summary>
		/// This overload lets the same content be written under another element name. Clone builds
		/// its copy through this overload, so a renamed instance keeps its name when cloned.
		/// </summary>
		public ANNOTATIONSB_Y(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			// Every construction resets this shared indicator to 0, whichever class or constructor
			// is used.
			Registration.iRegistrationIndicator = 0;
			
			// The collection records its child element name and namespace, so each item is handled
			// as ANNOTATION in r4.0. The numeric and boolean arguments go to the runtime
			// unchanged.
			m_ANNOTATION = new XmlObjectCollection<ANNOTATION> ("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}			
		/// <summary>
		/// Makes a deep copy. The new instance already has its own empty collection from Init, and
		/// each source item is cloned and appended in order. For example, a source with 3
		/// annotations yields a copy with 3 distinct objects, so editing the copy's second
		/// annotation leaves the source untouched. An empty source gives a copy with an empty
		/// collection.
		/// </summary>
		public override object Clone()
		{
			ANNOTATIONSB_Y o = new ANNOTATIONSB_Y(_elementName);
			foreach(ANNOTATION e in m_ANNOTATION)
			{
				// The cast requires each item's Clone to return an ANNOTATION. Any other type
				// throws InvalidCastException and stops the copy partway through the loop.
				o.m_ANNOTATION.Add((ANNOTATION)e.Clone());
			}
			
			return o;
		}								
		/// <summary>
		/// This property and Namespace return the same URI, which is also the one in the attribute
		/// and the collection. Editing one of the four without the others leaves the class
		/// reporting two namespaces.
		/// </summary>
		protected override string TargetNamespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
		// for element: ANNOTATION
		[ElementInfoSeqClsCol ("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			// There is no setter, so callers cannot replace the collection. The collection Clone
			// copies is always the one Init created.
			get { return this.m_ANNOTATION; }
		}
		
		public override string Namespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		/// <summary>
		/// The object is returned as XmlObjectBase itself rather than as a wrapper.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
	}
	
	/// <summary>
	/// ANNOTATIONSB_Z repeats ANNOTATIONSB_Y member for member, with the same element name,
	/// namespace and child collection.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_Z:XmlCommonBase
	{
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		public ANNOTATIONSB_Z()
		{
			_elementName = "ANNOTATIONS";
			// As in every class here, Init runs after _elementName is set and leaves an empty,
			// non-null collection.
			Init();
		}
		public ANNOTATIONSB_Z(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_ANNOTATION = new XmlObjectCollection<ANNOTATION> ("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}			
		public override object Clone()
		{
			// The copy keeps this instance's element name and gets clones of its annotations,
			// never the same objects.
			ANNOTATIONSB_Z o = new ANNOTATIONSB_Z(_elementName);
			foreach(ANNOTATION e in m_ANNOTATION)
			{
				o.m_ANNOTATION.Add((ANNOTATION)e.Clone());
			}
			
			return o;
		}								
		protected override string TargetNamespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
		// for element: ANNOTATION
		[ElementInfoSeqClsCol ("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get { return this.m_ANNOTATION; }
		}
		
		public override string Namespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		public override XmlObjectBase GetBase() { return this; }
	}
	
	/// <summary>
	/// ANNOTATIONSB_AA is another copy of the same mapping. Only its type name differs, so code
	/// that needs one particular variant must name it explicitly.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_AA:XmlCommonBase
	{
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		public ANNOTATIONSB_AA()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		public ANNOTATIONSB_AA(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			// The shared indicator is reset to 0 here too, so the last construction of any of
			// these classes sets its value.
			Registration.iRegistrationIndicator = 0;
			
			m_ANNOTATION = new XmlObjectCollection<ANNOTATION> ("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}			
		public override object Clone()
		{
			// A zero-item collection gives a copy with an empty collection. With n items, the copy
			// ends with n clones in the same order.
			ANNOTATIONSB_AA o = new ANNOTATIONSB_AA(_elementName);
			foreach(ANNOTATION e in m_ANNOTATION)
			{
				o.m_ANNOTATION.Add((ANNOTATION)e.Clone());
			}
			
			return o;
		}								
		protected override string TargetNamespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
		// for element: ANNOTATION
		[ElementInfoSeqClsCol ("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get { return this.m_ANNOTATION; }
		}
		
		public override string Namespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		public override XmlObjectBase GetBase() { return this; }
	}
	
	/// <summary>
	/// ANNOTATIONSB_BB maps the same "ANNOTATIONS" element, holding zero or more ANNOTATION
	/// children in one collection.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_BB:XmlCommonBase
	{
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		public ANNOTATIONSB_BB()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		public ANNOTATIONSB_BB(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			// Each instance builds its own collection in Init, so two ANNOTATIONSB_BB objects
			// never share children.
			m_ANNOTATION = new XmlObjectCollection<ANNOTATION> ("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}			
		public override object Clone()
		{
			ANNOTATIONSB_BB o = new ANNOTATIONSB_BB(_elementName);
			foreach(ANNOTATION e in m_ANNOTATION)
			{
				o.m_ANNOTATION.Add((ANNOTATION)e.Clone());
			}
			
			return o;
		}								
		protected override string TargetNamespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
		// for element: ANNOTATION
		[ElementInfoSeqClsCol ("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get { return this.m_ANNOTATION; }
		}
		
		public override string Namespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		public override XmlObjectBase GetBase() { return this; }
	}
	
	/// <summary>
	/// ANNOTATIONSB_CB has the same layout as the classes above. Its behaviour comes entirely from
	/// the base class plus these overrides.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_CB:XmlCommonBase
	{
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		public ANNOTATIONSB_CB()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		public ANNOTATIONSB_CB(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_ANNOTATION = new XmlObjectCollection<ANNOTATION> ("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}			
		public override object Clone()
		{
			// Cloning starts from the element-name constructor, so a copy of an instance renamed
			// away from "ANNOTATIONS" keeps that name.
			ANNOTATIONSB_CB o = new ANNOTATIONSB_CB(_elementName);
			foreach(ANNOTATION e in m_ANNOTATION)
			{
				o.m_ANNOTATION.Add((ANNOTATION)e.Clone());
			}
			
			return o;
		}								
		protected override string TargetNamespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
		// for element: ANNOTATION
		[ElementInfoSeqClsCol ("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get { return this.m_ANNOTATION; }
		}
		
		public override string Namespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		public override XmlObjectBase GetBase() { return this; }
	}
	
	/// <summary>
	/// ANNOTATIONSB_DB is another identical wrapper for the "ANNOTATIONS" element and its
	/// ANNOTATION list.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_DB:XmlCommonBase
	{
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		public ANNOTATIONSB_DB()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		public ANNOTATIONSB_DB(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_ANNOTATION = new XmlObjectCollection<ANNOTATION> ("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}			
		public override object Clone()
		{
			ANNOTATIONSB_DB o = new ANNOTATIONSB_DB(_elementName);
			// Items are visited in collection order, and each is cloned before being added, so the
			// copy holds no reference into the source.
			foreach(ANNOTATION e in m_ANNOTATION)
			{
				o.m_ANNOTATION.Add((ANNOTATION)e.Clone());
			}
			
			return o;
		}								
		protected override string TargetNamespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
		// for element: ANNOTATION
		[ElementInfoSeqClsCol ("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get { return this.m_ANNOTATION; }
		}
		
		public override string Namespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		public override XmlObjectBase GetBase() { return this; }
	}
	
	/// <summary>
	/// ANNOTATIONSB_EB repeats the same element metadata. Any edit made to one of these classes has
	/// to be mirrored in all fourteen to keep them interchangeable.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_EB:XmlCommonBase
	{
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		public ANNOTATIONSB_EB()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		public ANNOTATIONSB_EB(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			// Resetting the shared indicator happens before the collection exists, on every
			// construction.
			Registration.iRegistrationIndicator = 0;
			
			m_ANNOTATION = new XmlObjectCollection<ANNOTATION> ("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}			
		public override object Clone()
		{
			ANNOTATIONSB_EB o = new ANNOTATIONSB_EB(_elementName);
			foreach(ANNOTATION e in m_ANNOTATION)
			{
				o.m_ANNOTATION.Add((ANNOTATION)e.Clone());
			}
			
			return o;
		}								
		protected override string TargetNamespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
		// for element: ANNOTATION
		[ElementInfoSeqClsCol ("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get { return this.m_ANNOTATION; }
		}
		
		public override string Namespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		public override XmlObjectBase GetBase() { return this; }
	}
	
	/// <summary>
	/// ANNOTATIONSB_FB is the same mapping again: one ANNOTATION collection in the r4.0 namespace.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_FB:XmlCommonBase
	{
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		public ANNOTATIONSB_FB()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		public ANNOTATIONSB_FB(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_ANNOTATION = new XmlObjectCollection<ANNOTATION> ("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}			
		public override object Clone()
		{
			// The copy is built through the element-name constructor, so its collection starts
			// empty before the loop fills it.
			ANNOTATIONSB_FB o = new ANNOTATIONSB_FB(_elementName);
			foreach(ANNOTATION e in m_ANNOTATION)
			{
				o.m_ANNOTATION.Add((ANNOTATION)e.Clone());
			}
			
			return o;
		}								
		protected override string TargetNamespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
		// for element: ANNOTATION
		[ElementInfoSeqClsCol ("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get { return this.m_ANNOTATION; }
		}
		
		public override string Namespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		public override XmlObjectBase GetBase() { return this; }
	}
	
	/// <summary>
	/// ANNOTATIONSB_GB is identical in members to the other variants in this file.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_GB:XmlCommonBase
	{
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		public ANNOTATIONSB_GB()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		public ANNOTATIONSB_GB(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_ANNOTATION = new XmlObjectCollection<ANNOTATION> ("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}			
		public override object Clone()
		{
			ANNOTATIONSB_GB o = new ANNOTATIONSB_GB(_elementName);
			foreach(ANNOTATION e in m_ANNOTATION)
			{
				o.m_ANNOTATION.Add((ANNOTATION)e.Clone());
			}
			
			return o;
		}								
		protected override string TargetNamespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
		// for element: ANNOTATION
		[ElementInfoSeqClsCol ("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get { return this.m_ANNOTATION; }
		}
		
		public override string Namespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		public override XmlObjectBase GetBase() { return this; }
	}
	
	/// <summary>
	/// ANNOTATIONSB_HB has the same element name, namespace and single child collection as the
	/// classes above.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_HB:XmlCommonBase
	{
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		public ANNOTATIONSB_HB()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		public ANNOTATIONSB_HB(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_ANNOTATION = new XmlObjectCollection<ANNOTATION> ("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}			
		public override object Clone()
		{
			ANNOTATIONSB_HB o = new ANNOTATIONSB_HB(_elementName);
			foreach(ANNOTATION e in m_ANNOTATION)
			{
				o.m_ANNOTATION.Add((ANNOTATION)e.Clone());
			}
			
			return o;
		}								
		protected override string TargetNamespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
		// for element: ANNOTATION
		[ElementInfoSeqClsCol ("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			// The live collection is returned, so changes made through this getter show up in
			// serialization and in later clones.
			get { return this.m_ANNOTATION; }
		}
		
		public override string Namespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		public override XmlObjectBase GetBase() { return this; }
	}
	
	/// <summary>
	/// ANNOTATIONSB_IB is another copy of the "ANNOTATIONS" mapping.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_IB:XmlCommonBase
	{
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		public ANNOTATIONSB_IB()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		public ANNOTATIONSB_IB(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_ANNOTATION = new XmlObjectCollection<ANNOTATION> ("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}			
		public override object Clone()
		{
			ANNOTATIONSB_IB o = new ANNOTATIONSB_IB(_elementName);
			foreach(ANNOTATION e in m_ANNOTATION)
			{
				// If an item's Clone returns something other than an ANNOTATION, the cast throws
				// InvalidCastException and the partially filled copy is never returned.
				o.m_ANNOTATION.Add((ANNOTATION)e.Clone());
			}
			
			return o;
		}								
		protected override string TargetNamespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
		// for element: ANNOTATION
		[ElementInfoSeqClsCol ("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get { return this.m_ANNOTATION; }
		}
		
		public override string Namespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		public override XmlObjectBase GetBase() { return this; }
	}
	
	/// <summary>
	/// ANNOTATIONSB_JB is the same wrapper with only the type name changed.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_JB:XmlCommonBase
	{
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		public ANNOTATIONSB_JB()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		public ANNOTATIONSB_JB(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			// The collection is recreated, not cleared, so calling Init again on a live object
			// drops its annotations.
			m_ANNOTATION = new XmlObjectCollection<ANNOTATION> ("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}			
		public override object Clone()
		{
			ANNOTATIONSB_JB o = new ANNOTATIONSB_JB(_elementName);
			foreach(ANNOTATION e in m_ANNOTATION)
			{
				o.m_ANNOTATION.Add((ANNOTATION)e.Clone());
			}
			
			return o;
		}								
		protected override string TargetNamespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
		// for element: ANNOTATION
		[ElementInfoSeqClsCol ("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get { return this.m_ANNOTATION; }
		}
		
		public override string Namespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		public override XmlObjectBase GetBase() { return this; }
	}
	
	/// <summary>
	/// ANNOTATIONSB_KB is the same "ANNOTATIONS" mapping holding one ANNOTATION list.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_KB:XmlCommonBase
	{
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		public ANNOTATIONSB_KB()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		public ANNOTATIONSB_KB(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_ANNOTATION = new XmlObjectCollection<ANNOTATION> ("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}			
		public override object Clone()
		{
			ANNOTATIONSB_KB o = new ANNOTATIONSB_KB(_elementName);
			// This is the same per-item deep copy as the other classes: cloned one at a time and
			// appended in source order.
			foreach(ANNOTATION e in m_ANNOTATION)
			{
				o.m_ANNOTATION.Add((ANNOTATION)e.Clone());
			}
			
			return o;
		}								
		protected override string TargetNamespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
		// for element: ANNOTATION
		[ElementInfoSeqClsCol ("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get { return this.m_ANNOTATION; }
		}
		
		public override string Namespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		public override XmlObjectBase GetBase() { return this; }
	}
	
	/// <summary>
	/// ANNOTATIONSB_LB is the last of the fourteen identical variants, with the same element,
	/// namespace and collection.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_LB:XmlCommonBase
	{
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

		public ANNOTATIONSB_LB()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		public ANNOTATIONSB_LB(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_ANNOTATION = new XmlObjectCollection<ANNOTATION> ("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}			
		public override object Clone()
		{
			// The new object is typed ANNOTATIONSB_LB but returned as object, so callers cast the
			// result back.
			ANNOTATIONSB_LB o = new ANNOTATIONSB_LB(_elementName);
			foreach(ANNOTATION e in m_ANNOTATION)
			{
				o.m_ANNOTATION.Add((ANNOTATION)e.Clone());
			}
			
			return o;
		}								
		protected override string TargetNamespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
		// for element: ANNOTATION
		[ElementInfoSeqClsCol ("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get { return this.m_ANNOTATION; }
		}
		
		public override string Namespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		/// <summary>
		/// Returning the instance itself keeps every variant visible to the runtime through the
		/// same base type.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
	}
}
