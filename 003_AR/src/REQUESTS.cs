/*
 * Models a REQUESTS element in the r4.0 namespace as a holder for any number of
 * DIAGNOSTIC_PARAMETER children. Both constructors set the element name first and then call Init,
 * which builds the empty child collection, so the collection exists before any caller can reach it
 * through the property. Clone rebuilds that collection one child at a time.
 */
namespace AR
{
	using LiquidTechnologies.Runtime;

	/// <summary>Represents the USE site element "REQUESTS"
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "REQUESTS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class REQUESTS : AUTOSAR_00048Lib.XmlCommonBase
	{
        #region Nested Members
		protected AUTOSAR_00048Lib.XmlObjectCollection<DIAGNOSTIC_PARAMETER> m_DIAGNOSTIC_PARAMETER;
		#endregion //Nested Members
		
		#region Constructors and Init
		/// <summary>Default Constructor
		/// </summary>
		public REQUESTS()
		{
			// The default constructor uses the schema name; the other constructor lets the same
			// type be written under a different element name.
			_elementName = "REQUESTS";
			Init();
		}
		
		public REQUESTS(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			// This writes a static field shared across the generated classes, so each construction
			// of this type resets it to 0.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_DIAGNOSTIC_PARAMETER = new AUTOSAR_00048Lib.XmlObjectCollection<DIAGNOSTIC_PARAMETER>("DIAGNOSTIC-PARAMETER", "http://autosar.org/schema/r4.0",  0, -1, false);
		}
		/// <summary>Performs a deep clone of this instance
		/// </summary>
		public override object Clone() 
		{
			REQUESTS cloned = new REQUESTS(_elementName);
			// The clone already holds its own empty collection from Init, and every child is
			// cloned before being added, so edits to the copy's parameters never reach the
			// original.
			foreach (DIAGNOSTIC_PARAMETER element in m_DIAGNOSTIC_PARAMETER)
			{
				cloned.m_DIAGNOSTIC_PARAMETER.Add((DIAGNOSTIC_PARAMETER) ( element.Clone()));
			}
			return cloned;
		}
		#endregion //Constructors and Init
		
		#region Attributes
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		#endregion //Attributes
		
		#region Elements
		#region DIAGNOSTIC_PARAMETER
		/// <summary>
		/// Only a getter is exposed: callers add and remove parameters through the returned
		/// collection, which is the same object Init created and Clone copies from.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<DIAGNOSTIC_PARAMETER> DIAGNOSTIC_PARAMETER
		{
			get { return m_DIAGNOSTIC_PARAMETER; }
		}
		#endregion //DIAGNOSTIC_PARAMETER
		#endregion //Elements
		
		#region XmlObjectInterface Implementation
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		public override XmlObjectBase GetBase() { return this; }
		
		#endregion //XmlObjectInterface Implementation
	}
}
