/*
 * Defines fourteen classes of identical shape, ANNOTATIONSXP through ANNOTATIONSYB. Each is an
 * XML-bound object for an element named ANNOTATIONS by default, and its only content is a
 * collection of ANNOTATION children in the schema namespace that every member returns. Each
 * constructor stores the element name and then calls Init. Init resets the static
 * AUTOSAR_00048Lib.Registration.iRegistrationIndicator to 0 and creates a fresh, empty child
 * collection. Callers read and change the children through the get-only ANNOTATION property, which
 * hands out that same collection, and Clone builds a new instance under the same element name
 * filled with clones of each child.
 */
namespace AR
{
    using LiquidTechnologies.Runtime;


	//	Class ANNOTATIONSXP
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSXP : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		//	Constructors
		public ANNOTATIONSXP() : base()
		{
			// The parameterless form fixes the element name to ANNOTATIONS. Init must still run
			// afterward, because m_ANNOTATION is created only there and both the ANNOTATION
			// property and Clone would otherwise see null.
			_elementName = "ANNOTATIONS";
			Init();

		}
		
		/// <summary>
		/// Lets the same content be written under another element name. Clone uses this overload so
		/// that a copy keeps whatever name its source had. The name is stored as given, with no
		/// check here for null or empty text.
		/// </summary>
		public ANNOTATIONSXP(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		
		
		/// <summary>
		/// Init is the only place m_ANNOTATION is created, and each constructor calls it once. A
		/// later call would swap in a new empty collection, dropping the children and leaving any
		/// reference a caller got from ANNOTATION pointing at the old one.
		/// </summary>
		protected override void Init()
		{
			// This is a static field, so building any instance of these classes, including the
			// copy made inside Clone, sets it back to 0 for every other user of Registration.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// The element name and namespace given here are the same ones named by the
			// ElementInfoSeqClsCol attribute on the ANNOTATION property, so a change to one should
			// be matched in the other. The numeric arguments are identical in every class of this
			// file.
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
			#region user code from constructor
			#endregion
			#region user code from constructor
			#endregion
		}
		
		/// <summary>
		/// Makes a deep copy: the new object has its own collection and its own clone of each
		/// child, so later edits to either tree do not reach the other. Only the element name and
		/// the children are carried over by this method.
		/// </summary>
		public override object Clone()
		{
			// Going through the named constructor runs Init on the copy, so obj starts with an
			// empty collection before the loop fills it.
			ANNOTATIONSXP obj = new ANNOTATIONSXP(_elementName);
			// Children are added in the order the source collection enumerates them, and an empty
			// source yields an empty copy.
			foreach(ANNOTATION e in m_ANNOTATION)
			{
				// Clone returns object, so each result is cast back to ANNOTATION. If a child's
				// Clone returned another type, the cast would throw InvalidCastException and no
				// copy would be returned.
				obj.m_ANNOTATION.Add((ANNOTATION)e.Clone());
			}
			return obj;
		}
		
		/// <summary>
		/// Returns the same namespace string as Namespace below and as the one passed to the
		/// collection in Init.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		

		#region user code from class ANNOTATIONSXP
		#endregion
		#region user code from class ANNOTATIONSXP
		#endregion
		//	Members
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
    	#region target element properties
    	/// <summary>
    	/// Ties this property to the ANNOTATION child elements in the schema namespace, matching
    	/// the name and namespace the collection was built with.
    	/// </summary>
    	[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
    	#region user code from property ANNOTATION
		#endregion
    	#region user code from property ANNOTATION
		#endregion
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			// There is no setter, so the collection reference cannot be replaced from outside;
			// callers add, remove and read children on the returned instance.
			get
			{
				#region user code from getter ANNOTATION 
   	            #endregion 

				#region user code from getter ANNOTATION
   	            #endregion 

				#region user code from property
   	            #endregion
				return m_ANNOTATION; 
			}
		}
    	#endregion
        
		#region code for overriding/implementing AUTOSAR_00048Lib.XmlCommonBase abstract methods

        /// <summary>
        /// Must agree with TargetNamespace, and both return the same literal.
        /// </summary>
        public override string Namespace
        {
            get
            {
#region user code from property Namespace
                // default namespace
                return "http://autosar.org/schema/r4.0";
#endregion
            }
        }
        /// <summary>
        /// Returns the object itself, so code that asks for the underlying base object works on
        /// this instance directly.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
		#endregion
	}

