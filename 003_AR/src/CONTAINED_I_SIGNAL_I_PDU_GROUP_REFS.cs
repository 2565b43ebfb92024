/*
 * Holds a list of child reference elements under one XML element and can deep-copy it. Both
 * constructors set the element name and then call Init, which builds the empty child collection
 * tied to the child tag name and the schema namespace. The collection is reachable only through a
 * getter-only property, so callers change its contents but cannot swap it for another list.
 */
using System;
using AUTOSAR_00048Lib;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTAINED-I-SIGNAL-I-PDU-GROUP-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class CONTAINED_I_SIGNAL_I_PDU_GROUP_REFS : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<CONTAINED_I_SIGNAL_I_PDU_GROUP_REF> m_CONTAINED_I_SIGNAL_I_PDU_GROUP_REF;

		public CONTAINED_I_SIGNAL_I_PDU_GROUP_REFS()
		{
			this._elementName = @"CONTAINED-I-SIGNAL-I-PDU-GROUP-REFS";
			Init();
		}

		public CONTAINED_I_SIGNAL_I_PDU_GROUP_REFS(string elementName)
		{
			this._elementName = elementName;
			Init();
		}

		override protected void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_CONTAINED_I_SIGNAL_I_PDU_GROUP_REF = new AUTOSAR_00048Lib.XmlObjectCollection<AR.CONTAINED_I_SIGNAL_I_PDU_GROUP_REF>(@"CONTAINED-I-SIGNAL-I-PDU-GROUP-REF", @"http://autosar.org/schema/r4.0", 0, -1, false);
		}

		override public Object Clone()
		{
			// The copy is built with this instance's element name, so an instance made with a
			// custom name keeps that name. Each child is cloned in turn, so the copy holds no
			// child object shared with the original.
			CONTAINED_I_SIGNAL_I_PDU_GROUP_REFS newObj = new CONTAINED_I_SIGNAL_I_PDU_GROUP_REFS(this._elementName);
			foreach (AR.CONTAINED_I_SIGNAL_I_PDU_GROUP_REF item in this.m_CONTAINED_I_SIGNAL_I_PDU_GROUP_REF)
			{
				newObj.m_CONTAINED_I_SIGNAL_I_PDU_GROUP_REF.Add((AR.CONTAINED_I_SIGNAL_I_PDU_GROUP_REF)item.Clone());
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

		public AUTOSAR_00048Lib.XmlObjectCollection<AR.CONTAINED_I_SIGNAL_I_PDU_GROUP_REF> CONTAINED_I_SIGNAL_I_PDU_GROUP_REF
		{
			get
			{
				return this.m_CONTAINED_I_SIGNAL_I_PDU_GROUP_REF;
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
