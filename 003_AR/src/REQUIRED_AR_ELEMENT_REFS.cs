/*
 * Models a REQUIRED-AR-ELEMENT-REFS element that only wraps a list of REQUIRED_AR_ELEMENT_REF
 * children. The constructors set the element name before Init creates the empty list. The
 * REQUIRED_AR_ELEMENT_REF property hands out that same list object, so callers add or remove
 * references on it directly.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "REQUIRED-AR-ELEMENT-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class REQUIRED_AR_ELEMENT_REFS : XmlCommonBase
	{
		protected XmlObjectCollection<AR.REQUIRED_AR_ELEMENT_REF> m_REQUIRED_AR_ELEMENT_REF;
		#region Constructor
		public REQUIRED_AR_ELEMENT_REFS() 
		{
			_elementName = "REQUIRED-AR-ELEMENT-REFS";
			Init();
		}
		public REQUIRED_AR_ELEMENT_REFS(String elementName) 
		{
			_elementName = elementName; 
			Init(); 
		}
		#endregion
		#region Init
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_REQUIRED_AR_ELEMENT_REF = new XmlObjectCollection<AR.REQUIRED_AR_ELEMENT_REF>("REQUIRED-AR-ELEMENT-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		#endregion

		/// <summary>
		/// Each reference is cloned through its own Clone, which copies its attributes and path
		/// text, so the new container owns separate reference objects.
		/// </summary>
		public override object Clone()
		{
			var newObject = new REQUIRED_AR_ELEMENT_REFS(_elementName);
			foreach (var child in m_REQUIRED_AR_ELEMENT_REF)
			{
				newObject.m_REQUIRED_AR_ELEMENT_REF.Add((REQUIRED_AR_ELEMENT_REF)child.Clone());
			}
			return newObject;
		}
		#region Namespace
		protected override System.String TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// The property has no setter, so callers cannot replace the list, but the list it returns
		/// is live and changes to its contents show up in this element.
		/// </summary>
		public XmlObjectCollection<AR.REQUIRED_AR_ELEMENT_REF> REQUIRED_AR_ELEMENT_REF
		{
			get { return m_REQUIRED_AR_ELEMENT_REF;}
		}
		public override System.String Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
