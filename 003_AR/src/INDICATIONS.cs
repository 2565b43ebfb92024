/*
 * Wraps an INDICATIONS element whose only content is an ordered list of VARIABLE-DATA-PROTOTYPE
 * children. Init creates that collection, and the property exposes it without a setter, so items
 * are added to it in place. Clone deep-copies every item into the new instance's collection.
 */
namespace AR
{
	using System;
	using LiquidTechnologies.Runtime;
	using AUTOSAR_00048Lib;
	#pragma warning disable 219
	#pragma warning disable 1591

	 	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "INDICATIONS","http://autosar.org/schema/r4.0",true,false,false)]

	public class INDICATIONS : XmlCommonBase
	{
		#region "Member variables"


		#region "Sub-Elements"
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.VARIABLE_DATA_PROTOTYPE> m_VARIABLE_DATA_PROTOTYPE;
		#endregion

		#endregion

		public INDICATIONS()
		{
			_elementName	 = "INDICATIONS";
			this.Init();
		}

		public INDICATIONS(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// This collection passes the schema namespace for its items, unlike the choice-group
			// collection in INDEX_ENTRY.
			m_VARIABLE_DATA_PROTOTYPE = new AUTOSAR_00048Lib.XmlObjectCollection<AR.VARIABLE_DATA_PROTOTYPE>("VARIABLE-DATA-PROTOTYPE", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		#region ICloneable Members

		public override object Clone()
		{
			AR.INDICATIONS	newINDICATIONS = new AR.INDICATIONS(_elementName);
			// Items are cloned one by one in source order, so the copy shares no prototype objects
			// with this instance.
			foreach(AR.VARIABLE_DATA_PROTOTYPE objectToBeCloned in m_VARIABLE_DATA_PROTOTYPE)
			{
				newINDICATIONS.m_VARIABLE_DATA_PROTOTYPE.Add((AR.VARIABLE_DATA_PROTOTYPE)(objectToBeCloned.Clone()));
			}

			return newINDICATIONS;
		}

		#endregion


		#region "Sub-Elements"

		public AUTOSAR_00048Lib.XmlObjectCollection<AR.VARIABLE_DATA_PROTOTYPE> VARIABLE_DATA_PROTOTYPE { get { return m_VARIABLE_DATA_PROTOTYPE; } }

		#endregion


		public override string	Namespace
		{
			get{
				return "http://autosar.org/schema/r4.0";
			   }
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

		protected override string TargetNamespace
		{
			get{
				  return "http://autosar.org/schema/r4.0";
			   }
		}
	}
}
#pragma warning restore 219
#pragma warning restore 1591
