namespace AR
{
    /// <summary>
    /// The runtime attribute names the element this class maps to and its namespace; these strings
    /// match the default _elementName and the value returned by Namespace.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSNO : AUTOSAR_00048Lib.XmlCommonBase
	{ 
 
		/// <summary>
		/// Holds the ANNOTATION children. It is assigned only in Init, so it is non-null once
		/// either constructor has returned.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION; 

		public ANNOTATIONSNO()
		{
			// The default element name is the same one given in the class attribute.
			_elementName = "ANNOTATIONS";
            this.Init();
		}
		
		/// <summary>
		/// Lets the same content appear under a different element name; Clone uses this overload so
		/// that the copy keeps the source's name.
		/// </summary>
		public ANNOTATIONSNO(string elementName)
		{
			_elementName = elementName;
            this.Init();
		}

		protected override void Init()
		{
			// This is a static field, so every construction of any of these classes, including
			// each Clone, writes 0 to the same shared value.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Every Init call creates a new, empty collection. Calling Init again on a live
			// instance would drop its annotations, and callers would be left holding the old
			// collection they got from the ANNOTATION property.
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		} 

		public override object Clone()
		{
			// Building the copy through the constructor runs Init, so the copy starts with its own
			// empty collection instead of sharing the source's.
			ANNOTATIONSNO newValue = new ANNOTATIONSNO(_elementName); 

			foreach(ANNOTATION e in m_ANNOTATION)
			{
				// Each child is cloned and cast back, so the copy's annotations are separate
				// objects. An empty source yields a copy with no annotations.
				newValue.m_ANNOTATION.Add((ANNOTATION)e.Clone());
			} 
			return newValue;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		} 

		/// <summary>
		/// This property has no setter, but the collection it returns is live: callers add or
		/// remove annotations on it directly, and the changes appear in this instance.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION

		{
			get { return m_ANNOTATION; }
		} 

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Returns the instance itself, since no separate base object is wrapped.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; } 

	}
	
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSNP : AUTOSAR_00048Lib.XmlCommonBase
	{ 
 
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION; 

		/// <summary>
		/// Behaves the same as ANNOTATIONSNO, but the two are distinct types, so one cannot be
		/// passed where the other is expected.
		/// </summary>
		public ANNOTATIONSNP()
		{
			_elementName = "ANNOTATIONS";
            this.Init();
		}
		
		public ANNOTATIONSNP(string elementName)
		{
			_elementName = elementName;
            this.Init();
		}

		/// <summary>
		/// Init is virtual and is called from the constructors, so an override in a subclass would
		/// run before that subclass's own constructor body.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		} 

		public override object Clone()
		{
			// The copy receives the source's element name, so a custom name given at construction
			// survives cloning.
			ANNOTATIONSNP newValue = new ANNOTATIONSNP(_elementName); 

			foreach(ANNOTATION e in m_ANNOTATION)
			{
				// This method carries over only the element name and the annotation list; it does
				// not call a base Clone.
				newValue.m_ANNOTATION.Add((ANNOTATION)e.Clone());
			} 
			return newValue;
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
			get { return m_ANNOTATION; }
		} 

		/// <summary>
		/// This returns the same URI as TargetNamespace and the attributes.
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; } 

	}
	
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSNQ : AUTOSAR_00048Lib.XmlCommonBase
	{ 
 
		/// <summary>
		/// The field is protected, so subclasses can reach the collection directly rather than
		/// through the read-only property.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION; 

		public ANNOTATIONSNQ()
		{
			_elementName = "ANNOTATIONS";
            this.Init();
		}
		
		public ANNOTATIONSNQ(string elementName)
		{
			_elementName = elementName;
            this.Init();
		}

		protected override void Init()
		{
			// The indicator is set before the collection is built, and nothing in this class reads
			// it back.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		} 

		public override object Clone()
		{
			// The override returns object, so callers must cast the result back to ANNOTATIONSNQ.
			ANNOTATIONSNQ newValue = new ANNOTATIONSNQ(_elementName); 

			foreach(ANNOTATION e in m_ANNOTATION)
			{
				newValue.m_ANNOTATION.Add((ANNOTATION)e.Clone());
			} 
			return newValue;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		} 

		/// <summary>
		/// The attribute ties this property to child elements named ANNOTATION in the same
		/// namespace that is passed to the collection constructor.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION

		{
			get { return m_ANNOTATION; }
		} 

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; } 

	}
	
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSNR : AUTOSAR_00048Lib.XmlCommonBase
	{ 
 
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION; 

		public ANNOTATIONSNR()
		{
			_elementName = "ANNOTATIONS";
            this.Init();
		}
		
		public ANNOTATIONSNR(string elementName)
		{
			// A null or empty name is stored as given, since this constructor does not check it.
			_elementName = elementName;
            this.Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// The name and namespace arguments repeat those in the property attribute. The numeric
			// and boolean arguments are passed through to the collection unchanged.
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		} 

		public override object Clone()
		{
			ANNOTATIONSNR newValue = new ANNOTATIONSNR(_elementName); 

			// The loop only reads the source and writes only the new instance's collection, so the
			// source is left unchanged.
			foreach(ANNOTATION e in m_ANNOTATION)
			{
				newValue.m_ANNOTATION.Add((ANNOTATION)e.Clone());
			} 
			return newValue;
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
			get { return m_ANNOTATION; }
		} 

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; } 

	}
	
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSNS : AUTOSAR_00048Lib.XmlCommonBase
	{ 
 
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION; 

		public ANNOTATIONSNS()
		{
			_elementName = "ANNOTATIONS";
            // Both constructors end in Init, so no construction path leaves m_ANNOTATION unset.
            this.Init();
		}
		
		public ANNOTATIONSNS(string elementName)
		{
			_elementName = elementName;
            this.Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		} 

		public override object Clone()
		{
			// Cloning an instance that holds two annotations creates one new ANNOTATIONSNS and two
			// new ANNOTATION objects, and the copy's collection then holds two entries.
			ANNOTATIONSNS newValue = new ANNOTATIONSNS(_elementName); 

			foreach(ANNOTATION e in m_ANNOTATION)
			{
				newValue.m_ANNOTATION.Add((ANNOTATION)e.Clone());
			} 
			return newValue;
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
			get { return m_ANNOTATION; }
		} 

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; } 

	}
	
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSNT : AUTOSAR_00048Lib.XmlCommonBase
	{ 
 
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION; 

		public ANNOTATIONSNT()
		{
			_elementName = "ANNOTATIONS";
            this.Init();
		}
		
		public ANNOTATIONSNT(string elementName)
		{
			_elementName = elementName;
            this.Init();
		}

		protected override void Init()
		{
			// Because the indicator is static, creating instances from several threads writes it
			// concurrently, though each writer stores the same value, 0.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		} 

		public override object Clone()
		{
			ANNOTATIONSNT newValue = new ANNOTATIONSNT(_elementName); 

			// Clones are added in the order in which the source collection enumerates them.
			foreach(ANNOTATION e in m_ANNOTATION)
			{
				newValue.m_ANNOTATION.Add((ANNOTATION)e.Clone());
			} 
			return newValue;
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
			get { return m_ANNOTATION; }
		} 

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; } 

	}
	
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSNU : AUTOSAR_00048Lib.XmlCommonBase
	{ 
 
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION; 

		public ANNOTATIONSNU()
		{
			_elementName = "ANNOTATIONS";
            this.Init();
		}
		
		public ANNOTATIONSNU(string elementName)
		{
			_elementName = elementName;
            this.Init();
		}

		protected override void Init()
		{
			// Code elsewhere that changes Registration.iRegistrationIndicator will see it set back
			// to 0 whenever one of these objects is constructed or cloned.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		} 

		public override object Clone()
		{
			ANNOTATIONSNU newValue = new ANNOTATIONSNU(_elementName); 

			foreach(ANNOTATION e in m_ANNOTATION)
			{
				newValue.m_ANNOTATION.Add((ANNOTATION)e.Clone());
			} 
			return newValue;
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
			// Every call returns the same collection instance until Init replaces it.
			get { return m_ANNOTATION; }
		} 

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; } 

	}
	
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSNV : AUTOSAR_00048Lib.XmlCommonBase
	{ 
 
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION; 

		public ANNOTATIONSNV()
		{
			// An instance created without a name, and every clone of it, carries the element name
			// ANNOTATIONS.
			_elementName = "ANNOTATIONS";
            this.Init();
		}
		
		public ANNOTATIONSNV(string elementName)
		{
			_elementName = elementName;
            this.Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		} 

		public override object Clone()
		{
			ANNOTATIONSNV newValue = new ANNOTATIONSNV(_elementName); 

			foreach(ANNOTATION e in m_ANNOTATION)
			{
				// The copy is only as deep as ANNOTATION.Clone makes it, because that method
				// decides how independent each child copy is.
				newValue.m_ANNOTATION.Add((ANNOTATION)e.Clone());
			} 
			return newValue;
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
			get { return m_ANNOTATION; }
		} 

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; } 

	}
	
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSNW : AUTOSAR_00048Lib.XmlCommonBase
	{ 
 
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION; 

		public ANNOTATIONSNW()
		{
			_elementName = "ANNOTATIONS";
            this.Init();
		}
		
		public ANNOTATIONSNW(string elementName)
		{
			_elementName = elementName;
            this.Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		} 

		public override object Clone()
		{
			// The copy is created before the loop. If a child's Clone throws, the exception leaves
			// the source untouched, and the partly filled copy is never returned.
			ANNOTATIONSNW newValue = new ANNOTATIONSNW(_elementName); 

			foreach(ANNOTATION e in m_ANNOTATION)
			{
				newValue.m_ANNOTATION.Add((ANNOTATION)e.Clone());
			} 
			return newValue;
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
			get { return m_ANNOTATION; }
		} 

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; } 

	}
	
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSNX : AUTOSAR_00048Lib.XmlCommonBase
	{ 
 
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION; 

		public ANNOTATIONSNX()
		{
			_elementName = "ANNOTATIONS";
            this.Init();
		}
		
		public ANNOTATIONSNX(string elementName)
		{
			_elementName = elementName;
            this.Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		} 

		public override object Clone()
		{
			ANNOTATIONSNX newValue = new ANNOTATIONSNX(_elementName); 

			foreach(ANNOTATION e in m_ANNOTATION)
			{
				// The cast expects ANNOTATION.Clone to return an ANNOTATION; any other type would
				// make it throw InvalidCastException.
				newValue.m_ANNOTATION.Add((ANNOTATION)e.Clone());
			} 
			return newValue;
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
			get { return m_ANNOTATION; }
		} 

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; } 

	}
	
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSNY : AUTOSAR_00048Lib.XmlCommonBase
	{ 
 
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION; 

		public ANNOTATIONSNY()
		{
			_elementName = "ANNOTATIONS";
            this.Init();
		}
		
		public ANNOTATIONSNY(string elementName)
		{
			_elementName = elementName;
            this.Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// The collection is replaced here rather than cleared, so a reference obtained earlier
			// through the property would not see later changes.
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		} 

		public override object Clone()
		{
			ANNOTATIONSNY newValue = new ANNOTATIONSNY(_elementName); 

			foreach(ANNOTATION e in m_ANNOTATION)
			{
				// An empty source skips the loop, and the copy differs from a newly constructed
				// instance only in the element name it was given.
				newValue.m_ANNOTATION.Add((ANNOTATION)e.Clone());
			} 
			return newValue;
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
			get { return m_ANNOTATION; }
		} 

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; } 

	}
	
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSNZ : AUTOSAR_00048Lib.XmlCommonBase
	{ 
 
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION; 

		public ANNOTATIONSNZ()
		{
			_elementName = "ANNOTATIONS";
            this.Init();
		}
		
		public ANNOTATIONSNZ(string elementName)
		{
			_elementName = elementName;
            this.Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		} 

		public override object Clone()
		{
			// The element name is passed in rather than the default being assumed, so a copy of an
			// instance named otherwise is not renamed to ANNOTATIONS.
			ANNOTATIONSNZ newValue = new ANNOTATIONSNZ(_elementName); 

			foreach(ANNOTATION e in m_ANNOTATION)
			{
				newValue.m_ANNOTATION.Add((ANNOTATION)e.Clone());
			} 
			return newValue;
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
			get { return m_ANNOTATION; }
		} 

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; } 

	}
	
	/// <summary>
	/// This class has the same body as the others and is bound to the same element name and
	/// namespace.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSO : AUTOSAR_00048Lib.XmlCommonBase
	{ 
 
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION; 

		public ANNOTATIONSO()
		{
			_elementName = "ANNOTATIONS";
            this.Init();
		}
		
		public ANNOTATIONSO(string elementName)
		{
			_elementName = elementName;
            this.Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		} 

		public override object Clone()
		{
			ANNOTATIONSO newValue = new ANNOTATIONSO(_elementName); 

			foreach(ANNOTATION e in m_ANNOTATION)
			{
				// Adding to newValue's collection rather than assigning the source collection
				// keeps the two instances' lists independent.
				newValue.m_ANNOTATION.Add((ANNOTATION)e.Clone());
			} 
			return newValue;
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
			get { return m_ANNOTATION; }
		} 

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; } 

	}
	
	/// <summary>
	/// Its attribute, collection setup and properties match those of ANNOTATIONSO exactly.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSOA : AUTOSAR_00048Lib.XmlCommonBase
	{ 
 
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION; 

		public ANNOTATIONSOA()
		{
			_elementName = "ANNOTATIONS";
            this.Init();
		}
		
		public ANNOTATIONSOA(string elementName)
		{
			_elementName = elementName;
            this.Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		} 

		public override object Clone()
		{
			ANNOTATIONSOA newValue = new ANNOTATIONSOA(_elementName); 

			foreach(ANNOTATION e in m_ANNOTATION)
			{
				// Each element is cloned separately, so editing an annotation in the copy does not
				// change the source's annotation.
				newValue.m_ANNOTATION.Add((ANNOTATION)e.Clone());
			} 
			return newValue;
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
			get { return m_ANNOTATION; }
		} 

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Returning this means the runtime works on this object directly whenever it asks for the
		/// base.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; } 

	}
	
}
