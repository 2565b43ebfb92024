/*
 * Wraps an ASSIGNED-DATA-TYPES element of the AUTOSAR r4.0 namespace whose only content is a list
 * of ROLE-BASED-DATA-TYPE-ASSIGNMENT children. Init, run by both constructors, creates the list,
 * so the getter does not return null after construction. Callers add and remove items on the
 * returned collection itself, since there is no setter. Clone copies the list item by item.
 */
using System;
using System.CodeDom.Compiler;
using LiquidTechnologies.Runtime;
using ConversionType = LiquidTechnologies.Runtime.Conversions.ConversionType;
using WhitespaceRule = LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule;


using AUTOSAR_00048Lib;

namespace AR
{
	#region Element b_ASSIGNED_DATA_TYPES
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ASSIGNED-DATA-TYPES", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ASSIGNED_DATA_TYPESA : XmlCommonBase
	{
	#region Members
		protected XmlObjectCollection<ROLE_BASED_DATA_TYPE_ASSIGNMENT> m_ROLE_BASED_DATA_TYPE_ASSIGNMENT ;
	#endregion

		public ASSIGNED_DATA_TYPESA()
			{
			_elementName = "ASSIGNED-DATA-TYPES";

			Init();
			}

		public ASSIGNED_DATA_TYPESA(string elementName)
			{
			_elementName = elementName;
			Init();
			}

		/// <summary>
		/// Replaces any existing collection with an empty one, so calling Init again drops every
		/// held item.
		/// </summary>
		protected override void Init()
			{
			Registration.iRegistrationIndicator = 0;

			// Setup any collections
			m_ROLE_BASED_DATA_TYPE_ASSIGNMENT = new XmlObjectCollection<ROLE_BASED_DATA_TYPE_ASSIGNMENT>("ROLE-BASED-DATA-TYPE-ASSIGNMENT", "http://autosar.org/schema/r4.0", 0, -1,  false);
			}

		/// <summary>
		/// Each item's Clone result is cast back and added in enumeration order, so the copy holds
		/// a separate collection with items in the same order.
		/// </summary>
		public override object Clone()
			{
			ASSIGNED_DATA_TYPESA copy = new ASSIGNED_DATA_TYPESA(_elementName);
			foreach(ROLE_BASED_DATA_TYPE_ASSIGNMENT arItem in m_ROLE_BASED_DATA_TYPE_ASSIGNMENT)
				copy.m_ROLE_BASED_DATA_TYPE_ASSIGNMENT.Add((ROLE_BASED_DATA_TYPE_ASSIGNMENT)arItem.Clone());
			return copy;
			}

	#region Members for object model
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public XmlObjectCollection<ROLE_BASED_DATA_TYPE_ASSIGNMENT> ROLE_BASED_DATA_TYPE_ASSIGNMENT
			{
			get
				{
				return m_ROLE_BASED_DATA_TYPE_ASSIGNMENT;
				}
			}
	#endregion

	#region Any Attribute support code
		public override string Namespace
			{
			get
			{
			return "http://autosar.org/schema/r4.0";
			}
			}

	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
		// You only need to modify this to return the current class instance if there is no inheritance involved and any
		// test like x is XmlBase or x as XmlBase is used to detect and manipulate derived types
		return this;
		}
	#endregion

}
	#endregion
}
