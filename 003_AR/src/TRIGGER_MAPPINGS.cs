namespace AR
{
	using System;

	/// <summary>
	/// Container for any number of TRIGGER-MAPPING items, from none upward.
	/// </summary>
	public class TRIGGER_MAPPINGS : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// minOccurs=0 maxOccurs=1 Min=0 Max=-1 (collection)
		/// 
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<TRIGGER_MAPPING> m_TRIGGER_MAPPING;
		/// <summary>
		/// Basic constructor. Used if this type is an item in a collection or is any element other than 'TRIGGER-MAPPINGS'
		/// </summary>
		public TRIGGER_MAPPINGS()
		{
			this._elementName = "TRIGGER-MAPPINGS";
			this.Init();
		}

		/// <summary>
		/// Constructor. Used if this type is 'TRIGGER-MAPPINGS'
		/// </summary>
		public TRIGGER_MAPPINGS(System.String elementName)
		{
			this._elementName = elementName;
			this.Init();
		}

		/// <summary>
		/// Initialise all the data members
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// The collection allows 0 to unbounded items (-1 means no upper limit), so an empty
			// TRIGGER-MAPPINGS is valid. Init replaces the collection, dropping any earlier items.
			m_TRIGGER_MAPPING = new AUTOSAR_00048Lib.XmlObjectCollection<TRIGGER_MAPPING>("TRIGGER-MAPPING", "http://autosar.org/schema/r4.0", 0, -1 , false);

		}

		/// <summary>
		/// Returns a deep copy of the xml object.
		/// </summary>
		public override object Clone()
		{
			var newHead = new TRIGGER_MAPPINGS(_elementName);
			// Items are cloned one by one in order, so the copy keeps the original order and
			// shares no item objects. An empty collection gives an empty copy.
			foreach (TRIGGER_MAPPING item in m_TRIGGER_MAPPING)
			{
				newHead.m_TRIGGER_MAPPING.Add((TRIGGER_MAPPING) item.Clone());
			}

			return newHead;
		}

		/// <summary>
		/// The targetNamespace for this type
		/// </summary>
		protected override System.String TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// XmlElementInfo with no collection identifier
		/// &lt;xs:element name=&quot;TRIGGER-MAPPING&quot; minOccurs=&quot;0&quot; maxOccurs=&quot;unbounded&quot;&gt;
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("TRIGGER-MAPPING", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(TRIGGER_MAPPING), "")]
		public AUTOSAR_00048Lib.XmlObjectCollection<TRIGGER_MAPPING> TRIGGER_MAPPING
		{
			// There is no setter. Callers change the contents through the collection itself and
			// cannot replace it.
			get
			{
				return m_TRIGGER_MAPPING;
			}
		}

		public override System.String Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		///  Resursively get the inner most element of this named object model. Return null if not found.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			//Start at the top most element
			return this;

		}

	}
}
