using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;



namespace AR
{
	/// <summary> A Liquid XML class that represents the SYSTEM-TRIGGERED-EVENTS element </summary>
	public class SYSTEM_TRIGGERED_EVENTS	: XmlCommonBase
	{
		#region Attributes

		#endregion

		#region Elements

		/// <summary>Reference to child collection object REST-SYSTEM-TRIGGERED-EVENT</summary>
		protected XmlObjectCollection<REST_SYSTEM_TRIGGERED_EVENT> m_REST_SYSTEM_TRIGGERED_EVENT;
		#endregion

		#region Constructors
		/// <summary>Default Constructor </summary>
		public SYSTEM_TRIGGERED_EVENTS() : base()
		{
			_elementName = "SYSTEM-TRIGGERED-EVENTS";
			Init();
		}

		/// <summary> Constructor</summary>
		public SYSTEM_TRIGGERED_EVENTS(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		#endregion

        /// <summary>Initialisation </summary>
        protected override void Init()
        {
			Registration.iRegistrationIndicator = 0;
			// Minimum 0 and maximum -1, so the list may be empty and has no upper bound. The
			// collection is created here and only read through the property, so it is never null.
			m_REST_SYSTEM_TRIGGERED_EVENT = new XmlObjectCollection<REST_SYSTEM_TRIGGERED_EVENT>("REST-SYSTEM-TRIGGERED-EVENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

		#region Clone
		/// <summary> 
        /// Clone this instance
		/// </summary> 
        public override object Clone()
        {
			SYSTEM_TRIGGERED_EVENTS ele = new SYSTEM_TRIGGERED_EVENTS(this._elementName);
			// Each child is cloned one by one, so the copy shares no event objects with the
			// source. An empty collection gives an empty clone.
			foreach ( REST_SYSTEM_TRIGGERED_EVENT child in m_REST_SYSTEM_TRIGGERED_EVENT)
			{
				ele.m_REST_SYSTEM_TRIGGERED_EVENT.Add((REST_SYSTEM_TRIGGERED_EVENT)child.Clone()); // clone
			}
			return ele;
        }
		#endregion

		/// <summary> Get the target namespace of the schema which defined this xml object </summary>
		protected override string TargetNamespace
		{
			 get { return "http://autosar.org/schema/r4.0"; }
		}

		#region Properties
		#region Attribute Properties

		#endregion


		#region Element Properties
		/// <summary>
		/// Gets the indexed child  REST-SYSTEM-TRIGGERED-EVENT collection for this element
		/// </summary>
		public XmlObjectCollection<REST_SYSTEM_TRIGGERED_EVENT> REST_SYSTEM_TRIGGERED_EVENT
		{
			get
			{
				return m_REST_SYSTEM_TRIGGERED_EVENT;
			}
		}

		#endregion

		#region iUnknown Interface
		/// <summary>
		/// This Namespace of this object
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0";} }
		#endregion // iUnknown Interface

		#endregion // Properties


        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }

	}
}
