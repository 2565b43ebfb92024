/*
 * Keeps an ordered list of child triggering reference elements under one XML element and can
 * deep-copy it. Both constructors assign the element name before Init creates the empty child
 * collection for the child tag in the schema namespace. Callers reach the list only through the
 * getter-only property and edit it in place.
 */
using System;
using AUTOSAR_00048Lib;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTAINED-PDU-TRIGGERING-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class CONTAINED_PDU_TRIGGERING_REFS : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<CONTAINED_PDU_TRIGGERING_REF> m_CONTAINED_PDU_TRIGGERING_REF;

		public CONTAINED_PDU_TRIGGERING_REFS()
		{
			this._elementName = @"CONTAINED-PDU-TRIGGERING-REFS";
			Init();
		}

		public CONTAINED_PDU_TRIGGERING_REFS(string elementName)
		{
			this._elementName = elementName;
			Init();
		}

		override protected void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_CONTAINED_PDU_TRIGGERING_REF = new AUTOSAR_00048Lib.XmlObjectCollection<AR.CONTAINED_PDU_TRIGGERING_REF>(@"CONTAINED-PDU-TRIGGERING-REF", @"http://autosar.org/schema/r4.0", 0, -1, false);
		}

		override public Object Clone()
		{
			// The copy inherits this instance's element name, and each child is cloned into it.
			// Because the children are cloned, the copy and the original never point at the same
			// child object.
			CONTAINED_PDU_TRIGGERING_REFS newObj = new CONTAINED_PDU_TRIGGERING_REFS(this._elementName);
			foreach (AR.CONTAINED_PDU_TRIGGERING_REF item in this.m_CONTAINED_PDU_TRIGGERING_REF)
			{
				newObj.m_CONTAINED_PDU_TRIGGERING_REF.Add((AR.CONTAINED_PDU_TRIGGERING_REF)item.Clone());
			}
			return newObj;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public AUTOSAR_00048Lib.XmlObjectCollection<AR.CONTAINED_PDU_TRIGGERING_REF> CONTAINED_PDU_TRIGGERING_REF
		{
			get
			{
				return this.m_CONTAINED_PDU_TRIGGERING_REF;
			}
		}

		override public string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		override public XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
