#pragma warning disable 1998
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// Binds ANNOTATIONSFQ to the ANNOTATIONS element in the r4.0 namespace as a sequence group.
	/// The same namespace string is written out separately here, in Init, on the property attribute
	/// and in both namespace members, so all of them have to be edited together.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", @"http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSFQ : AUTOSAR_00048Lib.XmlCommonBase
	{
    	#region instance variables and initialization
		/// <summary>
		/// Holds the ANNOTATION children. Init assigns it, so it is non-null once either
		/// constructor has run. Because it is protected, a subclass can read it or replace it.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		/// <summary>
		/// With no argument, the element name is the literal ANNOTATIONS, which matches the name in
		/// the XmlObjectInfo attribute above.
		/// </summary>
		public ANNOTATIONSFQ()
		{
			_elementName = "ANNOTATIONS";
			this.Init();
		}
		/// <summary>
		/// Stores the supplied name unchanged, with no check for null or empty, so an instance can
		/// carry an element name other than ANNOTATIONS. Clone passes _elementName back through
		/// this constructor so that the copy keeps the name.
		/// </summary>
		public ANNOTATIONSFQ(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}

		/// <summary>
		/// Both constructors call this. It replaces m_ANNOTATION with a new empty collection, so
		/// calling it again on a populated object drops every child it held.
		/// </summary>
		protected override void Init()
		{
			// Writes a static member shared by all instances. Every construction, including the
			// one inside Clone, therefore sets it back to 0 whatever value it had before.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// The element name and namespace given here must match the ElementInfoSeqClsCol
			// attribute on the ANNOTATION property, or the collection and the property describe
			// different children.
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>(@"ANNOTATION", @"http://autosar.org/schema/r4.0", 0, -1, false);
		}
		#endregion
		
		#region overrides of XmlObjectBase
		/// <summary>
		/// Copies the element name and the children. For example, a source holding three ANNOTATION
		/// items yields a copy with three cloned items in the same enumeration order. A source with
		/// no children yields a copy whose collection is empty.
		/// </summary>
		public override object Clone()
		{
			ANNOTATIONSFQ x = new ANNOTATIONSFQ(_elementName);
			foreach (ANNOTATION xx in this.m_ANNOTATION)
			{
				// The cast requires ANNOTATION.Clone to return an ANNOTATION or a subtype of it.
				// Any other result throws InvalidCastException, and the partly built copy is
				// discarded.
				x.m_ANNOTATION.Add((ANNOTATION) xx.Clone());
			}
			return x;
		}
		
		/// <summary>
		/// Returns the same URI as the public Namespace property, so the two must be kept in step.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}
		#endregion
		
		#region member classes
		/// <summary>
		/// There is no setter, so outside code changes which children are present through the
		/// returned collection and cannot swap in a different collection instance.
		/// </summary>
		[ElementInfoSeqClsCol("ANNOTATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }
		#endregion
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		/// <summary>
		/// Returns this object itself, not a separate base instance.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	
	/// <summary>
	/// ANNOTATIONSFR has the same members and behaviour as ANNOTATIONSFQ, but it is a distinct
	/// type. Clone builds its own type, so a copy of one class cannot stand in where the other is
	/// expected.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", @"http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSFR : AUTOSAR_00048Lib.XmlCommonBase
	{
    	#region instance variables and initialization
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		public ANNOTATIONSFR()
		{
			_elementName = "ANNOTATIONS";
			this.Init();
		}
		/// <summary>
		/// Supplying a name here changes only _elementName. The XmlObjectInfo attribute still names
		/// ANNOTATIONS.
		/// </summary>
		public ANNOTATIONSFR(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>(@"ANNOTATION", @"http://autosar.org/schema/r4.0", 0, -1, false);
		}
		#endregion
		
		#region overrides of XmlObjectBase
		/// <summary>
		/// The copy is created through the constructor, so Init has already given it an empty
		/// collection before the loop runs. The loop therefore only appends and cannot duplicate
		/// items that were already in place.
		/// </summary>
		public override object Clone()
		{
			ANNOTATIONSFR x = new ANNOTATIONSFR(_elementName);
			foreach (ANNOTATION xx in this.m_ANNOTATION)
			{
				x.m_ANNOTATION.Add((ANNOTATION) xx.Clone());
			}
			return x;
		}
		
		protected override string TargetNamespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}
		#endregion
		
		#region member classes
		[ElementInfoSeqClsCol("ANNOTATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }
		#endregion
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	
	/// <summary>
	/// ANNOTATIONSFS repeats the pattern above: one element name, one ANNOTATION collection, and
	/// the same namespace strings.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", @"http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSFS : AUTOSAR_00048Lib.XmlCommonBase
	{
    	#region instance variables and initialization
		/// <summary>
		/// Clone in this class reaches x.m_ANNOTATION on another instance. Protected access allows
		/// this because x is statically typed as ANNOTATIONSFS.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		public ANNOTATIONSFS()
		{
			_elementName = "ANNOTATIONS";
			this.Init();
		}
		public ANNOTATIONSFS(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>(@"ANNOTATION", @"http://autosar.org/schema/r4.0", 0, -1, false);
		}
		#endregion
		
		#region overrides of XmlObjectBase
		public override object Clone()
		{
			// Building the copy with _elementName rather than the default constructor keeps a
			// custom element name on the clone.
			ANNOTATIONSFS x = new ANNOTATIONSFS(_elementName);
			foreach (ANNOTATION xx in this.m_ANNOTATION)
			{
				x.m_ANNOTATION.Add((ANNOTATION) xx.Clone());
			}
			return x;
		}
		
		protected override string TargetNamespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}
		#endregion
		
		#region member classes
		[ElementInfoSeqClsCol("ANNOTATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }
		#endregion
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	
	/// <summary>
	/// ANNOTATIONSFT follows the same layout. Any change to its ANNOTATION handling has to be
	/// repeated in the sibling classes to keep them interchangeable.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", @"http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSFT : AUTOSAR_00048Lib.XmlCommonBase
	{
    	#region instance variables and initialization
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		public ANNOTATIONSFT()
		{
			_elementName = "ANNOTATIONS";
			this.Init();
		}
		public ANNOTATIONSFT(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}

		/// <summary>
		/// Init is the only place the collection is created. Removing the call from either
		/// constructor would leave m_ANNOTATION null, and the property and Clone would then fail.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>(@"ANNOTATION", @"http://autosar.org/schema/r4.0", 0, -1, false);
		}
		#endregion
		
		#region overrides of XmlObjectBase
		public override object Clone()
		{
			ANNOTATIONSFT x = new ANNOTATIONSFT(_elementName);
			foreach (ANNOTATION xx in this.m_ANNOTATION)
			{
				x.m_ANNOTATION.Add((ANNOTATION) xx.Clone());
			}
			return x;
		}
		
		protected override string TargetNamespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}
		#endregion
		
		#region member classes
		[ElementInfoSeqClsCol("ANNOTATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }
		#endregion
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	
	/// <summary>
	/// ANNOTATIONSFU has the same member set and the same namespace constants as the classes above.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", @"http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSFU : AUTOSAR_00048Lib.XmlCommonBase
	{
    	#region instance variables and initialization
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		public ANNOTATIONSFU()
		{
			_elementName = "ANNOTATIONS";
			this.Init();
		}
		public ANNOTATIONSFU(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}

		/// <summary>
		/// This override does not call base.Init, so any setup in the base version does not run for
		/// this class.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>(@"ANNOTATION", @"http://autosar.org/schema/r4.0", 0, -1, false);
		}
		#endregion
		
		#region overrides of XmlObjectBase
		public override object Clone()
		{
			ANNOTATIONSFU x = new ANNOTATIONSFU(_elementName);
			foreach (ANNOTATION xx in this.m_ANNOTATION)
			{
				// Each child is cloned before it is added. Later edits to an ANNOTATION inside the
				// copy therefore go to the object returned by Clone, not to the source's object.
				x.m_ANNOTATION.Add((ANNOTATION) xx.Clone());
			}
			return x;
		}
		
		protected override string TargetNamespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}
		#endregion
		
		#region member classes
		[ElementInfoSeqClsCol("ANNOTATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }
		#endregion
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	
	/// <summary>
	/// ANNOTATIONSFV is structured like ANNOTATIONSFQ and is handled the same way during cloning.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", @"http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSFV : AUTOSAR_00048Lib.XmlCommonBase
	{
    	#region instance variables and initialization
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		public ANNOTATIONSFV()
		{
			_elementName = "ANNOTATIONS";
			this.Init();
		}
		public ANNOTATIONSFV(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>(@"ANNOTATION", @"http://autosar.org/schema/r4.0", 0, -1, false);
		}
		#endregion
		
		#region overrides of XmlObjectBase
		public override object Clone()
		{
			ANNOTATIONSFV x = new ANNOTATIONSFV(_elementName);
			// Only the source's collection is enumerated. The copy's collection is the new one
			// created by Init, so adding or removing children on either object afterwards does not
			// affect the other.
			foreach (ANNOTATION xx in this.m_ANNOTATION)
			{
				x.m_ANNOTATION.Add((ANNOTATION) xx.Clone());
			}
			return x;
		}
		
		protected override string TargetNamespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}
		#endregion
		
		#region member classes
		[ElementInfoSeqClsCol("ANNOTATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }
		#endregion
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	
	/// <summary>
	/// ANNOTATIONSFW maps to the same ANNOTATIONS element and namespace as its siblings.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", @"http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSFW : AUTOSAR_00048Lib.XmlCommonBase
	{
    	#region instance variables and initialization
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		public ANNOTATIONSFW()
		{
			_elementName = "ANNOTATIONS";
			this.Init();
		}
		/// <summary>
		/// The supplied name replaces ANNOTATIONS for this instance only; other instances keep
		/// their own _elementName.
		/// </summary>
		public ANNOTATIONSFW(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>(@"ANNOTATION", @"http://autosar.org/schema/r4.0", 0, -1, false);
		}
		#endregion
		
		#region overrides of XmlObjectBase
		public override object Clone()
		{
			ANNOTATIONSFW x = new ANNOTATIONSFW(_elementName);
			foreach (ANNOTATION xx in this.m_ANNOTATION)
			{
				x.m_ANNOTATION.Add((ANNOTATION) xx.Clone());
			}
			return x;
		}
		
		protected override string TargetNamespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}
		#endregion
		
		#region member classes
		[ElementInfoSeqClsCol("ANNOTATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }
		#endregion
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	
	/// <summary>
	/// ANNOTATIONSFX is another class with the same body, holding ANNOTATION children.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", @"http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSFX : AUTOSAR_00048Lib.XmlCommonBase
	{
    	#region instance variables and initialization
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		public ANNOTATIONSFX()
		{
			_elementName = "ANNOTATIONS";
			this.Init();
		}
		public ANNOTATIONSFX(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>(@"ANNOTATION", @"http://autosar.org/schema/r4.0", 0, -1, false);
		}
		#endregion
		
		#region overrides of XmlObjectBase
		public override object Clone()
		{
			ANNOTATIONSFX x = new ANNOTATIONSFX(_elementName);
			foreach (ANNOTATION xx in this.m_ANNOTATION)
			{
				x.m_ANNOTATION.Add((ANNOTATION) xx.Clone());
			}
			return x;
		}
		
		/// <summary>
		/// This member is protected and overrides the base member, while Namespace below is public.
		/// Both return the same URI text.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}
		#endregion
		
		#region member classes
		[ElementInfoSeqClsCol("ANNOTATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }
		#endregion
		/// <summary>
		/// Hard-coded rather than read from TargetNamespace, so an edit to one string does not
		/// reach the other.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	
	/// <summary>
	/// ANNOTATIONSFY repeats the construction, Init and Clone sequence described for the classes
	/// above.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", @"http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSFY : AUTOSAR_00048Lib.XmlCommonBase
	{
    	#region instance variables and initialization
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		public ANNOTATIONSFY()
		{
			_elementName = "ANNOTATIONS";
			this.Init();
		}
		public ANNOTATIONSFY(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{
			// The static registration value is reset here on each construction, so objects built
			// one after another all leave it at 0.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>(@"ANNOTATION", @"http://autosar.org/schema/r4.0", 0, -1, false);
		}
		#endregion
		
		#region overrides of XmlObjectBase
		public override object Clone()
		{
			ANNOTATIONSFY x = new ANNOTATIONSFY(_elementName);
			foreach (ANNOTATION xx in this.m_ANNOTATION)
			{
				x.m_ANNOTATION.Add((ANNOTATION) xx.Clone());
			}
			return x;
		}
		
		protected override string TargetNamespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}
		#endregion
		
		#region member classes
		[ElementInfoSeqClsCol("ANNOTATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }
		#endregion
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	
	/// <summary>
	/// ANNOTATIONSFZ has the same single-collection layout as the others.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", @"http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSFZ : AUTOSAR_00048Lib.XmlCommonBase
	{
    	#region instance variables and initialization
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		public ANNOTATIONSFZ()
		{
			_elementName = "ANNOTATIONS";
			this.Init();
		}
		public ANNOTATIONSFZ(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>(@"ANNOTATION", @"http://autosar.org/schema/r4.0", 0, -1, false);
		}
		#endregion
		
		#region overrides of XmlObjectBase
		public override object Clone()
		{
			ANNOTATIONSFZ x = new ANNOTATIONSFZ(_elementName);
			foreach (ANNOTATION xx in this.m_ANNOTATION)
			{
				x.m_ANNOTATION.Add((ANNOTATION) xx.Clone());
			}
			return x;
		}
		
		protected override string TargetNamespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}
		#endregion
		
		#region member classes
		/// <summary>
		/// The attribute's name and namespace duplicate the strings passed to the collection in
		/// Init, and the two must agree.
		/// </summary>
		[ElementInfoSeqClsCol("ANNOTATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }
		#endregion
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	
	/// <summary>
	/// ANNOTATIONSG has a shorter name suffix than its neighbours, but its body is the same as
	/// theirs.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", @"http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSG : AUTOSAR_00048Lib.XmlCommonBase
	{
    	#region instance variables and initialization
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		public ANNOTATIONSG()
		{
			_elementName = "ANNOTATIONS";
			this.Init();
		}
		public ANNOTATIONSG(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>(@"ANNOTATION", @"http://autosar.org/schema/r4.0", 0, -1, false);
		}
		#endregion
		
		#region overrides of XmlObjectBase
		public override object Clone()
		{
			// The constructor call here runs Init, so the registration value is set to 0 as a side
			// effect of cloning.
			ANNOTATIONSG x = new ANNOTATIONSG(_elementName);
			foreach (ANNOTATION xx in this.m_ANNOTATION)
			{
				x.m_ANNOTATION.Add((ANNOTATION) xx.Clone());
			}
			return x;
		}
		
		protected override string TargetNamespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}
		#endregion
		
		#region member classes
		[ElementInfoSeqClsCol("ANNOTATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }
		#endregion
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	
	/// <summary>
	/// ANNOTATIONSGA keeps the same members, attributes and namespace values as the classes before
	/// it.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", @"http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSGA : AUTOSAR_00048Lib.XmlCommonBase
	{
    	#region instance variables and initialization
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		public ANNOTATIONSGA()
		{
			_elementName = "ANNOTATIONS";
			this.Init();
		}
		public ANNOTATIONSGA(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{
			// This assignment happens before the collection is created, so it has run even if
			// creating the collection throws.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>(@"ANNOTATION", @"http://autosar.org/schema/r4.0", 0, -1, false);
		}
		#endregion
		
		#region overrides of XmlObjectBase
		public override object Clone()
		{
			ANNOTATIONSGA x = new ANNOTATIONSGA(_elementName);
			foreach (ANNOTATION xx in this.m_ANNOTATION)
			{
				x.m_ANNOTATION.Add((ANNOTATION) xx.Clone());
			}
			return x;
		}
		
		protected override string TargetNamespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}
		#endregion
		
		#region member classes
		[ElementInfoSeqClsCol("ANNOTATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }
		#endregion
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	
	/// <summary>
	/// ANNOTATIONSGB holds a list of ANNOTATION children under the ANNOTATIONS element name, like
	/// its siblings.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", @"http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSGB : AUTOSAR_00048Lib.XmlCommonBase
	{
    	#region instance variables and initialization
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		public ANNOTATIONSGB()
		{
			_elementName = "ANNOTATIONS";
			this.Init();
		}
		public ANNOTATIONSGB(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>(@"ANNOTATION", @"http://autosar.org/schema/r4.0", 0, -1, false);
		}
		#endregion
		
		#region overrides of XmlObjectBase
		public override object Clone()
		{
			ANNOTATIONSGB x = new ANNOTATIONSGB(_elementName);
			// An empty source collection skips this loop entirely, and the clone returns with no
			// children.
			foreach (ANNOTATION xx in this.m_ANNOTATION)
			{
				x.m_ANNOTATION.Add((ANNOTATION) xx.Clone());
			}
			return x;
		}
		
		protected override string TargetNamespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}
		#endregion
		
		#region member classes
		[ElementInfoSeqClsCol("ANNOTATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }
		#endregion
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	
	/// <summary>
	/// ANNOTATIONSGC is the last of the matching classes and has the same behaviour as
	/// ANNOTATIONSFQ.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", @"http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSGC : AUTOSAR_00048Lib.XmlCommonBase
	{
    	#region instance variables and initialization
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		public ANNOTATIONSGC()
		{
			_elementName = "ANNOTATIONS";
			this.Init();
		}
		public ANNOTATIONSGC(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>(@"ANNOTATION", @"http://autosar.org/schema/r4.0", 0, -1, false);
		}
		#endregion
		
		#region overrides of XmlObjectBase
		public override object Clone()
		{
			ANNOTATIONSGC x = new ANNOTATIONSGC(_elementName);
			foreach (ANNOTATION xx in this.m_ANNOTATION)
			{
				x.m_ANNOTATION.Add((ANNOTATION) xx.Clone());
			}
			return x;
		}
		
		protected override string TargetNamespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}
		#endregion
		
		#region member classes
		/// <summary>
		/// The collection returned here is the object Init created, so references obtained before a
		/// later Init call stop reflecting this instance's children.
		/// </summary>
		[ElementInfoSeqClsCol("ANNOTATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }
		#endregion
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		/// <summary>
		/// Returning this lets base-typed callers treat the object as its own XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
