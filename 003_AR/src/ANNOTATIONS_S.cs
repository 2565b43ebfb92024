namespace AR
{
	using LiquidTechnologies.Runtime;
	using System;
	using AUTOSAR_00048Lib;
	
	/// <summary>Object representation for XSD component&apos;ANNOTATIONS&apos;.</summary>
	[XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONS_S : XmlCommonBase
	{
		/// <summary>
		/// Holds the child ANNOTATION elements in document order. The collection is created in Init
		/// and is never null.
		/// </summary>
		protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
		
		#region Constructors
		/// <summary>Default constructor.</summary>
		public ANNOTATIONS_S() : 
				base()
		{
			// The default tag is ANNOTATIONS, the same as the other ANNOTATIONS variants. The
			// other constructor supplies a derived name.
			_elementName = "ANNOTATIONS";
			Init();
		}
		
		/// <summary>Useful if the object has a derived XSD type.</summary>
		public ANNOTATIONS_S(string elementName) : 
				base()
		{
			_elementName = elementName;
			Init();
		}
		
		#endregion
		#region Init
		
		// Initializes the object. The purpose of this function is to minimize the work the constructo needs to do. Execution speed is much faster if we only create objects when used
		// Called by each constructor
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// The bounds are 0 and -1, so the list may be empty or unbounded. An empty collection
			// writes no ANNOTATION children.
			m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		#endregion
		#region Clone
		
		public override object Clone()
		{
			// The copy keeps this instance's element name.
			ANNOTATIONS_S obj = new ANNOTATIONS_S(_elementName);
			foreach (ANNOTATION o in m_ANNOTATION)
			{
				// Each item is cloned, so the copy and the original never share ANNOTATION
				// objects. Order is kept.
				obj.m_ANNOTATION.Add((ANNOTATION)o.Clone());
			}
			return obj;
		}
		#endregion
		#region TargetNamespace
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		
		#region ANNOTATION
		/// <summary>Minimum occurrences: 0
		/// Maximum occurrences: -1</summary>
		[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ANNOTATION> ANNOTATION
		{
			// There is no setter, so the collection instance stays fixed and is edited in place.
			get
			{
				return this.m_ANNOTATION;
			}
		}
		#endregion
		
		///<summary>XML Namespace this component is bound to.</summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		///<summary>Returns this instance of the parent class.</summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
