/*
 * Models an element whose only content is a list of LOCAL_SUPERVISION_REF children. The
 * constructors store the tag name before calling Init, which creates the empty collection, and
 * Clone builds a fresh instance and fills its collection with copies of the children.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LOCAL-SUPERVISION-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class LOCAL_SUPERVISION_REFS : XmlCommonBase 
	{
		public LOCAL_SUPERVISION_REFS()
		{
			_elementName = "LOCAL-SUPERVISION-REFS";
			Init();
		}

		/// <summary>
		/// Clone calls this constructor with the source's tag, so a copy of an instance made with a
		/// custom tag keeps that tag.
		/// </summary>
		public LOCAL_SUPERVISION_REFS(string elementName)
		{			
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{						
			Registration.iRegistrationIndicator = 0;
			m_LOCAL_SUPERVISION_REF = new XmlObjectCollection<LOCAL_SUPERVISION_REF>("LOCAL-SUPERVISION-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			LOCAL_SUPERVISION_REFS clonedObject = new LOCAL_SUPERVISION_REFS(_elementName);
			
			foreach(LOCAL_SUPERVISION_REF item in m_LOCAL_SUPERVISION_REF)
			{
				clonedObject.m_LOCAL_SUPERVISION_REF.Add((LOCAL_SUPERVISION_REF)item.Clone());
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
		
		protected XmlObjectCollection<LOCAL_SUPERVISION_REF> m_LOCAL_SUPERVISION_REF;
		#endregion

		/// <summary>
		/// Has no setter: callers add or remove children through the returned collection, which is
		/// only created in Init.
		/// </summary>
		public XmlObjectCollection<LOCAL_SUPERVISION_REF> LOCAL_SUPERVISION_REF 
		{
			get 
			{
				return m_LOCAL_SUPERVISION_REF;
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
