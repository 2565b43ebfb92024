/*
 * Models an XML element that holds a list of VEHICLE_CONNECTOR child objects and plugs into the
 * XmlCommonBase machinery. Init creates the child collection, and the VEHICLE_CONNECTOR property
 * hands that same collection out to callers. Clone builds a new instance under the same element
 * name and fills its collection with clones of each child. Both namespace properties report an
 * empty string.
 */
namespace odxLib
{
	/// <summary>Class to hold the VEHICLE-CONNECTORS element.</summary>
	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "VEHICLE-CONNECTORS", "", true /* nillable */, false /* abstract */, false /*mixed*/)]
	public partial class VEHICLE_CONNECTORS : XmlCommonBase
	{
		public VEHICLE_CONNECTORS() : base("VEHICLE-CONNECTORS") { }
		/// <summary>
		/// Lets a copy keep a non-default element name; Clone relies on this constructor.
		/// </summary>
		public VEHICLE_CONNECTORS(string elementName) : base(elementName) { }
		protected XmlObjectCollection<VEHICLE_CONNECTOR> m_VEHICLE_CONNECTOR;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// Assigning a new collection here discards any children already held, so running Init
			// on a populated object empties it.
			m_VEHICLE_CONNECTOR = new XmlObjectCollection<VEHICLE_CONNECTOR>("UNREADABLE_STRING", "", 1, -1, false);
		} 

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// Clone adds to the copy's collection straight after construction, so it relies on
			// that collection already existing once the constructor returns.
			VEHICLE_CONNECTORS retObj = new VEHICLE_CONNECTORS(_elementName);

			foreach(VEHICLE_CONNECTOR obj in m_VEHICLE_CONNECTOR)
			{
				// Each child is cloned rather than shared, so the copy and the original never hold
				// the same child instances.
				retObj.m_VEHICLE_CONNECTOR.Add((VEHICLE_CONNECTOR)obj.Clone());
			}
			return retObj;
		} 

		protected override string TargetNamespace
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("VEHICLE-CONNECTOR", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<VEHICLE_CONNECTOR> VEHICLE_CONNECTOR
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Returns the live collection, so adding or removing through it changes this
				// element directly; there is no setter to replace it.
				return m_VEHICLE_CONNECTOR;
			}
		}

		public override string Namespace
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
