/*
 * Holds an ordered collection of SWC_TO_SWC_OPERATION_ARGUMENTS children for the OPERATIONS
 * element in the r4.0 namespace. Both constructors set the element name and then call Init, which
 * creates a fresh empty collection. Clone builds a new instance the same way and fills it with a
 * clone of each child.
 */
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "OPERATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class OPERATIONS :   AUTOSAR_00048Lib.XmlCommonBase
	{
		protected  AUTOSAR_00048Lib.XmlObjectCollection<SWC_TO_SWC_OPERATION_ARGUMENTS> m_SWC_TO_SWC_OPERATION_ARGUMENTS;

		public OPERATIONS()
		{
			_elementName = "OPERATIONS";
			Init();
		}

		public OPERATIONS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Init writes this library-wide static before building the collection, and it runs
			// again for every constructor call.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_SWC_TO_SWC_OPERATION_ARGUMENTS = new  AUTOSAR_00048Lib.XmlObjectCollection<SWC_TO_SWC_OPERATION_ARGUMENTS>  ( "SWC-TO-SWC-OPERATION-ARGUMENTS" , "http://autosar.org/schema/r4.0" , 0 , -1 , false) ;
		}

		public override object Clone()
		{
			OPERATIONS tempOPERATIONS = new OPERATIONS(_elementName);
			// Each child is cloned and cast, so edits to the copy's children leave the originals
			// untouched. The copy's collection is already empty from its own Init.
			foreach (SWC_TO_SWC_OPERATION_ARGUMENTS tempObj in m_SWC_TO_SWC_OPERATION_ARGUMENTS)
			{
				tempOPERATIONS.m_SWC_TO_SWC_OPERATION_ARGUMENTS.Add((SWC_TO_SWC_OPERATION_ARGUMENTS)tempObj.Clone());
			}

			return tempOPERATIONS;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// There is no setter: callers add or remove children through the returned collection, and
		/// only Init replaces the field.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<SWC_TO_SWC_OPERATION_ARGUMENTS> SWC_TO_SWC_OPERATION_ARGUMENTS
		{
			get
			{
				return m_SWC_TO_SWC_OPERATION_ARGUMENTS;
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
			return (XmlObjectBase)this;
		}
	}
}
