/*
 * Models the same shape as LOCAL_UNICAST_ADDRESSS, a list of APPLICATION_ENDPOINT_REF_CONDITIONAL
 * children under the identical LOCAL-UNICAST-ADDRESSS tag, but as a distinct type, so a property
 * typed as one class cannot hold an instance of the other. Constructors set the tag and then call
 * Init to create the empty collection, and Clone copies the children one by one into a new
 * instance.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LOCAL-UNICAST-ADDRESSS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class LOCAL_UNICAST_ADDRESSSA : XmlCommonBase 
	{
		public LOCAL_UNICAST_ADDRESSSA()
		{
			_elementName = "LOCAL-UNICAST-ADDRESSS";
			Init();
		}

		public LOCAL_UNICAST_ADDRESSSA(string elementName)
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
			// The copy is built through the name-taking constructor, so it keeps whatever tag the
			// source was created with.
			LOCAL_UNICAST_ADDRESSSA clonedObject = new LOCAL_UNICAST_ADDRESSSA(_elementName);
			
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
		/// No setter: callers work on the returned collection itself.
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
