using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// 'FLEXRAY-CLUSTER-VARIANTS'.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, 
		"FLEXRAY-CLUSTER-VARIANTS", 
		"http://autosar.org/schema/r4.0", true, false, false)]
	public class FLEXRAY_CLUSTER_VARIANTS : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region members

		//Collection
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.FLEXRAY_CLUSTER_CONDITIONAL> m_FLEXRAY_CLUSTER_CONDITIONAL;

		#endregion

		#region Constructors

		public FLEXRAY_CLUSTER_VARIANTS()
		{
			_elementName = "FLEXRAY-CLUSTER-VARIANTS";
			Init();
		}

		//With element name override
		public FLEXRAY_CLUSTER_VARIANTS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#endregion


		#region Methods

		/// <summary>
		/// Init the members (fields) of FLEXRAY_CLUSTER_VARIANTS.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = (int)0;
			// The collection allows zero to unbounded entries (minimum 0, maximum -1), and each
			// entry is written under the element name FLEXRAY-CLUSTER-CONDITIONAL.
			m_FLEXRAY_CLUSTER_CONDITIONAL = new AUTOSAR_00048Lib.XmlObjectCollection<AR.FLEXRAY_CLUSTER_CONDITIONAL>("FLEXRAY-CLUSTER-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// The new instance builds its own empty collection in Init, and each entry is cloned into
		/// it in order, so the copy and the source never share entries.
		/// </summary>
		public override object Clone()
		{
			FLEXRAY_CLUSTER_VARIANTS target = new FLEXRAY_CLUSTER_VARIANTS(_elementName);
			foreach (AR.FLEXRAY_CLUSTER_CONDITIONAL item in m_FLEXRAY_CLUSTER_CONDITIONAL)
			{
				target.m_FLEXRAY_CLUSTER_CONDITIONAL.Add((AR.FLEXRAY_CLUSTER_CONDITIONAL)item.Clone());
			}
			return target;
		}

		#endregion


		#region Properties

		/// <summary>
		/// Namespace targeted by this element, intrinsic to the implementation
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Collection of 'FLEXRAY_CLUSTER_CONDITIONAL'.
		///
		/// Contains:FLEXRAY_CLUSTER_CONDITIONAL
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.FLEXRAY_CLUSTER_CONDITIONAL> FLEXRAY_CLUSTER_CONDITIONAL
		{
			get { return m_FLEXRAY_CLUSTER_CONDITIONAL; }
		}
		
		/// <summary>
		/// Namespace of this element
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Returns this object as its base XML object.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
