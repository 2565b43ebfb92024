/*
 * Models an element holding a list of APPLICATION_ENDPOINT_REF_CONDITIONAL children under the tag
 * LOCAL-UNICAST-ADDRESSS. The constructors set the tag and call Init, which creates the empty
 * collection. Clone makes a new instance with the same tag and appends a clone of each child in
 * order, so the copy's list and the original's list are separate objects.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LOCAL-UNICAST-ADDRESSS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class LOCAL_UNICAST_ADDRESSS : XmlCommonBase 
	{
		public LOCAL_UNICAST_ADDRESSS()
		{
			_elementName = "LOCAL-UNICAST-ADDRESSS";
			Init();
		}

		public LOCAL_UNICAST_ADDRESSS(string elementName)
		{			
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{						
			Registration.iRegistrationIndicator = 0;
			m_APPLICATION_ENDPOINT_REF_CONDITIONAL = new XmlObjectCollection<APPLICATION_ENDPOINT_REF_CONDITIONAL>("APPLICATION-ENDPOINT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			LOCAL_UNICAST_ADDRESSS clonedObject = new LOCAL_UNICAST_ADDRESSS(_elementName);
			
			// An empty source list yields a copy with an empty but non-null collection, because
			// the new instance's Init has already created it before this loop runs.
			foreach(APPLICATION_ENDPOINT_REF_CONDITIONAL item in m_APPLICATION_ENDPOINT_REF_CONDITIONAL)
			{
				clonedObject.m_APPLICATION_ENDPOINT_REF_CONDITIONAL.Add((APPLICATION_ENDPOINT_REF_CONDITIONAL)item.Clone());
			}			
			return clonedObject;
		}

		#region Properties

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#endregion


		#region Member Variables
		
		protected XmlObjectCollection<APPLICATION_ENDPOINT_REF_CONDITIONAL> m_APPLICATION_ENDPOINT_REF_CONDITIONAL;
		#endregion

		/// <summary>
		/// Read-only: the collection is changed in place and never replaced after Init.
		/// </summary>
		public XmlObjectCollection<APPLICATION_ENDPOINT_REF_CONDITIONAL> APPLICATION_ENDPOINT_REF_CONDITIONAL 
		{
			get 
			{
				return m_APPLICATION_ENDPOINT_REF_CONDITIONAL;
			}
		}
		

		public override string Namespace 
		{
			get 
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

        public override XmlObjectBase GetBase()
        {
            return this;
        }

	}
}
