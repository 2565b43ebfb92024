/*
 * Holds a list of UCM-MASTER-FALLBACK-REF reference elements in the r4.0 namespace. Init creates
 * an empty collection bound to that child tag and namespace, and Clone rebuilds the list by
 * cloning each item, so the copy shares no element objects with the source.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

#pragma warning disable 108, 162, 219

namespace AR
{
	///<summary>
	/// Represents an UCM-MASTER-FALLBACK-REFS element with no namespace.
	/// </summary>




	public class UCM_MASTER_FALLBACK_REFS : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Fields
		/// <summary>
		/// Exposed through a getter-only property, so callers add or remove items in place rather
		/// than replacing the collection.
		/// </summary>
		protected XmlObjectCollection<UCM_MASTER_FALLBACK_REF> m_UCM_MASTER_FALLBACK_REF;
		
		#endregion

		#region Constructors
		public UCM_MASTER_FALLBACK_REFS()
		{
			_elementName = "UCM-MASTER-FALLBACK-REFS";
			Init();
		}
		
		public UCM_MASTER_FALLBACK_REFS(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Init/Clone

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// Built anew by every Init, so a fresh or cloned object starts with an empty list and
			// never a null one.
			m_UCM_MASTER_FALLBACK_REF = new XmlObjectCollection<UCM_MASTER_FALLBACK_REF>("UCM-MASTER-FALLBACK-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
			
		}
		
		public override object Clone()
		{
			UCM_MASTER_FALLBACK_REFS __res__ = new UCM_MASTER_FALLBACK_REFS(_elementName);
			// Each item is cloned and cast back, so later edits to a reference in the copy leave
			// the source's item unchanged.
			foreach (UCM_MASTER_FALLBACK_REF __item__ in m_UCM_MASTER_FALLBACK_REF){__res__.m_UCM_MASTER_FALLBACK_REF.Add((UCM_MASTER_FALLBACK_REF)(__item__.Clone()));};
			return __res__;
		}
		#endregion
		
		#region Properties

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		


		///<summary>
		/// Gets the UCM_MASTER_FALLBACK_REF sub-element array.
		///</summary>
		
		public XmlObjectCollection<UCM_MASTER_FALLBACK_REF> UCM_MASTER_FALLBACK_REF { get { return m_UCM_MASTER_FALLBACK_REF; } }

		public override string Namespace
		{
			get { return TargetNamespace; }
		}
		#endregion

		#region Public Methods


		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion

    }
}
