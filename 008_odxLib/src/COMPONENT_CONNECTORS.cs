/*
 * Wraps the COMPONENT-CONNECTORS element, a sequence holding a list of COMPONENT-CONNECTOR
 * children. Init creates the collection for that list, and the read-only property hands it out, so
 * callers add, remove and edit connectors on the collection itself. Clone builds a new wrapper
 * under the same element name and fills its collection with deep copies of each connector.
 */
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;

namespace odxLib
{
	#region COMPONENT_CONNECTORS
	/// <summary>
	/// COMPONENT-CONNECTORS
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPONENT-CONNECTORS", "", true, false, false)]
	public class COMPONENT_CONNECTORS : XmlCommonBase
	{		
		public COMPONENT_CONNECTORS() : base("COMPONENT-CONNECTORS") { }
		public COMPONENT_CONNECTORS(string elementName) : base(elementName) { }
		#region Protected member variables
		/// <summary>
		/// COMPONENT-CONNECTORS type / SEQUENCE-CLASS-COLLECTION-UNBOUND "COMPONENT-CONNECTOR"
		/// </summary>
		protected XmlObjectCollection<COMPONENT_CONNECTOR> m_COMPONENT_CONNECTOR;

		#endregion //Protected member variables

		#region Initialise and clone methods
	
		/// <summary>
		/// The collection is created here rather than left null, and the public property has no
		/// setter, so outside code can change only the collection's contents, not replace it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			#region Init for the COMPONENT-CONNECTOR
			m_COMPONENT_CONNECTOR = new XmlObjectCollection<COMPONENT_CONNECTOR>("COMPONENT-CONNECTOR", "", 1, -1, false);
			#endregion //Init for the COMPONENT-CONNECTOR
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			//Create the new class
			COMPONENT_CONNECTORS Clone = new COMPONENT_CONNECTORS(_elementName);

			#region Copy the COMPONENT-CONNECTOR values
			// Adds to the clone's own collection, so that collection must already exist once the
			// constructor returns; an empty source list yields a clone with an empty list.
			foreach(COMPONENT_CONNECTOR De in m_COMPONENT_CONNECTOR)
			{
				// Each connector is cloned, not shared, so the two lists and their entries can be
				// edited independently.
				Clone.m_COMPONENT_CONNECTOR.Add((COMPONENT_CONNECTOR)De.Clone());
			}
			#endregion //Copy the COMPONENT-CONNECTOR values

			return Clone;
		}

		#endregion // Initialise and clone methods


		#region Public Properties

		protected override string TargetNamespace { get { return ""; } }

		/// <summary>
		/// class collection type / SEQUENCE-CLASS-COLLECTION - "COMPONENT-CONNECTOR" 
		/// </summary>
		[ElementInfoSeqClsCol("COMPONENT-CONNECTOR", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<COMPONENT_CONNECTOR> COMPONENT_CONNECTOR
		{
			// Returns the live collection, so a change made through it changes this element
			// directly.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_COMPONENT_CONNECTOR;
			}
		}
		#region Protected Properties

		#endregion // Protected Properties

		#region Public indexers

		#endregion // Public indexers

		#endregion //Public Properties

		#region Public Override Properties

		/// <summary>
		/// Namespace property - returns "" (the XSD's target namespace)
		/// </summary>
		public override string Namespace { get { return ""; } }
		#endregion // Public Override Properties

		
		#region Functions
		
		#region Helper Functions
		
		/// <summary>
		/// Returns this instance itself as its XmlObjectBase view.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase() { return this; }			
		#endregion //Helper Functions

		#endregion //Functions       
	}
	#endregion
}
