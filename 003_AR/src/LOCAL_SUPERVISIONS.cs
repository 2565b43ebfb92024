/*
 * Models an element whose only content is an ordered list of LOCAL_SUPERVISION children. Each
 * constructor stores the tag name and then calls Init to build the empty child collection, and
 * Clone rebuilds that same structure for a copy.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LOCAL-SUPERVISIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class LOCAL_SUPERVISIONS : XmlCommonBase 
	{
		public LOCAL_SUPERVISIONS()
		{
			_elementName = "LOCAL-SUPERVISIONS";
			Init();
		}

		/// <summary>
		/// Lets the same type be used under another tag; Clone calls it so a copy keeps the
		/// source's tag rather than the default one.
		/// </summary>
		public LOCAL_SUPERVISIONS(string elementName)
		{			
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{						
			Registration.iRegistrationIndicator = 0;
			m_LOCAL_SUPERVISION = new XmlObjectCollection<LOCAL_SUPERVISION>("LOCAL-SUPERVISION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			LOCAL_SUPERVISIONS clonedObject = new LOCAL_SUPERVISIONS(_elementName);
			
			// Each child is cloned and added in source order, so the copy's list holds the results
			// of the children's Clone calls rather than the original child objects.
			foreach(LOCAL_SUPERVISION item in m_LOCAL_SUPERVISION)
			{
				clonedObject.m_LOCAL_SUPERVISION.Add((LOCAL_SUPERVISION)item.Clone());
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
		
		protected XmlObjectCollection<LOCAL_SUPERVISION> m_LOCAL_SUPERVISION;
		#endregion

		public XmlObjectCollection<LOCAL_SUPERVISION> LOCAL_SUPERVISION 
		{
			get 
			{
				return m_LOCAL_SUPERVISION;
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