	//	Class ANNOTATIONSXQ
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSXQ : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		//	Constructors
		public ANNOTATIONSXQ() : base()
		{
			// As in ANNOTATIONSXP, the default element name is ANNOTATIONS, and Init follows so
			// that m_ANNOTATION exists before any member uses it.
			_elementName = "ANNOTATIONS";
			Init();

		}
		
		public ANNOTATIONSXQ(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		
		
		/// <summary>
		/// Resets the shared static registration value and creates the empty child collection; each
		/// constructor calls it exactly once.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
			#region user code from constructor
			#endregion
			#region user code from constructor
			#endregion
		}
		
		/// <summary>
		/// Copies the element name and clones every child into a new ANNOTATIONSXQ. With three
		/// children, the copy holds three new objects in the same order, none of them shared with
		/// the source.
		/// </summary>
		public override object Clone()
		{
			ANNOTATIONSXQ obj = new ANNOTATIONSXQ(_elementName);
			foreach(ANNOTATION e in m_ANNOTATION)
			{
				obj.m_ANNOTATION.Add((ANNOTATION)e.Clone());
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
		

		#region user code from class ANNOTATIONSXQ
		#endregion
		#region user code from class ANNOTATIONSXQ
		#endregion
		//	Members
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
    	#region target element properties
    	/// <summary>
    	/// The name and namespace must stay in step with the collection created in Init.
    	/// </summary>
    	[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
    	#region user code from property ANNOTATION
		#endregion
    	#region user code from property ANNOTATION
		#endregion
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			// Returns the live collection rather than a copy, so changes made through it become
			// part of this object.
			get
			{
				#region user code from getter ANNOTATION 
   	            #endregion 

				#region user code from getter ANNOTATION
   	            #endregion 

				#region user code from property
   	            #endregion
				return m_ANNOTATION; 
			}
		}
    	#endregion
        
		#region code for overriding/implementing AUTOSAR_00048Lib.XmlCommonBase abstract methods

        public override string Namespace
        {
            get
            {
#region user code from property Namespace
                // default namespace
                return "http://autosar.org/schema/r4.0";
#endregion
            }
        }
        /// <summary>
        /// Hands back this instance itself.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
		#endregion
	}

	//	Class ANNOTATIONSXR
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSXR : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		//	Constructors
		public ANNOTATIONSXR() : base()
		{
			_elementName = "ANNOTATIONS";
			Init();

		}
		
		/// <summary>
		/// The supplied name is what Clone later passes on, so a copy of an element built under a
		/// different name keeps that name.
		/// </summary>
		public ANNOTATIONSXR(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		
		
		protected override void Init()
		{
			// Any construction of any of these classes writes 0 to this static member, so code
			// that sets it elsewhere sees it reset once an instance is built.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
			#region user code from constructor
			#endregion
			#region user code from constructor
			#endregion
		}
		
		/// <summary>
		/// Because Init runs inside the constructor used here, making a copy also resets the static
		/// registration value.
		/// </summary>
		public override object Clone()
		{
			ANNOTATIONSXR obj = new ANNOTATIONSXR(_elementName);
			foreach(ANNOTATION e in m_ANNOTATION)
			{
				// Each child is copied through its own Clone, so how deep the copy goes below this
				// level depends on how ANNOTATION implements it.
				obj.m_ANNOTATION.Add((ANNOTATION)e.Clone());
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
		

		#region user code from class ANNOTATIONSXR
		#endregion
		#region user code from class ANNOTATIONSXR
		#endregion
		//	Members
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
    	#region target element properties
    	[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
    	#region user code from property ANNOTATION
		#endregion
    	#region user code from property ANNOTATION
		#endregion
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			// Access is get-only, and the field is protected, so only this class or a subclass can
			// replace the collection.
			get
			{
				#region user code from getter ANNOTATION 
   	            #endregion 

				#region user code from getter ANNOTATION
   	            #endregion 

				#region user code from property
   	            #endregion
				return m_ANNOTATION; 
			}
		}
    	#endregion
        
		#region code for overriding/implementing AUTOSAR_00048Lib.XmlCommonBase abstract methods

        /// <summary>
        /// Kept equal to TargetNamespace and to the namespace used for the children.
        /// </summary>
        public override string Namespace
        {
            get
            {
#region user code from property Namespace
                // default namespace
                return "http://autosar.org/schema/r4.0";
#endregion
            }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
		#endregion
	}

	//	Class ANNOTATIONSXS
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSXS : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		//	Constructors
		public ANNOTATIONSXS() : base()
		{
			_elementName = "ANNOTATIONS";
			Init();

		}
		
		public ANNOTATIONSXS(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		
		
		/// <summary>
		/// Init is an override, so it is the member that sets up m_ANNOTATION for this type;
		/// anything reading the field before it runs would find null.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
			#region user code from constructor
			#endregion
			#region user code from constructor
			#endregion
		}
		
		/// <summary>
		/// Returns object, so callers cast the result to ANNOTATIONSXS before using ANNOTATION on
		/// it.
		/// </summary>
		public override object Clone()
		{
			ANNOTATIONSXS obj = new ANNOTATIONSXS(_elementName);
			foreach(ANNOTATION e in m_ANNOTATION)
			{
				obj.m_ANNOTATION.Add((ANNOTATION)e.Clone());
			}
			// The copy's collection is a separate instance, so adding a child to it leaves the
			// source unchanged.
			return obj;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		

		#region user code from class ANNOTATIONSXS
		#endregion
		#region user code from class ANNOTATIONSXS
		#endregion
		//	Members
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
    	#region target element properties
    	/// <summary>
    	/// Keep this element name and namespace identical to the arguments given to the collection
    	/// in Init.
    	/// </summary>
    	[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
    	#region user code from property ANNOTATION
		#endregion
    	#region user code from property ANNOTATION
		#endregion
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get
			{
				#region user code from getter ANNOTATION 
   	            #endregion 

				#region user code from getter ANNOTATION
   	            #endregion 

				#region user code from property
   	            #endregion
				return m_ANNOTATION; 
			}
		}
    	#endregion
        
		#region code for overriding/implementing AUTOSAR_00048Lib.XmlCommonBase abstract methods

        /// <summary>
        /// Returns the same string as TargetNamespace at the top of the class.
        /// </summary>
        public override string Namespace
        {
            get
            {
#region user code from property Namespace
                // default namespace
                return "http://autosar.org/schema/r4.0";
#endregion
            }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
		#endregion
	}

	//	Class ANNOTATIONSXT
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSXT : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		//	Constructors
		public ANNOTATIONSXT() : base()
		{
			_elementName = "ANNOTATIONS";
			Init();

		}
		
		/// <summary>
		/// A null name passes straight into _elementName here; nothing in this class replaces it
		/// with the default.
		/// </summary>
		public ANNOTATIONSXT(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		
		
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Starts with zero children each time, so a freshly built or copied object carries no
			// ANNOTATION entries until they are added.
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
			#region user code from constructor
			#endregion
			#region user code from constructor
			#endregion
		}
		
		public override object Clone()
		{
			ANNOTATIONSXT obj = new ANNOTATIONSXT(_elementName);
			foreach(ANNOTATION e in m_ANNOTATION)
			{
				// A null entry in the collection would make e.Clone() throw NullReferenceException
				// and stop the copy partway, leaving obj unreturned.
				obj.m_ANNOTATION.Add((ANNOTATION)e.Clone());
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
		

		#region user code from class ANNOTATIONSXT
		#endregion
		#region user code from class ANNOTATIONSXT
		#endregion
		//	Members
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
    	#region target element properties
    	[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
    	#region user code from property ANNOTATION
		#endregion
    	#region user code from property ANNOTATION
		#endregion
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			// Every call returns the same collection object for the lifetime of this instance, as
			// long as Init is not run again.
			get
			{
				#region user code from getter ANNOTATION 
   	            #endregion 

				#region user code from getter ANNOTATION
   	            #endregion 

				#region user code from property
   	            #endregion
				return m_ANNOTATION; 
			}
		}
    	#endregion
        
		#region code for overriding/implementing AUTOSAR_00048Lib.XmlCommonBase abstract methods

        public override string Namespace
        {
            get
            {
#region user code from property Namespace
                // default namespace
                return "http://autosar.org/schema/r4.0";
#endregion
            }
        }
        /// <summary>
        /// Returns this, not a wrapper or a copy.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
		#endregion
	}

	//	Class ANNOTATIONSXU
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSXU : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		//	Constructors
		public ANNOTATIONSXU() : base()
		{
			// Uses ANNOTATIONS as the name when none is given, then builds the collection through
			// Init.
			_elementName = "ANNOTATIONS";
			Init();

		}
		
		public ANNOTATIONSXU(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		
		
		protected override void Init()
		{
			// A static field shared by all these classes; constructing an ANNOTATIONSXU resets it
			// just as the sibling classes do.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
			#region user code from constructor
			#endregion
			#region user code from constructor
			#endregion
		}
		
		/// <summary>
		/// Builds a new ANNOTATIONSXU under this object's element name and adds a cloned child for
		/// each child here; two children in gives two independent children out.
		/// </summary>
		public override object Clone()
		{
			ANNOTATIONSXU obj = new ANNOTATIONSXU(_elementName);
			foreach(ANNOTATION e in m_ANNOTATION)
			{
				obj.m_ANNOTATION.Add((ANNOTATION)e.Clone());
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
		

		#region user code from class ANNOTATIONSXU
		#endregion
		#region user code from class ANNOTATIONSXU
		#endregion
		//	Members
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
    	#region target element properties
    	/// <summary>
    	/// Binds the property to ANNOTATION children in the same namespace as the class.
    	/// </summary>
    	[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
    	#region user code from property ANNOTATION
		#endregion
    	#region user code from property ANNOTATION
		#endregion
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get
			{
				#region user code from getter ANNOTATION 
   	            #endregion 

				#region user code from getter ANNOTATION
   	            #endregion 

				#region user code from property
   	            #endregion
				return m_ANNOTATION; 
			}
		}
    	#endregion
        
		#region code for overriding/implementing AUTOSAR_00048Lib.XmlCommonBase abstract methods

        /// <summary>
        /// Returns the namespace literal that TargetNamespace also returns.
        /// </summary>
        public override string Namespace
        {
            get
            {
#region user code from property Namespace
                // default namespace
                return "http://autosar.org/schema/r4.0";
#endregion
            }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
		#endregion
	}

	//	Class ANNOTATIONSXV
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSXV : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		//	Constructors
		public ANNOTATIONSXV() : base()
		{
			_elementName = "ANNOTATIONS";
			Init();

		}
		
		/// <summary>
		/// Clone relies on this overload to keep the source's element name on the copy.
		/// </summary>
		public ANNOTATIONSXV(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		
		
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Creating a new collection here is what gives each instance, and each clone, its own
			// independent child list.
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
			#region user code from constructor
			#endregion
			#region user code from constructor
			#endregion
		}
		
		public override object Clone()
		{
			// Constructing the copy runs Init, so it begins empty and with the static registration
			// value reset to 0.
			ANNOTATIONSXV obj = new ANNOTATIONSXV(_elementName);
			foreach(ANNOTATION e in m_ANNOTATION)
			{
				// Cloning happens one child at a time, so an exception from any child's Clone
				// abandons the whole copy.
				obj.m_ANNOTATION.Add((ANNOTATION)e.Clone());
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
		

		#region user code from class ANNOTATIONSXV
		#endregion
		#region user code from class ANNOTATIONSXV
		#endregion
		//	Members
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
    	#region target element properties
    	[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
    	#region user code from property ANNOTATION
		#endregion
    	#region user code from property ANNOTATION
		#endregion
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			// Returns the field as is; callers use it to add or remove ANNOTATION children.
			get
			{
				#region user code from getter ANNOTATION 
   	            #endregion 

				#region user code from getter ANNOTATION
   	            #endregion 

				#region user code from property
   	            #endregion
				return m_ANNOTATION; 
			}
		}
    	#endregion
        
		#region code for overriding/implementing AUTOSAR_00048Lib.XmlCommonBase abstract methods

        public override string Namespace
        {
            get
            {
#region user code from property Namespace
                // default namespace
                return "http://autosar.org/schema/r4.0";
#endregion
            }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
		#endregion
	}

	//	Class ANNOTATIONSXW
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSXW : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		//	Constructors
		public ANNOTATIONSXW() : base()
		{
			// The default name is ANNOTATIONS. Init must run before the object is used, since it
			// alone allocates m_ANNOTATION.
			_elementName = "ANNOTATIONS";
			Init();

		}
		
		public ANNOTATIONSXW(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		
		
		protected override void Init()
		{
			// Writing 0 here affects the one static member seen by every class that references
			// Registration, not just this instance.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
			#region user code from constructor
			#endregion
			#region user code from constructor
			#endregion
		}
		
		/// <summary>
		/// Copies the element name and a clone of each child. The cast inside the loop expects
		/// every cloned child to be an ANNOTATION.
		/// </summary>
		public override object Clone()
		{
			ANNOTATIONSXW obj = new ANNOTATIONSXW(_elementName);
			foreach(ANNOTATION e in m_ANNOTATION)
			{
				obj.m_ANNOTATION.Add((ANNOTATION)e.Clone());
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
		

		#region user code from class ANNOTATIONSXW
		#endregion
		#region user code from class ANNOTATIONSXW
		#endregion
		//	Members
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
    	#region target element properties
    	/// <summary>
    	/// Must name the same child element and namespace as the collection built in Init.
    	/// </summary>
    	[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
    	#region user code from property ANNOTATION
		#endregion
    	#region user code from property ANNOTATION
		#endregion
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get
			{
				#region user code from getter ANNOTATION 
   	            #endregion 

				#region user code from getter ANNOTATION
   	            #endregion 

				#region user code from property
   	            #endregion
				return m_ANNOTATION; 
			}
		}
    	#endregion
        
		#region code for overriding/implementing AUTOSAR_00048Lib.XmlCommonBase abstract methods

        public override string Namespace
        {
            get
            {
#region user code from property Namespace
                // default namespace
                return "http://autosar.org/schema/r4.0";
#endregion
            }
        }
        /// <summary>
        /// Gives base-class code this same object.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
		#endregion
	}

	//	Class ANNOTATIONSXX
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSXX : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		//	Constructors
		public ANNOTATIONSXX() : base()
		{
			// Sets the ANNOTATIONS name and then initialises the child list through Init.
			_elementName = "ANNOTATIONS";
			Init();

		}
		
		public ANNOTATIONSXX(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		
		
		protected override void Init()
		{
			// Resets the shared static value on every construction, including constructions made
			// by Clone.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
			#region user code from constructor
			#endregion
			#region user code from constructor
			#endregion
		}
		
		/// <summary>
		/// Produces an ANNOTATIONSXX with the same element name and its own clones of the children,
		/// in enumeration order; an empty source gives an empty copy.
		/// </summary>
		public override object Clone()
		{
			ANNOTATIONSXX obj = new ANNOTATIONSXX(_elementName);
			foreach(ANNOTATION e in m_ANNOTATION)
			{
				obj.m_ANNOTATION.Add((ANNOTATION)e.Clone());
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
		

		#region user code from class ANNOTATIONSXX
		#endregion
		#region user code from class ANNOTATIONSXX
		#endregion
		//	Members
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
    	#region target element properties
    	/// <summary>
    	/// Matches the name and namespace passed to the collection in Init.
    	/// </summary>
    	[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
    	#region user code from property ANNOTATION
		#endregion
    	#region user code from property ANNOTATION
		#endregion
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			// Returns the collection instance itself, so edits through it change this object.
			get
			{
				#region user code from getter ANNOTATION 
   	            #endregion 

				#region user code from getter ANNOTATION
   	            #endregion 

				#region user code from property
   	            #endregion
				return m_ANNOTATION; 
			}
		}
    	#endregion
        
		#region code for overriding/implementing AUTOSAR_00048Lib.XmlCommonBase abstract methods

        public override string Namespace
        {
            get
            {
#region user code from property Namespace
                // default namespace
                return "http://autosar.org/schema/r4.0";
#endregion
            }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
		#endregion
	}

	//	Class ANNOTATIONSXY
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSXY : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		//	Constructors
		public ANNOTATIONSXY() : base()
		{
			// Uses ANNOTATIONS as the element name, and Init then creates the empty child list.
			_elementName = "ANNOTATIONS";
			Init();

		}
		
		public ANNOTATIONSXY(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		
		
		protected override void Init()
		{
			// Static state: building any instance here resets it for all users of Registration.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
			#region user code from constructor
			#endregion
			#region user code from constructor
			#endregion
		}
		
		/// <summary>
		/// Each child is cloned and cast, so the copy shares no child objects with the source.
		/// </summary>
		public override object Clone()
		{
			ANNOTATIONSXY obj = new ANNOTATIONSXY(_elementName);
			foreach(ANNOTATION e in m_ANNOTATION)
			{
				obj.m_ANNOTATION.Add((ANNOTATION)e.Clone());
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
		

		#region user code from class ANNOTATIONSXY
		#endregion
		#region user code from class ANNOTATIONSXY
		#endregion
		//	Members
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
    	#region target element properties
    	/// <summary>
    	/// Ties the property to the ANNOTATION children in the class's namespace.
    	/// </summary>
    	[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
    	#region user code from property ANNOTATION
		#endregion
    	#region user code from property ANNOTATION
		#endregion
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get
			{
				#region user code from getter ANNOTATION 
   	            #endregion 

				#region user code from getter ANNOTATION
   	            #endregion 

				#region user code from property
   	            #endregion
				return m_ANNOTATION; 
			}
		}
    	#endregion
        
		#region code for overriding/implementing AUTOSAR_00048Lib.XmlCommonBase abstract methods

        /// <summary>
        /// Must stay equal to TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
#region user code from property Namespace
                // default namespace
                return "http://autosar.org/schema/r4.0";
#endregion
            }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
		#endregion
	}

	//	Class ANNOTATIONSXZ
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSXZ : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		//	Constructors
		public ANNOTATIONSXZ() : base()
		{
			_elementName = "ANNOTATIONS";
			Init();

		}
		
		public ANNOTATIONSXZ(string elementName) : base()
		{
			// The given name is stored unchanged and later passed on by Clone.
			_elementName = elementName;
			Init();
		}
		
		
		protected override void Init()
		{
			// Like the other classes here, this sets the static registration value to 0 each time
			// an instance is built.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
			#region user code from constructor
			#endregion
			#region user code from constructor
			#endregion
		}
		
		/// <summary>
		/// Copies the element name and a clone of every child; with no children, the copy is
		/// returned empty.
		/// </summary>
		public override object Clone()
		{
			ANNOTATIONSXZ obj = new ANNOTATIONSXZ(_elementName);
			foreach(ANNOTATION e in m_ANNOTATION)
			{
				obj.m_ANNOTATION.Add((ANNOTATION)e.Clone());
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
		

		#region user code from class ANNOTATIONSXZ
		#endregion
		#region user code from class ANNOTATIONSXZ
		#endregion
		//	Members
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
    	#region target element properties
    	[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
    	#region user code from property ANNOTATION
		#endregion
    	#region user code from property ANNOTATION
		#endregion
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			// Get-only, so the collection reference stays fixed unless Init runs again.
			get
			{
				#region user code from getter ANNOTATION 
   	            #endregion 

				#region user code from getter ANNOTATION
   	            #endregion 

				#region user code from property
   	            #endregion
				return m_ANNOTATION; 
			}
		}
    	#endregion
        
		#region code for overriding/implementing AUTOSAR_00048Lib.XmlCommonBase abstract methods

        public override string Namespace
        {
            get
            {
#region user code from property Namespace
                // default namespace
                return "http://autosar.org/schema/r4.0";
#endregion
            }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
		#endregion
	}

	//	Class ANNOTATIONSY
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSY : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		//	Constructors
		public ANNOTATIONSY() : base()
		{
			// The default element name is ANNOTATIONS, and Init builds the collection right after.
			_elementName = "ANNOTATIONS";
			Init();

		}
		
		public ANNOTATIONSY(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		
		
		protected override void Init()
		{
			// Reset on every construction, since the field is static and shared.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
			#region user code from constructor
			#endregion
			#region user code from constructor
			#endregion
		}
		
		/// <summary>
		/// The new ANNOTATIONSY gets its own collection through Init, then receives one cloned
		/// child per source child, in order.
		/// </summary>
		public override object Clone()
		{
			ANNOTATIONSY obj = new ANNOTATIONSY(_elementName);
			foreach(ANNOTATION e in m_ANNOTATION)
			{
				obj.m_ANNOTATION.Add((ANNOTATION)e.Clone());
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
		

		#region user code from class ANNOTATIONSY
		#endregion
		#region user code from class ANNOTATIONSY
		#endregion
		//	Members
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
    	#region target element properties
    	/// <summary>
    	/// This name and namespace must match the collection arguments in Init.
    	/// </summary>
    	[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
    	#region user code from property ANNOTATION
		#endregion
    	#region user code from property ANNOTATION
		#endregion
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get
			{
				#region user code from getter ANNOTATION 
   	            #endregion 

				#region user code from getter ANNOTATION
   	            #endregion 

				#region user code from property
   	            #endregion
				return m_ANNOTATION; 
			}
		}
    	#endregion
        
		#region code for overriding/implementing AUTOSAR_00048Lib.XmlCommonBase abstract methods

        /// <summary>
        /// Returns the same literal as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
#region user code from property Namespace
                // default namespace
                return "http://autosar.org/schema/r4.0";
#endregion
            }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
		#endregion
	}

	//	Class ANNOTATIONSYA
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSYA : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		//	Constructors
		public ANNOTATIONSYA() : base()
		{
			// Parameterless construction uses ANNOTATIONS; Init must follow so that the child
			// collection exists.
			_elementName = "ANNOTATIONS";
			Init();

		}
		
		public ANNOTATIONSYA(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		
		
		protected override void Init()
		{
			// Writing this static value is a side effect on every construction, including copies
			// made by Clone.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
			#region user code from constructor
			#endregion
			#region user code from constructor
			#endregion
		}
		
		/// <summary>
		/// A deep copy under the same element name; any failure in a child's Clone or in the cast
		/// stops it before a copy is returned.
		/// </summary>
		public override object Clone()
		{
			ANNOTATIONSYA obj = new ANNOTATIONSYA(_elementName);
			foreach(ANNOTATION e in m_ANNOTATION)
			{
				obj.m_ANNOTATION.Add((ANNOTATION)e.Clone());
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
		

		#region user code from class ANNOTATIONSYA
		#endregion
		#region user code from class ANNOTATIONSYA
		#endregion
		//	Members
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
    	#region target element properties
    	[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
    	#region user code from property ANNOTATION
		#endregion
    	#region user code from property ANNOTATION
		#endregion
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			// Returns the live collection, through which callers change the children.
			get
			{
				#region user code from getter ANNOTATION 
   	            #endregion 

				#region user code from getter ANNOTATION
   	            #endregion 

				#region user code from property
   	            #endregion
				return m_ANNOTATION; 
			}
		}
    	#endregion
        
		#region code for overriding/implementing AUTOSAR_00048Lib.XmlCommonBase abstract methods

        public override string Namespace
        {
            get
            {
#region user code from property Namespace
                // default namespace
                return "http://autosar.org/schema/r4.0";
#endregion
            }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
		#endregion
	}

	//	Class ANNOTATIONSYB
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSYB : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		//	Constructors
		public ANNOTATIONSYB() : base()
		{
			// Sets the default ANNOTATIONS name, then calls Init to allocate m_ANNOTATION.
			_elementName = "ANNOTATIONS";
			Init();

		}
		
		public ANNOTATIONSYB(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		
		
		protected override void Init()
		{
			// Resets the shared static registration value, as every class in this file does on
			// construction.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
			#region user code from constructor
			#endregion
			#region user code from constructor
			#endregion
		}
		
		/// <summary>
		/// Copies the element name and clones every child in enumeration order into a separate
		/// ANNOTATIONSYB.
		/// </summary>
		public override object Clone()
		{
			ANNOTATIONSYB obj = new ANNOTATIONSYB(_elementName);
			foreach(ANNOTATION e in m_ANNOTATION)
			{
				obj.m_ANNOTATION.Add((ANNOTATION)e.Clone());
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
		

		#region user code from class ANNOTATIONSYB
		#endregion
		#region user code from class ANNOTATIONSYB
		#endregion
		//	Members
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
    	#region target element properties
    	/// <summary>
    	/// Keep this in step with the name and namespace passed to the collection in Init.
    	/// </summary>
    	[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
    	#region user code from property ANNOTATION
		#endregion
    	#region user code from property ANNOTATION
		#endregion
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get
			{
				#region user code from getter ANNOTATION 
   	            #endregion 

				#region user code from getter ANNOTATION
   	            #endregion 

				#region user code from property
   	            #endregion
				return m_ANNOTATION; 
			}
		}
    	#endregion
        
		#region code for overriding/implementing AUTOSAR_00048Lib.XmlCommonBase abstract methods

        /// <summary>
        /// Kept identical to TargetNamespace and the child namespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
#region user code from property Namespace
                // default namespace
                return "http://autosar.org/schema/r4.0";
#endregion
            }
        }
        /// <summary>
        /// Returns this instance itself.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
		#endregion
	}
}
