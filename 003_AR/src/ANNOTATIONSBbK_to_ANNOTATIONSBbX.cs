namespace AR
{
	//--------------------------------------
	// ## Class: ANNOTATIONSBbK

	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSBbK : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Holds the ANNOTATION children; Init assigns a fresh instance, so it is non-null once
		/// either constructor has run, and the read-only ANNOTATION property hands out this same
		/// instance rather than a copy.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;


		/// <summary>
		/// Uses the element name ANNOTATIONS, the same name the class attribute declares, so a
		/// default-built object carries that name.
		/// </summary>
		public ANNOTATIONSBbK()
		{
			_elementName = "ANNOTATIONS";

			Init();
		}

		/// <summary>
		/// Lets the same type stand for an element with another name; for example, new
		/// ANNOTATIONSBbK("X") keeps "X" in _elementName, and Clone later passes that name on to
		/// the copy.
		/// </summary>
		public ANNOTATIONSBbK(string elementName)
		{
			_elementName = elementName;

			Init();
		}


		/// <summary>
		/// Runs from both constructors after _elementName is set, and again from the constructor
		/// called inside Clone, so every object, copies included, gets its own collection instead
		/// of sharing one.
		/// </summary>
		protected override void Init()
		{
			// Assigns a static member, so this write changes state shared across the library
			// rather than state of this object alone, and it happens on every construction of this
			// class.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Binds the new collection to child elements named ANNOTATION in the same namespace
			// the class reports; the remaining arguments 0, -1 and false are passed unchanged to
			// the library collection.
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Produces a new object with the same element name and a collection filled with clones of
		/// the current children, in enumeration order; with no children the loop runs zero times
		/// and the copy simply has an empty collection.
		/// </summary>
		public override object Clone()
		{
			ANNOTATIONSBbK newObject = new ANNOTATIONSBbK(_elementName);
			foreach(ANNOTATION item in m_ANNOTATION)
			{
				// Adds the result of each child's own Clone rather than the child itself, so
				// adding to or removing from the copy's collection leaves this object's collection
				// as it was; how deep each child copy goes depends on ANNOTATION.Clone.
				newObject.m_ANNOTATION.Add((ANNOTATION)item.Clone());
			}
			return newObject;
		}

		/// <summary>
		/// Returns the same URI as Namespace, the class attribute and the collection created in
		/// Init; changing one of these alone would leave them disagreeing.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


		/// <summary>
		/// Marks the property for the runtime as a collection of ANNOTATION elements within the
		/// class's sequence, in the same namespace.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			// Has no setter, so callers change the children through calls such as Add on the
			// returned collection; this property offers no way to replace the collection itself.
			get 
			{
				return m_ANNOTATION;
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
		/// Returns the object itself, so the runtime works on this instance directly rather than on
		/// a separate wrapped object.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}


	//--------------------------------------
	// ## Class: ANNOTATIONSBbL

	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSBbL : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Never null after construction, since both constructors end by calling Init, which
		/// allocates it.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;


		/// <summary>
		/// Sets the inherited _elementName to ANNOTATIONS before Init runs, matching the name in
		/// the class attribute.
		/// </summary>
		public ANNOTATIONSBbL()
		{
			_elementName = "ANNOTATIONS";

			Init();
		}

		/// <summary>
		/// Stores the given name without checking it; Clone relies on this constructor to carry a
		/// non-default name over to the copy.
		/// </summary>
		public ANNOTATIONSBbL(string elementName)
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
		/// Example: an object holding two children A and B yields a copy holding clones of A and B
		/// in that order, under the same element name; the copy is a different ANNOTATIONSBbL with
		/// its own collection.
		/// </summary>
		public override object Clone()
		{
			// Going through the name-taking constructor rather than the default one keeps a
			// non-default element name on the copy.
			ANNOTATIONSBbL newObject = new ANNOTATIONSBbL(_elementName);
			foreach(ANNOTATION item in m_ANNOTATION)
			{
				newObject.m_ANNOTATION.Add((ANNOTATION)item.Clone());
			}
			return newObject;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get 
			{
				return m_ANNOTATION;
			}
		}

		/// <summary>
		/// Public counterpart of TargetNamespace; both return the same URI string.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// The object serves as its own base, so no other instance is involved.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}


	//--------------------------------------
	// ## Class: ANNOTATIONSBbM

	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSBbM : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// One collection per object; the ANNOTATION property returns it directly, so whatever a
		/// caller adds through the property becomes part of this object.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;


		public ANNOTATIONSBbM()
		{
			_elementName = "ANNOTATIONS";

			Init();
		}

		public ANNOTATIONSBbM(string elementName)
		{
			_elementName = elementName;

			Init();
		}


		protected override void Init()
		{
			// Runs on every construction, including the one made inside Clone, so cloning also
			// resets the static indicator to zero.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			// Passing _elementName keeps the copy's element name equal to the source's, for
			// example ANNOTATIONS for a default-built object.
			ANNOTATIONSBbM newObject = new ANNOTATIONSBbM(_elementName);
			foreach(ANNOTATION item in m_ANNOTATION)
			{
				newObject.m_ANNOTATION.Add((ANNOTATION)item.Clone());
			}
			return newObject;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get 
			{
				return m_ANNOTATION;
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


	//--------------------------------------
	// ## Class: ANNOTATIONSBbN

	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSBbN : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Starts empty: Init creates the collection with no items, and within this class only
		/// Clone adds to a collection, when it fills a copy.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;


		public ANNOTATIONSBbN()
		{
			_elementName = "ANNOTATIONS";

			Init();
		}

		/// <summary>
		/// Example: new ANNOTATIONSBbN("ANNOTATIONS") ends in the same state as the parameterless
		/// constructor.
		/// </summary>
		public ANNOTATIONSBbN(string elementName)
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
			// The new object's constructor has already called Init, so newObject.m_ANNOTATION is
			// an empty collection ready to receive the cloned children.
			ANNOTATIONSBbN newObject = new ANNOTATIONSBbN(_elementName);
			foreach(ANNOTATION item in m_ANNOTATION)
			{
				newObject.m_ANNOTATION.Add((ANNOTATION)item.Clone());
			}
			return newObject;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get 
			{
				return m_ANNOTATION;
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


	//--------------------------------------
	// ## Class: ANNOTATIONSBbO

	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSBbO : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Protected rather than private, so derived classes can reach the collection directly
		/// instead of through the ANNOTATION property.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;


		public ANNOTATIONSBbO()
		{
			_elementName = "ANNOTATIONS";

			Init();
		}

		public ANNOTATIONSBbO(string elementName)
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
			ANNOTATIONSBbO newObject = new ANNOTATIONSBbO(_elementName);
			foreach(ANNOTATION item in m_ANNOTATION)
			{
				newObject.m_ANNOTATION.Add((ANNOTATION)item.Clone());
			}
			// Returned as object to match the overridden signature; callers cast it back to
			// ANNOTATIONSBbO to reach the ANNOTATION property.
			return newObject;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


		/// <summary>
		/// The attribute's element name and namespace match those given to the collection in Init,
		/// so both describe the same ANNOTATION children.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get 
			{
				return m_ANNOTATION;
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


	//--------------------------------------
	// ## Class: ANNOTATIONSBbP

	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSBbP : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Shared by reference with any caller holding the value of the ANNOTATION property, since
		/// the getter returns this field as is.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;


		public ANNOTATIONSBbP()
		{
			_elementName = "ANNOTATIONS";

			Init();
		}

		public ANNOTATIONSBbP(string elementName)
		{
			_elementName = elementName;

			Init();
		}


		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Replaces whatever collection the field held before with a new, empty one, so calling
			// Init again on a populated object would discard its children.
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			ANNOTATIONSBbP newObject = new ANNOTATIONSBbP(_elementName);
			// Enumerates this object's collection while adding only to the copy's, so the
			// collection being walked is not changed during the loop.
			foreach(ANNOTATION item in m_ANNOTATION)
			{
				newObject.m_ANNOTATION.Add((ANNOTATION)item.Clone());
			}
			return newObject;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get 
			{
				return m_ANNOTATION;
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


	//--------------------------------------
	// ## Class: ANNOTATIONSBbQ

	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSBbQ : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;


		/// <summary>
		/// Default construction yields the element name ANNOTATIONS and an empty child collection.
		/// </summary>
		public ANNOTATIONSBbQ()
		{
			_elementName = "ANNOTATIONS";

			Init();
		}

		public ANNOTATIONSBbQ(string elementName)
		{
			_elementName = elementName;

			Init();
		}


		protected override void Init()
		{
			// The static indicator is zero once this line has run, whatever value it held before.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			// A copy made from a default-built object is named ANNOTATIONS; one made from an
			// object built with a name keeps that name.
			ANNOTATIONSBbQ newObject = new ANNOTATIONSBbQ(_elementName);
			foreach(ANNOTATION item in m_ANNOTATION)
			{
				newObject.m_ANNOTATION.Add((ANNOTATION)item.Clone());
			}
			return newObject;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


		/// <summary>
		/// Associates the property with child elements named ANNOTATION in the r4.0 namespace.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get 
			{
				return m_ANNOTATION;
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


	//--------------------------------------
	// ## Class: ANNOTATIONSBbR

	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSBbR : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Typed to ANNOTATION, so only ANNOTATION objects can be added, both here and in the
		/// copies made by Clone.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;


		public ANNOTATIONSBbR()
		{
			_elementName = "ANNOTATIONS";

			Init();
		}

		public ANNOTATIONSBbR(string elementName)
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
			ANNOTATIONSBbR newObject = new ANNOTATIONSBbR(_elementName);
			// For three children the loop runs three times and the copy ends with three cloned
			// entries; for zero it ends empty.
			foreach(ANNOTATION item in m_ANNOTATION)
			{
				newObject.m_ANNOTATION.Add((ANNOTATION)item.Clone());
			}
			return newObject;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get 
			{
				return m_ANNOTATION;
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
		/// Never creates a new object and never returns null, since it hands back the instance it
		/// was called on.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}


	//--------------------------------------
	// ## Class: ANNOTATIONSBbS

	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSBbS : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;


		public ANNOTATIONSBbS()
		{
			_elementName = "ANNOTATIONS";

			Init();
		}

		/// <summary>
		/// Beyond naming and Init nothing else happens here, so objects from the two constructors
		/// differ only in _elementName.
		/// </summary>
		public ANNOTATIONSBbS(string elementName)
		{
			_elementName = elementName;

			Init();
		}


		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Creates the collection that the ANNOTATION property and Clone both read; before this
			// line runs the field is null.
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			ANNOTATIONSBbS newObject = new ANNOTATIONSBbS(_elementName);
			foreach(ANNOTATION item in m_ANNOTATION)
			{
				newObject.m_ANNOTATION.Add((ANNOTATION)item.Clone());
			}
			return newObject;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get 
			{
				return m_ANNOTATION;
			}
		}

		/// <summary>
		/// Returns a literal, so every ANNOTATIONSBbS reports the same namespace whatever element
		/// name it was built with.
		/// </summary>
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


	//--------------------------------------
	// ## Class: ANNOTATIONSBbT

	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSBbT : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Filled only through the collection returned by the ANNOTATION property or, on a copy, by
		/// Clone.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;


		public ANNOTATIONSBbT()
		{
			_elementName = "ANNOTATIONS";

			Init();
		}

		public ANNOTATIONSBbT(string elementName)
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
			// The copy starts from its own constructor, so it also triggers Init and its reset of
			// the static indicator before any child is added.
			ANNOTATIONSBbT newObject = new ANNOTATIONSBbT(_elementName);
			foreach(ANNOTATION item in m_ANNOTATION)
			{
				newObject.m_ANNOTATION.Add((ANNOTATION)item.Clone());
			}
			return newObject;
		}

		/// <summary>
		/// Constant for all instances; it does not vary with the element name passed to the
		/// constructor.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get 
			{
				return m_ANNOTATION;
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


	//--------------------------------------
	// ## Class: ANNOTATIONSBbU

	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSBbU : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Each ANNOTATIONSBbU owns a separate collection; two objects never share one unless code
		/// outside this class places the same instance in both.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;


		public ANNOTATIONSBbU()
		{
			_elementName = "ANNOTATIONS";

			Init();
		}

		/// <summary>
		/// Any string, including ANNOTATIONS itself, is accepted as the element name and kept for
		/// the object's lifetime unless something else changes _elementName.
		/// </summary>
		public ANNOTATIONSBbU(string elementName)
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
			ANNOTATIONSBbU newObject = new ANNOTATIONSBbU(_elementName);
			foreach(ANNOTATION item in m_ANNOTATION)
			{
				// Clones are added in the order the source collection enumerates them, so child
				// order is the same in the copy.
				newObject.m_ANNOTATION.Add((ANNOTATION)item.Clone());
			}
			return newObject;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			// Returns the live collection on every call; two reads give the same instance.
			get 
			{
				return m_ANNOTATION;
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


	//--------------------------------------
	// ## Class: ANNOTATIONSBbV

	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSBbV : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Allocated in Init, not at declaration, so the field's value depends on Init having run.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;


		public ANNOTATIONSBbV()
		{
			_elementName = "ANNOTATIONS";

			Init();
		}

		public ANNOTATIONSBbV(string elementName)
		{
			_elementName = elementName;

			Init();
		}


		protected override void Init()
		{
			// 0, -1 and false are passed as given; the name and namespace arguments are the ones
			// repeated in the property attribute below.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			// Built empty through its constructor and then filled, so the copy never holds the
			// source's child objects, only their clones.
			ANNOTATIONSBbV newObject = new ANNOTATIONSBbV(_elementName);
			foreach(ANNOTATION item in m_ANNOTATION)
			{
				newObject.m_ANNOTATION.Add((ANNOTATION)item.Clone());
			}
			return newObject;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get 
			{
				return m_ANNOTATION;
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
		/// Lets the runtime treat this object as its base without any conversion.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}


	//--------------------------------------
	// ## Class: ANNOTATIONSBbW

	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSBbW : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Exposed read-only through the ANNOTATION property; derived classes may still reach it
		/// directly.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;


		public ANNOTATIONSBbW()
		{
			_elementName = "ANNOTATIONS";

			Init();
		}

		public ANNOTATIONSBbW(string elementName)
		{
			_elementName = elementName;

			Init();
		}


		protected override void Init()
		{
			// Every ANNOTATIONSBbW construction passes through here, so building many objects
			// writes zero to the shared indicator many times.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			ANNOTATIONSBbW newObject = new ANNOTATIONSBbW(_elementName);
			foreach(ANNOTATION item in m_ANNOTATION)
			{
				// If the source holds no children, nothing is added and the copy differs from a
				// freshly constructed one only in carrying the source's element name.
				newObject.m_ANNOTATION.Add((ANNOTATION)item.Clone());
			}
			return newObject;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get 
			{
				return m_ANNOTATION;
			}
		}

		/// <summary>
		/// Same value as TargetNamespace and independent of _elementName.
		/// </summary>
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


	//--------------------------------------
	// ## Class: ANNOTATIONSBbX

	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSBbX : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Holds the ANNOTATION children in insertion order, which Clone preserves in copies.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;


		public ANNOTATIONSBbX()
		{
			_elementName = "ANNOTATIONS";

			Init();
		}

		public ANNOTATIONSBbX(string elementName)
		{
			_elementName = elementName;

			Init();
		}


		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Creating the collection here rather than in each constructor keeps both constructors
			// and Clone on one allocation path.
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			// The copy is an ANNOTATIONSBbX whatever element name the source carries, since only
			// the name, not the type, is taken from the source.
			ANNOTATIONSBbX newObject = new ANNOTATIONSBbX(_elementName);
			foreach(ANNOTATION item in m_ANNOTATION)
			{
				newObject.m_ANNOTATION.Add((ANNOTATION)item.Clone());
			}
			return newObject;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


		/// <summary>
		/// Declares the property to the runtime as the collection for ANNOTATION child elements in
		/// the r4.0 namespace.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			get 
			{
				return m_ANNOTATION;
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
		/// Returns this, consistent with every other class defined alongside it.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
