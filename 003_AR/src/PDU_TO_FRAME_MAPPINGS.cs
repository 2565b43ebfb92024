using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// A Class to represent the AUTOSAR element PDU_TO_FRAME_MAPPINGS
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PDU-TO-FRAME-MAPPINGS", "http://autosar.org/schema/r4.0", true, false, false)]
 	public class PDU_TO_FRAME_MAPPINGS : AUTOSAR_00048Lib.XmlCommonBase

	{
		/// <summary>
		/// This class holds only a list of mappings. It has no attributes and no other children.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<PDU_TO_FRAME_MAPPING> m_PDU_TO_FRAME_MAPPING;

		/// <summary>
		/// Constructor to start a new element called PDU_TO_FRAME_MAPPINGS
		/// </summary>
		public PDU_TO_FRAME_MAPPINGS() 
		{
			// All the list classes in this file are written with the same PDU-TO-FRAME-MAPPINGS
			// tag. The suffix letter does not change the XML.
			_elementName = "PDU-TO-FRAME-MAPPINGS";
			Init();
		}

		/// <summary>
		/// Constructor to start a new element called PDU_TO_FRAME_MAPPINGS
		/// to override the element name
		/// </summary>
		/// <param name="elementName">The name to use on the element</param>
		public PDU_TO_FRAME_MAPPINGS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// This is the same write to the shared registration indicator that every Init here
			// makes.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Each entry is written as PDU-TO-FRAME-MAPPING in the r4.0 namespace. The bounds 0
			// and -1 are handed to the collection unchanged.
			m_PDU_TO_FRAME_MAPPING = new AUTOSAR_00048Lib.XmlObjectCollection<PDU_TO_FRAME_MAPPING>("PDU-TO-FRAME-MAPPING", "http://autosar.org/schema/r4.0",0, -1, false);
		}

		/// <summary>
		/// The copy is of the same class and keeps this instance's element name. Each entry is
		/// cloned in turn, so the copy holds the same count in the same order and shares no mapping
		/// with the source. An empty list gives an empty copy.
		/// </summary>
		public override object Clone()
		{
			PDU_TO_FRAME_MAPPINGS newClone;
			newClone = new PDU_TO_FRAME_MAPPINGS(_elementName);
			// Lastly copy all the child elements
			foreach(PDU_TO_FRAME_MAPPING x in m_PDU_TO_FRAME_MAPPING)
			{
				// The cast cannot fail here because PDU_TO_FRAME_MAPPING.Clone always returns a
				// PDU_TO_FRAME_MAPPING.
				newClone.m_PDU_TO_FRAME_MAPPING.Add((PDU_TO_FRAME_MAPPING) x.Clone());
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
		/// The XmlObjectCollection that is the managing class and contains all the PDU_TO_FRAME_MAPPING
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<PDU_TO_FRAME_MAPPING> PDU_TO_FRAME_MAPPING
		{
			// There is no setter, so the list instance is fixed after Init. Callers add and remove
			// through it, and a reference held elsewhere keeps seeing those changes.
			get{ return m_PDU_TO_FRAME_MAPPING; }
		}

		public override string Namespace 
		{
			get
			{
				return "http://autosar.org/schema/r4.0";

			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}



	}
}

namespace AR
{
	/// <summary>
	/// A Class to represent the AUTOSAR element PDU_TO_FRAME_MAPPINGSA
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PDU-TO-FRAME-MAPPINGS", "http://autosar.org/schema/r4.0", true, false, false)]
 	public class PDU_TO_FRAME_MAPPINGSA : AUTOSAR_00048Lib.XmlCommonBase

	{
		/// <summary>
		/// This class has the same layout as PDU_TO_FRAME_MAPPINGS and writes the same tag. Only
		/// the CLR type differs, so code that checks the type must name this class.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<PDU_TO_FRAME_MAPPING> m_PDU_TO_FRAME_MAPPING;

		/// <summary>
		/// Constructor to start a new element called PDU_TO_FRAME_MAPPINGSA
		/// </summary>
		public PDU_TO_FRAME_MAPPINGSA() 
		{
			_elementName = "PDU-TO-FRAME-MAPPINGS";
			Init();
		}

		/// <summary>
		/// Constructor to start a new element called PDU_TO_FRAME_MAPPINGSA
		/// to override the element name
		/// </summary>
		/// <param name="elementName">The name to use on the element</param>
		public PDU_TO_FRAME_MAPPINGSA(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_PDU_TO_FRAME_MAPPING = new AUTOSAR_00048Lib.XmlObjectCollection<PDU_TO_FRAME_MAPPING>("PDU-TO-FRAME-MAPPING", "http://autosar.org/schema/r4.0",0, -1, false);
		}

		public override object Clone()
		{
			PDU_TO_FRAME_MAPPINGSA newClone;
			// The copy is built as PDU_TO_FRAME_MAPPINGSA, not as the unsuffixed class, so the
			// type survives cloning.
			newClone = new PDU_TO_FRAME_MAPPINGSA(_elementName);
			// Lastly copy all the child elements
			foreach(PDU_TO_FRAME_MAPPING x in m_PDU_TO_FRAME_MAPPING)
			{
				newClone.m_PDU_TO_FRAME_MAPPING.Add((PDU_TO_FRAME_MAPPING) x.Clone());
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
		/// The XmlObjectCollection that is the managing class and contains all the PDU_TO_FRAME_MAPPING
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<PDU_TO_FRAME_MAPPING> PDU_TO_FRAME_MAPPING
		{
			get{ return m_PDU_TO_FRAME_MAPPING; }
		}

		public override string Namespace 
		{
			get
			{
				return "http://autosar.org/schema/r4.0";

			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}



	}
}

namespace AR
{
	/// <summary>
	/// A Class to represent the AUTOSAR element PDU_TO_FRAME_MAPPINGSB
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PDU-TO-FRAME-MAPPINGS", "http://autosar.org/schema/r4.0", true, false, false)]
 	public class PDU_TO_FRAME_MAPPINGSB : AUTOSAR_00048Lib.XmlCommonBase

	{
		/// <summary>
		/// This class is identical to PDU_TO_FRAME_MAPPINGSA apart from its name. A change to one
		/// list class has to be repeated in each of them.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<PDU_TO_FRAME_MAPPING> m_PDU_TO_FRAME_MAPPING;

		/// <summary>
		/// Constructor to start a new element called PDU_TO_FRAME_MAPPINGSB
		/// </summary>
		public PDU_TO_FRAME_MAPPINGSB() 
		{
			_elementName = "PDU-TO-FRAME-MAPPINGS";
			Init();
		}

		/// <summary>
		/// Constructor to start a new element called PDU_TO_FRAME_MAPPINGSB
		/// to override the element name
		/// </summary>
		/// <param name="elementName">The name to use on the element</param>
		public PDU_TO_FRAME_MAPPINGSB(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_PDU_TO_FRAME_MAPPING = new AUTOSAR_00048Lib.XmlObjectCollection<PDU_TO_FRAME_MAPPING>("PDU-TO-FRAME-MAPPING", "http://autosar.org/schema/r4.0",0, -1, false);
		}

		public override object Clone()
		{
			PDU_TO_FRAME_MAPPINGSB newClone;
			// The copy is built as PDU_TO_FRAME_MAPPINGSB, so the type survives cloning.
			newClone = new PDU_TO_FRAME_MAPPINGSB(_elementName);
			// Lastly copy all the child elements
			foreach(PDU_TO_FRAME_MAPPING x in m_PDU_TO_FRAME_MAPPING)
			{
				newClone.m_PDU_TO_FRAME_MAPPING.Add((PDU_TO_FRAME_MAPPING) x.Clone());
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
		/// The XmlObjectCollection that is the managing class and contains all the PDU_TO_FRAME_MAPPING
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<PDU_TO_FRAME_MAPPING> PDU_TO_FRAME_MAPPING
		{
			get{ return m_PDU_TO_FRAME_MAPPING; }
		}

		public override string Namespace 
		{
			get
			{
				return "http://autosar.org/schema/r4.0";

			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}



	}
}

namespace AR
{
	/// <summary>
	/// A Class to represent the AUTOSAR element PDU_TO_FRAME_MAPPINGSC
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PDU-TO-FRAME-MAPPINGS", "http://autosar.org/schema/r4.0", true, false, false)]
 	public class PDU_TO_FRAME_MAPPINGSC : AUTOSAR_00048Lib.XmlCommonBase

	{
		/// <summary>
		/// This class is identical to the other list classes apart from its name, with the same tag
		/// and entry type.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<PDU_TO_FRAME_MAPPING> m_PDU_TO_FRAME_MAPPING;

		/// <summary>
		/// Constructor to start a new element called PDU_TO_FRAME_MAPPINGSC
		/// </summary>
		public PDU_TO_FRAME_MAPPINGSC() 
		{
			_elementName = "PDU-TO-FRAME-MAPPINGS";
			Init();
		}

		/// <summary>
		/// Constructor to start a new element called PDU_TO_FRAME_MAPPINGSC
		/// to override the element name
		/// </summary>
		/// <param name="elementName">The name to use on the element</param>
		public PDU_TO_FRAME_MAPPINGSC(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_PDU_TO_FRAME_MAPPING = new AUTOSAR_00048Lib.XmlObjectCollection<PDU_TO_FRAME_MAPPING>("PDU-TO-FRAME-MAPPING", "http://autosar.org/schema/r4.0",0, -1, false);
		}

		public override object Clone()
		{
			PDU_TO_FRAME_MAPPINGSC newClone;
			// The copy is built as PDU_TO_FRAME_MAPPINGSC, so the type survives cloning.
			newClone = new PDU_TO_FRAME_MAPPINGSC(_elementName);
			// Lastly copy all the child elements
			foreach(PDU_TO_FRAME_MAPPING x in m_PDU_TO_FRAME_MAPPING)
			{
				newClone.m_PDU_TO_FRAME_MAPPING.Add((PDU_TO_FRAME_MAPPING) x.Clone());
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
		/// The XmlObjectCollection that is the managing class and contains all the PDU_TO_FRAME_MAPPING
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<PDU_TO_FRAME_MAPPING> PDU_TO_FRAME_MAPPING
		{
			get{ return m_PDU_TO_FRAME_MAPPING; }
		}

		public override string Namespace 
		{
			get
			{
				return "http://autosar.org/schema/r4.0";

			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}



	}
}

namespace AR
{
	/// <summary>
	/// A Class to represent the AUTOSAR element PDU_TO_FRAME_MAPPINGSD
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PDU-TO-FRAME-MAPPINGS", "http://autosar.org/schema/r4.0", true, false, false)]
 	public class PDU_TO_FRAME_MAPPINGSD : AUTOSAR_00048Lib.XmlCommonBase

	{
		/// <summary>
		/// This class is identical to the other list classes apart from its name, with the same tag
		/// and entry type.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<PDU_TO_FRAME_MAPPING> m_PDU_TO_FRAME_MAPPING;

		/// <summary>
		/// Constructor to start a new element called PDU_TO_FRAME_MAPPINGSD
		/// </summary>
		public PDU_TO_FRAME_MAPPINGSD() 
		{
			_elementName = "PDU-TO-FRAME-MAPPINGS";
			Init();
		}

		/// <summary>
		/// Constructor to start a new element called PDU_TO_FRAME_MAPPINGSD
		/// to override the element name
		/// </summary>
		/// <param name="elementName">The name to use on the element</param>
		public PDU_TO_FRAME_MAPPINGSD(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_PDU_TO_FRAME_MAPPING = new AUTOSAR_00048Lib.XmlObjectCollection<PDU_TO_FRAME_MAPPING>("PDU-TO-FRAME-MAPPING", "http://autosar.org/schema/r4.0",0, -1, false);
		}

		public override object Clone()
		{
			PDU_TO_FRAME_MAPPINGSD newClone;
			// The copy is built as PDU_TO_FRAME_MAPPINGSD, so the type survives cloning.
			newClone = new PDU_TO_FRAME_MAPPINGSD(_elementName);
			// Lastly copy all the child elements
			foreach(PDU_TO_FRAME_MAPPING x in m_PDU_TO_FRAME_MAPPING)
			{
				newClone.m_PDU_TO_FRAME_MAPPING.Add((PDU_TO_FRAME_MAPPING) x.Clone());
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
		/// The XmlObjectCollection that is the managing class and contains all the PDU_TO_FRAME_MAPPING
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<PDU_TO_FRAME_MAPPING> PDU_TO_FRAME_MAPPING
		{
			get{ return m_PDU_TO_FRAME_MAPPING; }
		}

		public override string Namespace 
		{
			get
			{
				return "http://autosar.org/schema/r4.0";

			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}



	}
}

namespace AR
{
	/// <summary>
	/// A Class to represent the AUTOSAR element PDU_TO_FRAME_MAPPINGSE
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PDU-TO-FRAME-MAPPINGS", "http://autosar.org/schema/r4.0", true, false, false)]
 	public class PDU_TO_FRAME_MAPPINGSE : AUTOSAR_00048Lib.XmlCommonBase

	{
		/// <summary>
		/// This class is identical to the other list classes apart from its name, with the same tag
		/// and entry type.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<PDU_TO_FRAME_MAPPING> m_PDU_TO_FRAME_MAPPING;

		/// <summary>
		/// Constructor to start a new element called PDU_TO_FRAME_MAPPINGSE
		/// </summary>
		public PDU_TO_FRAME_MAPPINGSE() 
		{
			_elementName = "PDU-TO-FRAME-MAPPINGS";
			Init();
		}

		/// <summary>
		/// Constructor to start a new element called PDU_TO_FRAME_MAPPINGSE
		/// to override the element name
		/// </summary>
		/// <param name="elementName">The name to use on the element</param>
		public PDU_TO_FRAME_MAPPINGSE(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_PDU_TO_FRAME_MAPPING = new AUTOSAR_00048Lib.XmlObjectCollection<PDU_TO_FRAME_MAPPING>("PDU-TO-FRAME-MAPPING", "http://autosar.org/schema/r4.0",0, -1, false);
		}

		public override object Clone()
		{
			PDU_TO_FRAME_MAPPINGSE newClone;
			// The copy is built as PDU_TO_FRAME_MAPPINGSE, so the type survives cloning.
			newClone = new PDU_TO_FRAME_MAPPINGSE(_elementName);
			// Lastly copy all the child elements
			foreach(PDU_TO_FRAME_MAPPING x in m_PDU_TO_FRAME_MAPPING)
			{
				newClone.m_PDU_TO_FRAME_MAPPING.Add((PDU_TO_FRAME_MAPPING) x.Clone());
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
		/// The XmlObjectCollection that is the managing class and contains all the PDU_TO_FRAME_MAPPING
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<PDU_TO_FRAME_MAPPING> PDU_TO_FRAME_MAPPING
		{
			get{ return m_PDU_TO_FRAME_MAPPING; }
		}

		public override string Namespace 
		{
			get
			{
				return "http://autosar.org/schema/r4.0";

			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}



	}
}
