/*
 * Defines fourteen XML-binding classes, ANNOTATIONSLL through ANNOTATIONSLY, whose bodies are
 * identical apart from their type names. Each one wraps an element named ANNOTATIONS by default in
 * the r4.0 namespace and holds its ANNOTATION children in a single collection. A constructor sets
 * the element name and then calls Init, which writes a shared static registration field and
 * creates the empty child collection. Callers reach the children through the getter-only
 * ANNOTATION property and change that collection in place. Clone builds a fresh instance of the
 * same class with the same element name and refills it item by item through ANNOTATION.Clone. The
 * namespace string appears five times per class, in both attributes, Init, TargetNamespace and
 * Namespace, so a change must be made in all of them.
 */
namespace AR
{
	using LiquidTechnologies.Runtime;
	
	/// <summary>
	/// Maps ANNOTATIONSLL to a sequence-grouped element named ANNOTATIONS in the r4.0 namespace.
	/// The tag name here matches the default set by the parameterless constructor, so renaming one
	/// without the other leaves the attribute and _elementName disagreeing.
	/// </summary>
	[XmlObjectInfoAttribute((XmlObjectBase.XmlElementGroupType)XmlObjectBase.XmlElementGroupType.Sequence, (XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSLL : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		/// <summary>
		/// Holds the ANNOTATION children in the order they were added. Only Init assigns it, so it
		/// is non-null once either constructor has returned.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		/// <summary>
		/// Parameterless form writes the element under the default tag ANNOTATIONS, the same name
		/// given in the class attribute.
		/// </summary>
		public ANNOTATIONSLL()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		
		/// <summary>
		/// Lets the same content be written under another tag name. The string is stored as given,
		/// with no check for null or empty. Clone goes through this overload, so copies keep the
		/// custom name.
		/// </summary>
		public ANNOTATIONSLL(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Called from both constructors. It first sets the static
		/// Registration.iRegistrationIndicator to 0; because the field is static, every
		/// construction of any of these classes rewrites it. It then creates an empty collection
		/// bound to the child name ANNOTATION in the r4.0 namespace, using the arguments 0, -1 and
		/// false.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		/// <summary>
		/// Builds a new ANNOTATIONSLL through the string constructor, so the copy keeps this
		/// element name and gets its own fresh collection from Init. Each child is then cloned and
		/// added in enumeration order. For a source holding items A, B and C, the copy holds clones
		/// of A, B and C in that order, and an empty source yields an empty copy. Only the element
		/// name and the children are carried over by this method.
		/// </summary>
		public override object Clone()
		{
			ANNOTATIONSLL newClone = new ANNOTATIONSLL(this._elementName);
			// The cast turns each Clone result back into ANNOTATION for the typed collection. How
			// deep each item copy goes is decided by ANNOTATION.Clone.
			foreach (ANNOTATION itemToClone in m_ANNOTATION)
			{
				newClone.m_ANNOTATION.Add((ANNOTATION)itemToClone.Clone());
			}
			return newClone;
		}
		
		/// <summary>
		/// Returns the same literal used in both attributes and in Init, so keep all of them
		/// identical.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// Getter-only, so callers cannot swap the collection but can add or remove items directly.
		/// Clone copies whatever the collection holds at the moment it is called.
		/// </summary>
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get
			{
				return this.m_ANNOTATION;
			}
		}
		
		/// <summary>
		/// Public counterpart of TargetNamespace, returning the same literal.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// Returns this object itself rather than a wrapper or a copy.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
	
	/// <summary>
	/// ANNOTATIONSLM repeats ANNOTATIONSLL member for member under another type name. Each of these
	/// classes is a distinct type, so an instance of one cannot be cast to another even though
	/// their content is the same.
	/// </summary>
	[XmlObjectInfoAttribute((XmlObjectBase.XmlElementGroupType)XmlObjectBase.XmlElementGroupType.Sequence, (XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSLM : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public ANNOTATIONSLM()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		
		public ANNOTATIONSLM(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		/// <summary>
		/// Constructs its own class, so the result is an ANNOTATIONSLM and not a sibling type. The
		/// copy shares no collection object with the source, because Init created a new one.
		/// </summary>
		public override object Clone()
		{
			ANNOTATIONSLM newClone = new ANNOTATIONSLM(this._elementName);
			foreach (ANNOTATION itemToClone in m_ANNOTATION)
			{
				newClone.m_ANNOTATION.Add((ANNOTATION)itemToClone.Clone());
			}
			return newClone;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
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
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
	
	/// <summary>
	/// ANNOTATIONSLN has the same layout as ANNOTATIONSLL, with ANNOTATIONS as the default element
	/// name.
	/// </summary>
	[XmlObjectInfoAttribute((XmlObjectBase.XmlElementGroupType)XmlObjectBase.XmlElementGroupType.Sequence, (XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSLN : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public ANNOTATIONSLN()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		
		public ANNOTATIONSLN(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Any construction resets the static indicator to 0, whichever of these classes is being
		/// built, because each Init writes the same value.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			ANNOTATIONSLN newClone = new ANNOTATIONSLN(this._elementName);
			foreach (ANNOTATION itemToClone in m_ANNOTATION)
			{
				newClone.m_ANNOTATION.Add((ANNOTATION)itemToClone.Clone());
			}
			return newClone;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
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
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
	
	/// <summary>
	/// ANNOTATIONSLO has the same members and behaviour as ANNOTATIONSLL.
	/// </summary>
	[XmlObjectInfoAttribute((XmlObjectBase.XmlElementGroupType)XmlObjectBase.XmlElementGroupType.Sequence, (XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSLO : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public ANNOTATIONSLO()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		
		public ANNOTATIONSLO(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		/// <summary>
		/// Cloning an ANNOTATIONSLO that holds two children calls ANNOTATION.Clone twice and makes
		/// two Add calls on the fresh collection. With zero children the loop does not run.
		/// </summary>
		public override object Clone()
		{
			ANNOTATIONSLO newClone = new ANNOTATIONSLO(this._elementName);
			foreach (ANNOTATION itemToClone in m_ANNOTATION)
			{
				newClone.m_ANNOTATION.Add((ANNOTATION)itemToClone.Clone());
			}
			return newClone;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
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
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
	
	/// <summary>
	/// ANNOTATIONSLP is another copy of the ANNOTATIONSLL layout under its own type name.
	/// </summary>
	[XmlObjectInfoAttribute((XmlObjectBase.XmlElementGroupType)XmlObjectBase.XmlElementGroupType.Sequence, (XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSLP : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public ANNOTATIONSLP()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		
		public ANNOTATIONSLP(string elementName)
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
			ANNOTATIONSLP newClone = new ANNOTATIONSLP(this._elementName);
			foreach (ANNOTATION itemToClone in m_ANNOTATION)
			{
				newClone.m_ANNOTATION.Add((ANNOTATION)itemToClone.Clone());
			}
			return newClone;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// Hands out the live collection created in Init. A reference taken before a Clone call
		/// still points at the source's children, not the copy's.
		/// </summary>
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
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
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
	
	/// <summary>
	/// ANNOTATIONSLQ mirrors ANNOTATIONSLL exactly.
	/// </summary>
	[XmlObjectInfoAttribute((XmlObjectBase.XmlElementGroupType)XmlObjectBase.XmlElementGroupType.Sequence, (XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSLQ : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public ANNOTATIONSLQ()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		
		public ANNOTATIONSLQ(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Assigns a new empty collection, so running Init again on an existing instance would drop
		/// any children already added.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			ANNOTATIONSLQ newClone = new ANNOTATIONSLQ(this._elementName);
			foreach (ANNOTATION itemToClone in m_ANNOTATION)
			{
				newClone.m_ANNOTATION.Add((ANNOTATION)itemToClone.Clone());
			}
			return newClone;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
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
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
	
	/// <summary>
	/// ANNOTATIONSLR mirrors ANNOTATIONSLL exactly.
	/// </summary>
	[XmlObjectInfoAttribute((XmlObjectBase.XmlElementGroupType)XmlObjectBase.XmlElementGroupType.Sequence, (XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSLR : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public ANNOTATIONSLR()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		
		public ANNOTATIONSLR(string elementName)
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
			// The string overload is used so that an instance built with a custom tag clones to
			// that same tag rather than to the default ANNOTATIONS.
			ANNOTATIONSLR newClone = new ANNOTATIONSLR(this._elementName);
			foreach (ANNOTATION itemToClone in m_ANNOTATION)
			{
				newClone.m_ANNOTATION.Add((ANNOTATION)itemToClone.Clone());
			}
			return newClone;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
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
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
	
	/// <summary>
	/// ANNOTATIONSLS mirrors ANNOTATIONSLL, with the same default tag and namespace.
	/// </summary>
	[XmlObjectInfoAttribute((XmlObjectBase.XmlElementGroupType)XmlObjectBase.XmlElementGroupType.Sequence, (XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSLS : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public ANNOTATIONSLS()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		
		public ANNOTATIONSLS(string elementName)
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
			// Produces an ANNOTATIONSLS holding per-item clones in source order.
			ANNOTATIONSLS newClone = new ANNOTATIONSLS(this._elementName);
			foreach (ANNOTATION itemToClone in m_ANNOTATION)
			{
				newClone.m_ANNOTATION.Add((ANNOTATION)itemToClone.Clone());
			}
			return newClone;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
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
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
	
	/// <summary>
	/// ANNOTATIONSLT mirrors ANNOTATIONSLL, with the same default tag and namespace.
	/// </summary>
	[XmlObjectInfoAttribute((XmlObjectBase.XmlElementGroupType)XmlObjectBase.XmlElementGroupType.Sequence, (XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSLT : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public ANNOTATIONSLT()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		
		public ANNOTATIONSLT(string elementName)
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
			ANNOTATIONSLT newClone = new ANNOTATIONSLT(this._elementName);
			foreach (ANNOTATION itemToClone in m_ANNOTATION)
			{
				newClone.m_ANNOTATION.Add((ANNOTATION)itemToClone.Clone());
			}
			return newClone;
		}
		
		/// <summary>
		/// Same r4.0 literal as in the attributes and in Init for this class.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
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
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
	
	/// <summary>
	/// ANNOTATIONSLU mirrors ANNOTATIONSLL, with the same default tag and namespace.
	/// </summary>
	[XmlObjectInfoAttribute((XmlObjectBase.XmlElementGroupType)XmlObjectBase.XmlElementGroupType.Sequence, (XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSLU : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public ANNOTATIONSLU()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		
		public ANNOTATIONSLU(string elementName)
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
			ANNOTATIONSLU newClone = new ANNOTATIONSLU(this._elementName);
			foreach (ANNOTATION itemToClone in m_ANNOTATION)
			{
				newClone.m_ANNOTATION.Add((ANNOTATION)itemToClone.Clone());
			}
			return newClone;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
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
		/// Returns the instance itself, as in every sibling class.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
	
	/// <summary>
	/// ANNOTATIONSLV mirrors ANNOTATIONSLL, with the same default tag and namespace.
	/// </summary>
	[XmlObjectInfoAttribute((XmlObjectBase.XmlElementGroupType)XmlObjectBase.XmlElementGroupType.Sequence, (XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSLV : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public ANNOTATIONSLV()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		
		public ANNOTATIONSLV(string elementName)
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
			// The new instance's collection starts empty from Init and is filled only by the loop
			// below.
			ANNOTATIONSLV newClone = new ANNOTATIONSLV(this._elementName);
			foreach (ANNOTATION itemToClone in m_ANNOTATION)
			{
				newClone.m_ANNOTATION.Add((ANNOTATION)itemToClone.Clone());
			}
			return newClone;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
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
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
	
	/// <summary>
	/// ANNOTATIONSLW mirrors ANNOTATIONSLL, with the same default tag and namespace.
	/// </summary>
	[XmlObjectInfoAttribute((XmlObjectBase.XmlElementGroupType)XmlObjectBase.XmlElementGroupType.Sequence, (XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSLW : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public ANNOTATIONSLW()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		
		public ANNOTATIONSLW(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			// Writes the shared static indicator before creating this instance's own child
			// collection.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			ANNOTATIONSLW newClone = new ANNOTATIONSLW(this._elementName);
			foreach (ANNOTATION itemToClone in m_ANNOTATION)
			{
				newClone.m_ANNOTATION.Add((ANNOTATION)itemToClone.Clone());
			}
			return newClone;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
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
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
	
	/// <summary>
	/// ANNOTATIONSLX mirrors ANNOTATIONSLL, with the same default tag and namespace.
	/// </summary>
	[XmlObjectInfoAttribute((XmlObjectBase.XmlElementGroupType)XmlObjectBase.XmlElementGroupType.Sequence, (XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSLX : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public ANNOTATIONSLX()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		
		public ANNOTATIONSLX(string elementName)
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
			ANNOTATIONSLX newClone = new ANNOTATIONSLX(this._elementName);
			foreach (ANNOTATION itemToClone in m_ANNOTATION)
			{
				newClone.m_ANNOTATION.Add((ANNOTATION)itemToClone.Clone());
			}
			return newClone;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// The attribute's child name and namespace match those passed to the collection in Init.
		/// They must stay in step.
		/// </summary>
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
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
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
	
	/// <summary>
	/// ANNOTATIONSLY is the last copy of the ANNOTATIONSLL layout in this file.
	/// </summary>
	[XmlObjectInfoAttribute((XmlObjectBase.XmlElementGroupType)XmlObjectBase.XmlElementGroupType.Sequence, (XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSLY : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		public ANNOTATIONSLY()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}
		
		public ANNOTATIONSLY(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		/// <summary>
		/// Keeps the element name and clones each child in order into a separate collection.
		/// </summary>
		public override object Clone()
		{
			ANNOTATIONSLY newClone = new ANNOTATIONSLY(this._elementName);
			foreach (ANNOTATION itemToClone in m_ANNOTATION)
			{
				newClone.m_ANNOTATION.Add((ANNOTATION)itemToClone.Clone());
			}
			return newClone;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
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
		/// Returns this object itself rather than a wrapper or a copy.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
