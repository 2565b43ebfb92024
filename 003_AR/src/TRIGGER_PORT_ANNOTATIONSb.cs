namespace AR
{
	using System;

	/// <summary>
	/// Same content as TRIGGER_PORT_ANNOTATIONS and written under the same default element name,
	/// but a separate type, so the two cannot be assigned to each other.
	/// </summary>
	public class TRIGGER_PORT_ANNOTATIONSB : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// minOccurs=1 maxOccurs=unbounded Min=0 Max=-1 (collection)
		/// 
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<TRIGGER_PORT_ANNOTATION> m_TRIGGER_PORT_ANNOTATION;
		/// <summary>
		/// Basic constructor. Used if this type is an item in a collection or is any element other than 'TRIGGER-PORT-ANNOTATIONS'
		/// </summary>
		public TRIGGER_PORT_ANNOTATIONSB()
		{
			this._elementName = "TRIGGER-PORT-ANNOTATIONS";
			this.Init();
		}

		/// <summary>
		/// Constructor. Used if this type is 'TRIGGER-PORT-ANNOTATIONS'
		/// </summary>
		public TRIGGER_PORT_ANNOTATIONSB(System.String elementName)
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

			// Allows 0 to unbounded items, so an empty collection is valid here as well.
			m_TRIGGER_PORT_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<TRIGGER_PORT_ANNOTATION>("TRIGGER-PORT-ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1 , false);

		}

		/// <summary>
		/// Returns a deep copy of the xml object.
		/// </summary>
		public override object Clone()
		{
			var newHead = new TRIGGER_PORT_ANNOTATIONSB(_elementName);
			// Items are cloned in order, and the copy keeps this class's type and element name.
			foreach (TRIGGER_PORT_ANNOTATION item in m_TRIGGER_PORT_ANNOTATION)
			{
				newHead.m_TRIGGER_PORT_ANNOTATION.Add((TRIGGER_PORT_ANNOTATION) item.Clone());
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
		/// &lt;xs:element name=&quot;TRIGGER-PORT-ANNOTATION&quot; maxOccurs=&quot;unbounded&quot;&gt;
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("TRIGGER-PORT-ANNOTATION", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(TRIGGER_PORT_ANNOTATION), "")]
		public AUTOSAR_00048Lib.XmlObjectCollection<TRIGGER_PORT_ANNOTATION> TRIGGER_PORT_ANNOTATION
		{
			get
			{
				return m_TRIGGER_PORT_ANNOTATION;
			}
		} // end of 'TRIGGER_PORT_ANNOTATION'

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
