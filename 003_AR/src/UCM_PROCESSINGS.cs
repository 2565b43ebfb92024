/*
 * Holds a list of UCM-STEP child elements in the r4.0 namespace. Init creates the empty
 * collection, a getter-only property exposes it for in-place edits, and Clone fills a fresh
 * instance with a clone of each step.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

#pragma warning disable 108, 162, 219

namespace AR
{
	///<summary>
	/// Represents an UCM-PROCESSINGS element with no namespace.
	/// </summary>




	public class UCM_PROCESSINGS : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Fields
		protected XmlObjectCollection<UCM_STEP> m_UCM_STEP;
		
		#endregion

		#region Constructors
		public UCM_PROCESSINGS()
		{
			_elementName = "UCM-PROCESSINGS";
			Init();
		}
		
		public UCM_PROCESSINGS(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Init/Clone

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// Rebuilt by every Init, so new and cloned instances never start with a null list.
			m_UCM_STEP = new XmlObjectCollection<UCM_STEP>("UCM-STEP", "http://autosar.org/schema/r4.0", 0, -1, false);
			
		}
		
		public override object Clone()
		{
			UCM_PROCESSINGS __res__ = new UCM_PROCESSINGS(_elementName);
			// Deep copy: each step is cloned and added one by one instead of the collection
			// reference being shared.
			foreach (UCM_STEP __item__ in m_UCM_STEP){__res__.m_UCM_STEP.Add((UCM_STEP)(__item__.Clone()));};
			return __res__;
		}
		#endregion
		
		#region Properties

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		


		///<summary>
		/// Gets the UCM_STEP sub-element array.
		///</summary>
		
		public XmlObjectCollection<UCM_STEP> UCM_STEP { get { return m_UCM_STEP; } }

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
