using AUTOSAR_00048Lib;

namespace AR
{
	//	***** ANNOTATIONSB_MB

	[global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_MB  : global::AUTOSAR_00048Lib.XmlCommonBase
	{
			
			#region protected members
			
			/// <summary>
			/// Holds the ANNOTATION children. Only Init creates it, and the public ANNOTATION
			/// property returns this same object rather than a copy, so changes made through the
			/// property land here.
			/// </summary>
			protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION> m_ANNOTATION;
			#endregion 

			#region constructors
			
			/// <summary>
			/// Default constructor for an element named ANNOTATIONS. Because it ends by calling
			/// Init, the collection exists as soon as the constructor returns.
			/// </summary>
			public ANNOTATIONSB_MB()
			{
				_elementName="ANNOTATIONS";
				Init();
			}

			/// <summary>
			/// Binds the same content under a caller-chosen element name. Clone passes this name
			/// on, so a copy keeps whatever name the original was built with.
			/// </summary>
			public ANNOTATIONSB_MB(string elementName)
			{
				_elementName = elementName;
				Init();
			}
			
			#endregion

			#region Custom constructors


		#endregion

		#region Init and Clone
		/// <summary>
		/// Assigns m_ANNOTATION a brand-new empty collection. A second call on a live object would
		/// therefore drop every child added so far.
		/// </summary>
		protected override void Init()
			{
				// Writes 0 to a static field on Registration. Every constructor of every class
				// here reaches this line, so the value is shared by the whole process rather than
				// kept per object.
				AUTOSAR_00048Lib.Registration.iRegistrationIndicator =0;
			// The collection is keyed to child elements named ANNOTATION in the r4.0 namespace,
			// the same name and namespace given on the ANNOTATION property's attribute below.
			m_ANNOTATION = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
			}

		/// <summary>
		/// <para>This <see cref="global::AR.ANNOTATIONSB_MB"/> object is created as a deep copy of this object.</para>
		/// </summary>
		/// <returns>An <see cref="object"/> object that is a copy of this object.</returns>
		public override object Clone()
		{
			// Creates the copy through the name-taking constructor, so it receives _elementName
			// plus its own empty collection from Init before any children are added.
			ANNOTATIONSB_MB y = new ANNOTATIONSB_MB(_elementName);
			// Children are copied in enumeration order. A source holding three annotations yields
			// a copy with three new ANNOTATION objects in that order, and an empty source yields
			// an empty copy.
			foreach(global::AR.ANNOTATION x in this.m_ANNOTATION)
			{
				// Each child is copied through its own Clone and cast back to ANNOTATION. If that
				// Clone returned another type, the cast would throw InvalidCastException and no
				// copy would be returned.
				y.m_ANNOTATION.Add((global::AR.ANNOTATION)x.Clone());
			}
			return y;
		}
		#endregion 

		/// <summary>
		/// Returns the same URI as the Namespace property and the class attribute.
		/// </summary>
		protected override string TargetNamespace
		{ 
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


		#region public properties
		

		/// <summary>
		/// <para><b><font color="#000080" size="5">An <see cref="global::AR.ANNOTATION"/> element</font></b></para>
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION> ANNOTATION
			{
				// The property is get-only. Callers add to or remove from the returned collection
				// in place, but they cannot replace it with a different collection.
				get
				{
					return m_ANNOTATION;
				}
			}

		#endregion
	
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// Returns this object itself, so the base-class view and the object are one instance.
		/// </summary>
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	};

	//	***** ANNOTATIONSB_OA

	[global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_OA  : global::AUTOSAR_00048Lib.XmlCommonBase
	{
			
			#region protected members
			
			/// <summary>
			/// Same role as in ANNOTATIONSB_MB. This field is the only store of children for
			/// ANNOTATIONSB_OA, and it is shared with callers through the ANNOTATION property.
			/// </summary>
			protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION> m_ANNOTATION;
			#endregion 

			#region constructors
			
			/// <summary>
			/// Uses ANNOTATIONS as the element name and then runs Init, so the field above is never
			/// left unassigned after construction.
			/// </summary>
			public ANNOTATIONSB_OA()
			{
				_elementName="ANNOTATIONS";
				Init();
			}

			public ANNOTATIONSB_OA(string elementName)
			{
				_elementName = elementName;
				Init();
			}
			
			#endregion

			#region Custom constructors


		#endregion

		#region Init and Clone
		protected override void Init()
			{
				// Resets the process-wide static field on every construction, including the
				// construction made inside Clone.
				AUTOSAR_00048Lib.Registration.iRegistrationIndicator =0;
			m_ANNOTATION = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
			}

		/// <summary>
		/// <para>This <see cref="global::AR.ANNOTATIONSB_OA"/> object is created as a deep copy of this object.</para>
		/// </summary>
		/// <returns>An <see cref="object"/> object that is a copy of this object.</returns>
		public override object Clone()
		{
			// Clone calls the name-taking constructor, so the copy has the same element name but a
			// separate empty collection that the loop then fills.
			ANNOTATIONSB_OA y = new ANNOTATIONSB_OA(_elementName);
			foreach(global::AR.ANNOTATION x in this.m_ANNOTATION)
			{
				// Each element is deep-copied, so later edits to a source annotation do not show
				// in the clone.
				y.m_ANNOTATION.Add((global::AR.ANNOTATION)x.Clone());
			}
			return y;
		}
		#endregion 

		protected override string TargetNamespace
		{ 
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


		#region public properties
		

		/// <summary>
		/// <para><b><font color="#000080" size="5">An <see cref="global::AR.ANNOTATION"/> element</font></b></para>
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION> ANNOTATION
			{
				// Hands out the live collection; anything added through it is included when Clone
				// runs on this object.
				get
				{
					return m_ANNOTATION;
				}
			}

		#endregion
	
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// GetBase simply returns this instance.
		/// </summary>
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	};

	//	***** ANNOTATIONSB_PA

	[global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_PA  : global::AUTOSAR_00048Lib.XmlCommonBase
	{
			
			#region protected members
			
			/// <summary>
			/// Children of an ANNOTATIONSB_PA instance. The field is protected, so derived classes
			/// can reach it directly as well as through the property.
			/// </summary>
			protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION> m_ANNOTATION;
			#endregion 

			#region constructors
			
			public ANNOTATIONSB_PA()
			{
				_elementName="ANNOTATIONS";
				Init();
			}

			/// <summary>
			/// Takes the element name as given and sets it before Init runs. Init here does not
			/// read the name.
			/// </summary>
			public ANNOTATIONSB_PA(string elementName)
			{
				_elementName = elementName;
				Init();
			}
			
			#endregion

			#region Custom constructors


		#endregion

		#region Init and Clone
		protected override void Init()
			{
				AUTOSAR_00048Lib.Registration.iRegistrationIndicator =0;
			// A new empty collection for ANNOTATION children in the r4.0 namespace, replacing
			// whatever the field held before.
			m_ANNOTATION = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
			}

		/// <summary>
		/// <para>This <see cref="global::AR.ANNOTATIONSB_PA"/> object is created as a deep copy of this object.</para>
		/// </summary>
		/// <returns>An <see cref="object"/> object that is a copy of this object.</returns>
		public override object Clone()
		{
			// Starts the copy from the same element name. For an instance built as new
			// ANNOTATIONSB_PA("X"), the clone is also named X.
			ANNOTATIONSB_PA y = new ANNOTATIONSB_PA(_elementName);
			foreach(global::AR.ANNOTATION x in this.m_ANNOTATION)
			{
				// The copy receives a clone of each child, appended in the order the source
				// enumerates them.
				y.m_ANNOTATION.Add((global::AR.ANNOTATION)x.Clone());
			}
			return y;
		}
		#endregion 

		protected override string TargetNamespace
		{ 
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


		#region public properties
		

		/// <summary>
		/// <para><b><font color="#000080" size="5">An <see cref="global::AR.ANNOTATION"/> element</font></b></para>
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION> ANNOTATION
			{
				// Returns the collection itself, not a snapshot.
				get
				{
					return m_ANNOTATION;
				}
			}

		#endregion
	
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	};

	//	***** ANNOTATIONSB_QA

	[global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_QA  : global::AUTOSAR_00048Lib.XmlCommonBase
	{
			
			#region protected members
			
			protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION> m_ANNOTATION;
			#endregion 

			#region constructors
			
			public ANNOTATIONSB_QA()
			{
				// The default element name is ANNOTATIONS, matching the name in the class
				// attribute.
				_elementName="ANNOTATIONS";
				Init();
			}

			public ANNOTATIONSB_QA(string elementName)
			{
				_elementName = elementName;
				Init();
			}
			
			#endregion

			#region Custom constructors


		#endregion

		#region Init and Clone
		protected override void Init()
			{
				// Every ANNOTATIONSB_QA construction writes 0 here, whichever constructor is used.
				AUTOSAR_00048Lib.Registration.iRegistrationIndicator =0;
			m_ANNOTATION = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
			}

		/// <summary>
		/// <para>This <see cref="global::AR.ANNOTATIONSB_QA"/> object is created as a deep copy of this object.</para>
		/// </summary>
		/// <returns>An <see cref="object"/> object that is a copy of this object.</returns>
		public override object Clone()
		{
			// The copy is built first, so its Init has run, and its collection is empty before the
			// loop fills it.
			ANNOTATIONSB_QA y = new ANNOTATIONSB_QA(_elementName);
			foreach(global::AR.ANNOTATION x in this.m_ANNOTATION)
			{
				// The cast is needed because Clone returns object. Each source child contributes
				// exactly one new child to the copy.
				y.m_ANNOTATION.Add((global::AR.ANNOTATION)x.Clone());
			}
			return y;
		}
		#endregion 

		protected override string TargetNamespace
		{ 
			get
			{
				// Kept identical to the namespace used by the collection and attributes of this
				// class.
				return "http://autosar.org/schema/r4.0";
			}
		}


		#region public properties
		

		/// <summary>
		/// <para><b><font color="#000080" size="5">An <see cref="global::AR.ANNOTATION"/> element</font></b></para>
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION> ANNOTATION
			{
				// No setter exists, so the collection created in Init is the only one this object
				// ever exposes, unless Init runs again.
				get
				{
					return m_ANNOTATION;
				}
			}

		#endregion
	
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	};

	//	***** ANNOTATIONSB_RA

	[global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_RA  : global::AUTOSAR_00048Lib.XmlCommonBase
	{
			
			#region protected members
			
			protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION> m_ANNOTATION;
			#endregion 

			#region constructors
			
			public ANNOTATIONSB_RA()
			{
				// ANNOTATIONSB_RA also defaults to the ANNOTATIONS element name before
				// initializing its children.
				_elementName="ANNOTATIONS";
				Init();
			}

			public ANNOTATIONSB_RA(string elementName)
			{
				_elementName = elementName;
				Init();
			}
			
			#endregion

			#region Custom constructors


		#endregion

		#region Init and Clone
		protected override void Init()
			{
				// Shared static state: the value written here is visible to every other class in
				// this namespace that performs the same write.
				AUTOSAR_00048Lib.Registration.iRegistrationIndicator =0;
			// Allocates the ANNOTATION list. Until this runs, the property below would return
			// null, so both constructors call Init.
			m_ANNOTATION = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
			}

		/// <summary>
		/// <para>This <see cref="global::AR.ANNOTATIONSB_RA"/> object is created as a deep copy of this object.</para>
		/// </summary>
		/// <returns>An <see cref="object"/> object that is a copy of this object.</returns>
		public override object Clone()
		{
			// A copy of ANNOTATIONSB_RA is always an ANNOTATIONSB_RA carrying the source's element
			// name.
			ANNOTATIONSB_RA y = new ANNOTATIONSB_RA(_elementName);
			foreach(global::AR.ANNOTATION x in this.m_ANNOTATION)
			{
				// Copies grow one cloned child per source child. With zero children the loop body
				// never runs.
				y.m_ANNOTATION.Add((global::AR.ANNOTATION)x.Clone());
			}
			return y;
		}
		#endregion 

		protected override string TargetNamespace
		{ 
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


		#region public properties
		

		/// <summary>
		/// <para><b><font color="#000080" size="5">An <see cref="global::AR.ANNOTATION"/> element</font></b></para>
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION> ANNOTATION
			{
				get
				{
					return m_ANNOTATION;
				}
			}

		#endregion
	
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// Returns the same object, with no wrapping.
		/// </summary>
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	};

	//	***** ANNOTATIONSB_SA

	[global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_SA  : global::AUTOSAR_00048Lib.XmlCommonBase
	{
			
			#region protected members
			
			protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION> m_ANNOTATION;
			#endregion 

			#region constructors
			
			public ANNOTATIONSB_SA()
			{
				// Default name for ANNOTATIONSB_SA, again ANNOTATIONS.
				_elementName="ANNOTATIONS";
				Init();
			}

			public ANNOTATIONSB_SA(string elementName)
			{
				_elementName = elementName;
				Init();
			}
			
			#endregion

			#region Custom constructors


		#endregion

		#region Init and Clone
		protected override void Init()
			{
				// Written on every construction of ANNOTATIONSB_SA, including the one inside
				// Clone.
				AUTOSAR_00048Lib.Registration.iRegistrationIndicator =0;
			m_ANNOTATION = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
			}

		/// <summary>
		/// <para>This <see cref="global::AR.ANNOTATIONSB_SA"/> object is created as a deep copy of this object.</para>
		/// </summary>
		/// <returns>An <see cref="object"/> object that is a copy of this object.</returns>
		public override object Clone()
		{
			// The copy is created with the original's element name, so serializing it would use
			// that same element name.
			ANNOTATIONSB_SA y = new ANNOTATIONSB_SA(_elementName);
			foreach(global::AR.ANNOTATION x in this.m_ANNOTATION)
			{
				// Deep copy per child. Each child is copied by its own Clone and cast back to
				// ANNOTATION.
				y.m_ANNOTATION.Add((global::AR.ANNOTATION)x.Clone());
			}
			return y;
		}
		#endregion 

		protected override string TargetNamespace
		{ 
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


		#region public properties
		

		/// <summary>
		/// <para><b><font color="#000080" size="5">An <see cref="global::AR.ANNOTATION"/> element</font></b></para>
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION> ANNOTATION
			{
				get
				{
					// Callers modify children through this returned reference, since the class has
					// no add or remove methods of its own.
					return m_ANNOTATION;
				}
			}

		#endregion
	
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	};

	//	***** ANNOTATIONSB_TA

	[global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_TA  : global::AUTOSAR_00048Lib.XmlCommonBase
	{
			
			#region protected members
			
			protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION> m_ANNOTATION;
			#endregion 

			#region constructors
			
			public ANNOTATIONSB_TA()
			{
				// ANNOTATIONSB_TA uses ANNOTATIONS unless the other constructor supplies a name.
				_elementName="ANNOTATIONS";
				Init();
			}

			public ANNOTATIONSB_TA(string elementName)
			{
				_elementName = elementName;
				Init();
			}
			
			#endregion

			#region Custom constructors


		#endregion

		#region Init and Clone
		protected override void Init()
			{
				AUTOSAR_00048Lib.Registration.iRegistrationIndicator =0;
			// The child collection is recreated here, so Init is only safe to call before children
			// are added.
			m_ANNOTATION = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
			}

		/// <summary>
		/// <para>This <see cref="global::AR.ANNOTATIONSB_TA"/> object is created as a deep copy of this object.</para>
		/// </summary>
		/// <returns>An <see cref="object"/> object that is a copy of this object.</returns>
		public override object Clone()
		{
			// Cloning ANNOTATIONSB_TA keeps its element name and builds fresh storage for the
			// copied children.
			ANNOTATIONSB_TA y = new ANNOTATIONSB_TA(_elementName);
			foreach(global::AR.ANNOTATION x in this.m_ANNOTATION)
			{
				// For a source with two annotations A and B, the copy holds clones of A and B in
				// that order.
				y.m_ANNOTATION.Add((global::AR.ANNOTATION)x.Clone());
			}
			return y;
		}
		#endregion 

		protected override string TargetNamespace
		{ 
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


		#region public properties
		

		/// <summary>
		/// <para><b><font color="#000080" size="5">An <see cref="global::AR.ANNOTATION"/> element</font></b></para>
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION> ANNOTATION
			{
				get
				{
					// Exposes the one collection held in m_ANNOTATION.
					return m_ANNOTATION;
				}
			}

		#endregion
	
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	};

	//	***** ANNOTATIONSB_UA

	[global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_UA  : global::AUTOSAR_00048Lib.XmlCommonBase
	{
			
			#region protected members
			
			protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION> m_ANNOTATION;
			#endregion 

			#region constructors
			
			public ANNOTATIONSB_UA()
			{
				// ANNOTATIONSB_UA default element name.
				_elementName="ANNOTATIONS";
				Init();
			}

			public ANNOTATIONSB_UA(string elementName)
			{
				_elementName = elementName;
				Init();
			}
			
			#endregion

			#region Custom constructors


		#endregion

		#region Init and Clone
		protected override void Init()
			{
				// The same static field is reset by all fourteen classes here, so the last
				// construction of any of them decides its value.
				AUTOSAR_00048Lib.Registration.iRegistrationIndicator =0;
			m_ANNOTATION = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
			}

		/// <summary>
		/// <para>This <see cref="global::AR.ANNOTATIONSB_UA"/> object is created as a deep copy of this object.</para>
		/// </summary>
		/// <returns>An <see cref="object"/> object that is a copy of this object.</returns>
		public override object Clone()
		{
			// The name-taking constructor is used so the copy's element name matches the source.
			ANNOTATIONSB_UA y = new ANNOTATIONSB_UA(_elementName);
			foreach(global::AR.ANNOTATION x in this.m_ANNOTATION)
			{
				// Children are never shared between source and copy; each one is cloned.
				y.m_ANNOTATION.Add((global::AR.ANNOTATION)x.Clone());
			}
			return y;
		}
		#endregion 

		protected override string TargetNamespace
		{ 
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


		#region public properties
		

		/// <summary>
		/// <para><b><font color="#000080" size="5">An <see cref="global::AR.ANNOTATION"/> element</font></b></para>
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION> ANNOTATION
			{
				get
				{
					return m_ANNOTATION;
				}
			}

		#endregion
	
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// The base view is this object.
		/// </summary>
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	};

	//	***** ANNOTATIONSB_VA

	[global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_VA  : global::AUTOSAR_00048Lib.XmlCommonBase
	{
			
			#region protected members
			
			protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION> m_ANNOTATION;
			#endregion 

			#region constructors
			
			public ANNOTATIONSB_VA()
			{
				// ANNOTATIONSB_VA: sets the default element name, then Init creates the
				// collection.
				_elementName="ANNOTATIONS";
				Init();
			}

			public ANNOTATIONSB_VA(string elementName)
			{
				_elementName = elementName;
				Init();
			}
			
			#endregion

			#region Custom constructors


		#endregion

		#region Init and Clone
		protected override void Init()
			{
				AUTOSAR_00048Lib.Registration.iRegistrationIndicator =0;
			// Child collection for ANNOTATION elements in the r4.0 namespace, empty after each
			// Init.
			m_ANNOTATION = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
			}

		/// <summary>
		/// <para>This <see cref="global::AR.ANNOTATIONSB_VA"/> object is created as a deep copy of this object.</para>
		/// </summary>
		/// <returns>An <see cref="object"/> object that is a copy of this object.</returns>
		public override object Clone()
		{
			// The copy has the same element name and its own collection.
			ANNOTATIONSB_VA y = new ANNOTATIONSB_VA(_elementName);
			foreach(global::AR.ANNOTATION x in this.m_ANNOTATION)
			{
				// Each source child is cloned once and appended in order.
				y.m_ANNOTATION.Add((global::AR.ANNOTATION)x.Clone());
			}
			return y;
		}
		#endregion 

		protected override string TargetNamespace
		{ 
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


		#region public properties
		

		/// <summary>
		/// <para><b><font color="#000080" size="5">An <see cref="global::AR.ANNOTATION"/> element</font></b></para>
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION> ANNOTATION
			{
				get
				{
					// Get-only access to the child list; the reference stays the same for the life
					// of the object unless Init is called again.
					return m_ANNOTATION;
				}
			}

		#endregion
	
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	};

	//	***** ANNOTATIONSB_WA

	[global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_WA  : global::AUTOSAR_00048Lib.XmlCommonBase
	{
			
			#region protected members
			
			protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION> m_ANNOTATION;
			#endregion 

			#region constructors
			
			public ANNOTATIONSB_WA()
			{
				// ANNOTATIONSB_WA default element name, ANNOTATIONS.
				_elementName="ANNOTATIONS";
				Init();
			}

			public ANNOTATIONSB_WA(string elementName)
			{
				_elementName = elementName;
				Init();
			}
			
			#endregion

			#region Custom constructors


		#endregion

		#region Init and Clone
		protected override void Init()
			{
				// Static write repeated on each construction of ANNOTATIONSB_WA.
				AUTOSAR_00048Lib.Registration.iRegistrationIndicator =0;
			m_ANNOTATION = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
			}

		/// <summary>
		/// <para>This <see cref="global::AR.ANNOTATIONSB_WA"/> object is created as a deep copy of this object.</para>
		/// </summary>
		/// <returns>An <see cref="object"/> object that is a copy of this object.</returns>
		public override object Clone()
		{
			// Builds the ANNOTATIONSB_WA copy under the source's element name.
			ANNOTATIONSB_WA y = new ANNOTATIONSB_WA(_elementName);
			foreach(global::AR.ANNOTATION x in this.m_ANNOTATION)
			{
				// Appends a clone of each child, so the copy ends with as many children as the
				// source had when the loop ran.
				y.m_ANNOTATION.Add((global::AR.ANNOTATION)x.Clone());
			}
			return y;
		}
		#endregion 

		protected override string TargetNamespace
		{ 
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


		#region public properties
		

		/// <summary>
		/// <para><b><font color="#000080" size="5">An <see cref="global::AR.ANNOTATION"/> element</font></b></para>
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION> ANNOTATION
			{
				get
				{
					// The returned collection is the one Clone reads from.
					return m_ANNOTATION;
				}
			}

		#endregion
	
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	};

	//	***** ANNOTATIONSB_XA

	[global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_XA  : global::AUTOSAR_00048Lib.XmlCommonBase
	{
			
			#region protected members
			
			protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION> m_ANNOTATION;
			#endregion 

			#region constructors
			
			public ANNOTATIONSB_XA()
			{
				// ANNOTATIONSB_XA starts as ANNOTATIONS and then initializes its collection.
				_elementName="ANNOTATIONS";
				Init();
			}

			public ANNOTATIONSB_XA(string elementName)
			{
				_elementName = elementName;
				Init();
			}
			
			#endregion

			#region Custom constructors


		#endregion

		#region Init and Clone
		protected override void Init()
			{
				AUTOSAR_00048Lib.Registration.iRegistrationIndicator =0;
			// Fresh, empty ANNOTATION collection, which replaces any earlier one.
			m_ANNOTATION = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
			}

		/// <summary>
		/// <para>This <see cref="global::AR.ANNOTATIONSB_XA"/> object is created as a deep copy of this object.</para>
		/// </summary>
		/// <returns>An <see cref="object"/> object that is a copy of this object.</returns>
		public override object Clone()
		{
			// Copy of ANNOTATIONSB_XA under the same element name.
			ANNOTATIONSB_XA y = new ANNOTATIONSB_XA(_elementName);
			foreach(global::AR.ANNOTATION x in this.m_ANNOTATION)
			{
				// Child-by-child deep copy in enumeration order.
				y.m_ANNOTATION.Add((global::AR.ANNOTATION)x.Clone());
			}
			return y;
		}
		#endregion 

		protected override string TargetNamespace
		{ 
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


		#region public properties
		

		/// <summary>
		/// <para><b><font color="#000080" size="5">An <see cref="global::AR.ANNOTATION"/> element</font></b></para>
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION> ANNOTATION
			{
				get
				{
					return m_ANNOTATION;
				}
			}

		#endregion
	
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	};

	//	***** ANNOTATIONSB_YA

	[global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_YA  : global::AUTOSAR_00048Lib.XmlCommonBase
	{
			
			#region protected members
			
			protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION> m_ANNOTATION;
			#endregion 

			#region constructors
			
			public ANNOTATIONSB_YA()
			{
				// ANNOTATIONSB_YA default element name.
				_elementName="ANNOTATIONS";
				Init();
			}

			public ANNOTATIONSB_YA(string elementName)
			{
				_elementName = elementName;
				Init();
			}
			
			#endregion

			#region Custom constructors


		#endregion

		#region Init and Clone
		protected override void Init()
			{
				// Resets the static registration field shared with the other classes.
				AUTOSAR_00048Lib.Registration.iRegistrationIndicator =0;
			m_ANNOTATION = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
			}

		/// <summary>
		/// <para>This <see cref="global::AR.ANNOTATIONSB_YA"/> object is created as a deep copy of this object.</para>
		/// </summary>
		/// <returns>An <see cref="object"/> object that is a copy of this object.</returns>
		public override object Clone()
		{
			// Starts the ANNOTATIONSB_YA copy with the source's element name.
			ANNOTATIONSB_YA y = new ANNOTATIONSB_YA(_elementName);
			foreach(global::AR.ANNOTATION x in this.m_ANNOTATION)
			{
				// Each clone is cast to ANNOTATION before being added to the copy.
				y.m_ANNOTATION.Add((global::AR.ANNOTATION)x.Clone());
			}
			return y;
		}
		#endregion 

		protected override string TargetNamespace
		{ 
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


		#region public properties
		

		/// <summary>
		/// <para><b><font color="#000080" size="5">An <see cref="global::AR.ANNOTATION"/> element</font></b></para>
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION> ANNOTATION
			{
				get
				{
					return m_ANNOTATION;
				}
			}

		#endregion
	
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	};

	//	***** ANNOTATIONSB_ZA

	[global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_ZA  : global::AUTOSAR_00048Lib.XmlCommonBase
	{
			
			#region protected members
			
			protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION> m_ANNOTATION;
			#endregion 

			#region constructors
			
			public ANNOTATIONSB_ZA()
			{
				// ANNOTATIONSB_ZA default element name.
				_elementName="ANNOTATIONS";
				Init();
			}

			public ANNOTATIONSB_ZA(string elementName)
			{
				_elementName = elementName;
				Init();
			}
			
			#endregion

			#region Custom constructors


		#endregion

		#region Init and Clone
		protected override void Init()
			{
				AUTOSAR_00048Lib.Registration.iRegistrationIndicator =0;
			// Empty collection for ANNOTATION children, created anew on each Init.
			m_ANNOTATION = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
			}

		/// <summary>
		/// <para>This <see cref="global::AR.ANNOTATIONSB_ZA"/> object is created as a deep copy of this object.</para>
		/// </summary>
		/// <returns>An <see cref="object"/> object that is a copy of this object.</returns>
		public override object Clone()
		{
			// Copy of ANNOTATIONSB_ZA with a matching element name.
			ANNOTATIONSB_ZA y = new ANNOTATIONSB_ZA(_elementName);
			foreach(global::AR.ANNOTATION x in this.m_ANNOTATION)
			{
				// Children are copied one by one, never shared with the source.
				y.m_ANNOTATION.Add((global::AR.ANNOTATION)x.Clone());
			}
			return y;
		}
		#endregion 

		protected override string TargetNamespace
		{ 
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


		#region public properties
		

		/// <summary>
		/// <para><b><font color="#000080" size="5">An <see cref="global::AR.ANNOTATION"/> element</font></b></para>
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION> ANNOTATION
			{
				get
				{
					return m_ANNOTATION;
				}
			}

		#endregion
	
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	};

	//	***** ANNOTATIONSB_AB

	[global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSB_AB  : global::AUTOSAR_00048Lib.XmlCommonBase
	{
			
			#region protected members
			
			protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION> m_ANNOTATION;
			#endregion 

			#region constructors
			
			public ANNOTATIONSB_AB()
			{
				// ANNOTATIONSB_AB defaults to ANNOTATIONS, like every class in this namespace.
				_elementName="ANNOTATIONS";
				Init();
			}

			public ANNOTATIONSB_AB(string elementName)
			{
				_elementName = elementName;
				Init();
			}
			
			#endregion

			#region Custom constructors


		#endregion

		#region Init and Clone
		protected override void Init()
			{
				// The same static reset is performed by this last class as well.
				AUTOSAR_00048Lib.Registration.iRegistrationIndicator =0;
			// Creates the child list that the ANNOTATION property returns.
			m_ANNOTATION = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
			}

		/// <summary>
		/// <para>This <see cref="global::AR.ANNOTATIONSB_AB"/> object is created as a deep copy of this object.</para>
		/// </summary>
		/// <returns>An <see cref="object"/> object that is a copy of this object.</returns>
		public override object Clone()
		{
			// The copy keeps the element name of the ANNOTATIONSB_AB it was cloned from.
			ANNOTATIONSB_AB y = new ANNOTATIONSB_AB(_elementName);
			foreach(global::AR.ANNOTATION x in this.m_ANNOTATION)
			{
				// The copy receives one cloned child for each source child, in the same order.
				y.m_ANNOTATION.Add((global::AR.ANNOTATION)x.Clone());
			}
			return y;
		}
		#endregion 

		protected override string TargetNamespace
		{ 
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


		#region public properties
		

		/// <summary>
		/// <para><b><font color="#000080" size="5">An <see cref="global::AR.ANNOTATION"/> element</font></b></para>
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION> ANNOTATION
			{
				get
				{
					// Returns the live list of children.
					return m_ANNOTATION;
				}
			}

		#endregion
	
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// Returns this object as its own base.
			return this;
		}
	};
}
