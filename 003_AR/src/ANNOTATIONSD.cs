using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// Every class below carries this same attribute with the same arguments, so nothing in the
	/// mapping itself tells the classes apart; only the chosen type does.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSD : XmlCommonBase
	{
		/// <summary>
		/// Holds the ANNOTATION children of this element. It is assigned in Init, which both
		/// constructors call, so it is set once construction finishes.
		/// </summary>
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		/// <summary>
		/// Uses ANNOTATIONS as the element name, the same name the class attribute gives.
		/// </summary>
		public ANNOTATIONSD()
		{
			this._elementName = "ANNOTATIONS";
			this.Init();
		}
		/// <summary>
		/// Lets a parent bind this content under a different element name. Clone uses this overload
		/// to keep a copy's name: an instance built with "X" clones to one named "X".
		/// </summary>
		public ANNOTATIONSD(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		/// <summary>
		/// Replaces the collection instead of clearing it, so calling Init again on a live object
		/// would drop every annotation it holds.
		/// </summary>
		protected override void Init()
		{
			// Writes a static field shared by every instance of every class here, so each
			// construction overwrites it. Nothing in these classes reads it back.
			Registration.iRegistrationIndicator = 0;
			// Builds an empty collection for ANNOTATION elements in the same namespace, passing 0
			// and -1 as its count arguments.
			this.m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Makes a deep copy. The new object starts empty through the named constructor and Init,
		/// then receives a clone of each annotation in enumeration order, so a source with no
		/// annotations yields an empty copy.
		/// </summary>
		public override System.Object Clone()
		{
			ANNOTATIONSD elem = new ANNOTATIONSD(this._elementName);
			foreach (ANNOTATION annotation in this.m_ANNOTATION)
			{
				// Adds the result of each ANNOTATION's own Clone rather than the source's entry.
				// The cast throws InvalidCastException if that Clone returns another type.
				elem.m_ANNOTATION.Add((ANNOTATION) annotation.Clone());
			}
			return elem;
		}
		/// <summary>
		/// Returns the same literal as Namespace and as the URI in both attributes; changing one
		/// without the others makes them disagree.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// Tags the property as a sequence collection of ANNOTATION elements, using the element
		/// name and namespace passed to the collection in Init.
		/// </summary>
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ANNOTATION> ANNOTATION
		{ 
			// Has a getter only, so code outside the class hierarchy changes annotations on the
			// returned collection in place and cannot swap the collection itself.
			get {return m_ANNOTATION; }
		}
		public override string Namespace
		{ 
			get	{return "http://autosar.org/schema/r4.0"; }
		}
		/// <summary>
		/// Hands back the instance itself as its XmlObjectBase view, with no wrapper object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	// end class ANNOTATIONSD


	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSDA : XmlCommonBase
	{
		/// <summary>
		/// Plays the same role as in ANNOTATIONSD: the ANNOTATION children, created by Init.
		/// </summary>
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		public ANNOTATIONSDA()
		{
			this._elementName = "ANNOTATIONS";
			this.Init();
		}
		/// <summary>
		/// Clone calls this with the source's _elementName, so a copy keeps any non-default name.
		/// </summary>
		public ANNOTATIONSDA(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		protected override void Init()
		{
			// Runs on every construction of this class as well, overwriting the value left by any
			// earlier instance.
			Registration.iRegistrationIndicator = 0;
			this.m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override System.Object Clone()
		{
			// Builds the copy as an ANNOTATIONSDA, never as one of the sibling classes, even
			// though all share one shape.
			ANNOTATIONSDA elem = new ANNOTATIONSDA(this._elementName);
			foreach (ANNOTATION annotation in this.m_ANNOTATION)
			{
				elem.m_ANNOTATION.Add((ANNOTATION) annotation.Clone());
			}
			return elem;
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
			get {return m_ANNOTATION; }
		}
		public override string Namespace
		{ 
			get	{return "http://autosar.org/schema/r4.0"; }
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	// end class ANNOTATIONSDA


	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSDB : XmlCommonBase
	{
		/// <summary>
		/// Reassigned only when Init runs, which each constructor does exactly once.
		/// </summary>
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		public ANNOTATIONSDB()
		{
			this._elementName = "ANNOTATIONS";
			this.Init();
		}
		/// <summary>
		/// Stores the name before Init runs, so the name is already set when the collection is
		/// built.
		/// </summary>
		public ANNOTATIONSDB(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Gives each construction its own collection, so no two instances share ANNOTATION
			// storage.
			this.m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override System.Object Clone()
		{
			ANNOTATIONSDB elem = new ANNOTATIONSDB(this._elementName);
			// Reads the source's collection while adding only to the new object's, so the loop
			// never changes the collection it iterates.
			foreach (ANNOTATION annotation in this.m_ANNOTATION)
			{
				elem.m_ANNOTATION.Add((ANNOTATION) annotation.Clone());
			}
			return elem;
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
			get {return m_ANNOTATION; }
		}
		public override string Namespace
		{ 
			get	{return "http://autosar.org/schema/r4.0"; }
		}
		/// <summary>
		/// Because GetBase returns this, base-class operations act on this object directly.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	// end class ANNOTATIONSDB


	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSDC : XmlCommonBase
	{
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		/// <summary>
		/// Has the same effect as new ANNOTATIONSDC("ANNOTATIONS"): both routes set the name and
		/// call Init.
		/// </summary>
		public ANNOTATIONSDC()
		{
			this._elementName = "ANNOTATIONS";
			this.Init();
		}
		public ANNOTATIONSDC(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		protected override void Init()
		{
			// Also runs for the object built inside Clone, so cloning writes this shared field
			// too.
			Registration.iRegistrationIndicator = 0;
			this.m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override System.Object Clone()
		{
			// Example: an ANNOTATIONSDC named "ANNOTATIONS" with three annotations clones to a new
			// ANNOTATIONSDC named "ANNOTATIONS" holding three cloned annotations in the same
			// order.
			ANNOTATIONSDC elem = new ANNOTATIONSDC(this._elementName);
			foreach (ANNOTATION annotation in this.m_ANNOTATION)
			{
				elem.m_ANNOTATION.Add((ANNOTATION) annotation.Clone());
			}
			return elem;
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
			// Returns the same collection object on every call, so references taken earlier keep
			// seeing later additions.
			get {return m_ANNOTATION; }
		}
		public override string Namespace
		{ 
			get	{return "http://autosar.org/schema/r4.0"; }
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	// end class ANNOTATIONSDC


	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSDD : XmlCommonBase
	{
		/// <summary>
		/// Holds the ANNOTATION children. Callers reach it through the ANNOTATION property;
		/// subclasses can reach the field directly.
		/// </summary>
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		public ANNOTATIONSDD()
		{
			this._elementName = "ANNOTATIONS";
			this.Init();
		}
		public ANNOTATIONSDD(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		protected override void Init()
		{
			// Sets the shared static field on each construction.
			Registration.iRegistrationIndicator = 0;
			this.m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override System.Object Clone()
		{
			// Is typed as System.Object by the override, so callers cast the result back to
			// ANNOTATIONSDD.
			ANNOTATIONSDD elem = new ANNOTATIONSDD(this._elementName);
			foreach (ANNOTATION annotation in this.m_ANNOTATION)
			{
				elem.m_ANNOTATION.Add((ANNOTATION) annotation.Clone());
			}
			return elem;
		}
		/// <summary>
		/// TargetNamespace and Namespace return the same literal in every class of this file.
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
			get {return m_ANNOTATION; }
		}
		public override string Namespace
		{ 
			get	{return "http://autosar.org/schema/r4.0"; }
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	// end class ANNOTATIONSDD


	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSDE : XmlCommonBase
	{
		/// <summary>
		/// Holds the ANNOTATION children, created in Init.
		/// </summary>
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		public ANNOTATIONSDE()
		{
			this._elementName = "ANNOTATIONS";
			this.Init();
		}
		/// <summary>
		/// Accepts any element name; Clone passes the current one through unchanged.
		/// </summary>
		public ANNOTATIONSDE(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Passes the same element name and namespace as the ElementInfoSeqClsCol attribute on
			// the property.
			this.m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override System.Object Clone()
		{
			ANNOTATIONSDE elem = new ANNOTATIONSDE(this._elementName);
			foreach (ANNOTATION annotation in this.m_ANNOTATION)
			{
				// Gives the copy one cloned entry for each source entry, so the copy's count
				// equals the source's count.
				elem.m_ANNOTATION.Add((ANNOTATION) annotation.Clone());
			}
			return elem;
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
			get {return m_ANNOTATION; }
		}
		public override string Namespace
		{ 
			get	{return "http://autosar.org/schema/r4.0"; }
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	// end class ANNOTATIONSDE


	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSDF : XmlCommonBase
	{
		/// <summary>
		/// Holds the ANNOTATION children of an ANNOTATIONSDF, separate from every other instance's.
		/// </summary>
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		public ANNOTATIONSDF()
		{
			this._elementName = "ANNOTATIONS";
			this.Init();
		}
		/// <summary>
		/// Sets _elementName first because Init leaves it untouched.
		/// </summary>
		public ANNOTATIONSDF(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Leaves the collection empty after construction; annotations appear only when callers
			// add them or Clone copies them in.
			this.m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override System.Object Clone()
		{
			ANNOTATIONSDF elem = new ANNOTATIONSDF(this._elementName);
			foreach (ANNOTATION annotation in this.m_ANNOTATION)
			{
				// A cast failure here stops Clone partway, and the partly filled copy is never
				// returned.
				elem.m_ANNOTATION.Add((ANNOTATION) annotation.Clone());
			}
			return elem;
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
			get {return m_ANNOTATION; }
		}
		public override string Namespace
		{ 
			get	{return "http://autosar.org/schema/r4.0"; }
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	// end class ANNOTATIONSDF


	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSDG : XmlCommonBase
	{
		/// <summary>
		/// Holds the ANNOTATION children, kept in insertion order by the collection.
		/// </summary>
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		public ANNOTATIONSDG()
		{
			this._elementName = "ANNOTATIONS";
			this.Init();
		}
		/// <summary>
		/// Supports a non-default element name, as in the other classes here.
		/// </summary>
		public ANNOTATIONSDG(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override System.Object Clone()
		{
			// Keeps the element name on the copy but shares no collection with the source.
			ANNOTATIONSDG elem = new ANNOTATIONSDG(this._elementName);
			foreach (ANNOTATION annotation in this.m_ANNOTATION)
			{
				elem.m_ANNOTATION.Add((ANNOTATION) annotation.Clone());
			}
			return elem;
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
			// Exposes the live collection rather than a snapshot.
			get {return m_ANNOTATION; }
		}
		public override string Namespace
		{ 
			get	{return "http://autosar.org/schema/r4.0"; }
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	// end class ANNOTATIONSDG


	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSDH : XmlCommonBase
	{
		/// <summary>
		/// Holds the ANNOTATION children and is filled through the ANNOTATION property.
		/// </summary>
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		public ANNOTATIONSDH()
		{
			this._elementName = "ANNOTATIONS";
			this.Init();
		}
		public ANNOTATIONSDH(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		protected override void Init()
		{
			// Writes the static field, shared with every other class in this file.
			Registration.iRegistrationIndicator = 0;
			this.m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override System.Object Clone()
		{
			ANNOTATIONSDH elem = new ANNOTATIONSDH(this._elementName);
			// Walks every annotation once; zero annotations skip the loop and return an empty
			// copy.
			foreach (ANNOTATION annotation in this.m_ANNOTATION)
			{
				elem.m_ANNOTATION.Add((ANNOTATION) annotation.Clone());
			}
			return elem;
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
			get {return m_ANNOTATION; }
		}
		public override string Namespace
		{ 
			get	{return "http://autosar.org/schema/r4.0"; }
		}
		/// <summary>
		/// Returns this, so the XmlObjectBase view and the object are one instance.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	// end class ANNOTATIONSDH


	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSDI : XmlCommonBase
	{
		/// <summary>
		/// Holds the ANNOTATION children for ANNOTATIONSDI.
		/// </summary>
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		public ANNOTATIONSDI()
		{
			this._elementName = "ANNOTATIONS";
			this.Init();
		}
		/// <summary>
		/// Lets an ANNOTATIONSDI carry any element name; Clone reuses this constructor.
		/// </summary>
		public ANNOTATIONSDI(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Creates a fresh, empty collection on each call.
			this.m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override System.Object Clone()
		{
			ANNOTATIONSDI elem = new ANNOTATIONSDI(this._elementName);
			foreach (ANNOTATION annotation in this.m_ANNOTATION)
			{
				elem.m_ANNOTATION.Add((ANNOTATION) annotation.Clone());
			}
			return elem;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// Binds the property to the ANNOTATION element name and namespace also given in Init.
		/// </summary>
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ANNOTATION> ANNOTATION
		{ 
			get {return m_ANNOTATION; }
		}
		public override string Namespace
		{ 
			get	{return "http://autosar.org/schema/r4.0"; }
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	// end class ANNOTATIONSDI


	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSDJ : XmlCommonBase
	{
		/// <summary>
		/// Holds the ANNOTATION children for ANNOTATIONSDJ.
		/// </summary>
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		public ANNOTATIONSDJ()
		{
			this._elementName = "ANNOTATIONS";
			this.Init();
		}
		/// <summary>
		/// Used by Clone with the source's name, so renamed elements stay renamed in copies.
		/// </summary>
		public ANNOTATIONSDJ(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override System.Object Clone()
		{
			// Creates an ANNOTATIONSDJ, so the copy matches the source's concrete type.
			ANNOTATIONSDJ elem = new ANNOTATIONSDJ(this._elementName);
			foreach (ANNOTATION annotation in this.m_ANNOTATION)
			{
				elem.m_ANNOTATION.Add((ANNOTATION) annotation.Clone());
			}
			return elem;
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
			get {return m_ANNOTATION; }
		}
		/// <summary>
		/// Returns the literal namespace that TargetNamespace also returns.
		/// </summary>
		public override string Namespace
		{ 
			get	{return "http://autosar.org/schema/r4.0"; }
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	// end class ANNOTATIONSDJ


	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSDK : XmlCommonBase
	{
		/// <summary>
		/// Holds the ANNOTATION children for ANNOTATIONSDK.
		/// </summary>
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		public ANNOTATIONSDK()
		{
			this._elementName = "ANNOTATIONS";
			this.Init();
		}
		public ANNOTATIONSDK(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		protected override void Init()
		{
			// Resets the shared static field as part of construction.
			Registration.iRegistrationIndicator = 0;
			this.m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override System.Object Clone()
		{
			ANNOTATIONSDK elem = new ANNOTATIONSDK(this._elementName);
			// Fills the copy from the source in the source's enumeration order.
			foreach (ANNOTATION annotation in this.m_ANNOTATION)
			{
				elem.m_ANNOTATION.Add((ANNOTATION) annotation.Clone());
			}
			return elem;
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
			get {return m_ANNOTATION; }
		}
		public override string Namespace
		{ 
			get	{return "http://autosar.org/schema/r4.0"; }
		}
		/// <summary>
		/// Gives the base class this object as its XmlObjectBase view.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	// end class ANNOTATIONSDK


	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSDL : XmlCommonBase
	{
		/// <summary>
		/// Holds the ANNOTATION children for ANNOTATIONSDL.
		/// </summary>
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		public ANNOTATIONSDL()
		{
			this._elementName = "ANNOTATIONS";
			this.Init();
		}
		/// <summary>
		/// Takes the element name first; Init then builds the empty collection.
		/// </summary>
		public ANNOTATIONSDL(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override System.Object Clone()
		{
			// Copies one level at a time, with each annotation's own Clone handling its content.
			ANNOTATIONSDL elem = new ANNOTATIONSDL(this._elementName);
			foreach (ANNOTATION annotation in this.m_ANNOTATION)
			{
				elem.m_ANNOTATION.Add((ANNOTATION) annotation.Clone());
			}
			return elem;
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
			// Has no setter, so the collection built in Init stays attached to this object.
			get {return m_ANNOTATION; }
		}
		public override string Namespace
		{ 
			get	{return "http://autosar.org/schema/r4.0"; }
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	// end class ANNOTATIONSDL


	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSDM : XmlCommonBase
	{
		/// <summary>
		/// Holds the ANNOTATION children for ANNOTATIONSDM, the last class in the file.
		/// </summary>
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		public ANNOTATIONSDM()
		{
			this._elementName = "ANNOTATIONS";
			this.Init();
		}
		public ANNOTATIONSDM(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		protected override void Init()
		{
			// Writes the shared static field, as every constructor in this file does.
			Registration.iRegistrationIndicator = 0;
			this.m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override System.Object Clone()
		{
			// The copy gets the source's element name and cloned annotations and nothing else from
			// the source.
			ANNOTATIONSDM elem = new ANNOTATIONSDM(this._elementName);
			foreach (ANNOTATION annotation in this.m_ANNOTATION)
			{
				elem.m_ANNOTATION.Add((ANNOTATION) annotation.Clone());
			}
			return elem;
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
			get {return m_ANNOTATION; }
		}
		public override string Namespace
		{ 
			get	{return "http://autosar.org/schema/r4.0"; }
		}
		/// <summary>
		/// Returns this instance as its own XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	// end class ANNOTATIONSDM
}
// end namespace AR
