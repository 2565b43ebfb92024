/*
 * Wraps a list of package element reference children in one XML element and supports deep copying.
 * Each constructor stores the element name and then calls Init, which creates the empty child
 * collection bound to the child tag and the schema namespace. The getter-only property hands out
 * that same collection, so callers can add or remove entries but cannot replace it.
 */
using System;
using AUTOSAR_00048Lib;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTAINED-PACKAGE-ELEMENT-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class CONTAINED_PACKAGE_ELEMENT_REFS : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<CONTAINED_PACKAGE_ELEMENT_REF> m_CONTAINED_PACKAGE_ELEMENT_REF;

		public CONTAINED_PACKAGE_ELEMENT_REFS()
		{
			this._elementName = @"CONTAINED-PACKAGE-ELEMENT-REFS";
			Init();
		}

		public CONTAINED_PACKAGE_ELEMENT_REFS(string elementName)
		{
			this._elementName = elementName;
			Init();
		}

		override protected void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_CONTAINED_PACKAGE_ELEMENT_REF = new AUTOSAR_00048Lib.XmlObjectCollection<AR.CONTAINED_PACKAGE_ELEMENT_REF>(@"CONTAINED-PACKAGE-ELEMENT-REF", @"http://autosar.org/schema/r4.0", 0, -1, false);
		}

		override public Object Clone()
		{
			// The new wrapper takes this instance's element name and gets a clone of each child. A
			// change made to a child in one tree therefore does not show in the other.
			CONTAINED_PACKAGE_ELEMENT_REFS newObj = new CONTAINED_PACKAGE_ELEMENT_REFS(this._elementName);
			foreach (AR.CONTAINED_PACKAGE_ELEMENT_REF item in this.m_CONTAINED_PACKAGE_ELEMENT_REF)
			{
				newObj.m_CONTAINED_PACKAGE_ELEMENT_REF.Add((AR.CONTAINED_PACKAGE_ELEMENT_REF)item.Clone());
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

		public AUTOSAR_00048Lib.XmlObjectCollection<AR.CONTAINED_PACKAGE_ELEMENT_REF> CONTAINED_PACKAGE_ELEMENT_REF
		{
			get
			{
				return this.m_CONTAINED_PACKAGE_ELEMENT_REF;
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
