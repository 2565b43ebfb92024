using System;
using System.CodeDom.Compiler;
using LiquidTechnologies.Runtime;
using ConversionType = LiquidTechnologies.Runtime.Conversions.ConversionType;
using WhitespaceRule = LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule;


using AUTOSAR_00048Lib;

namespace AR
{
	#region Element b_ASSIGNED_DATAS
	/// <summary>
	/// Same element name and content as ASSIGNED_DATAS, kept as a separate type.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ASSIGNED-DATAS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ASSIGNED_DATASA : XmlCommonBase
	{
	#region Members
		/// <summary>
		/// Created once in Init; the property exposes it without a setter, so the list itself is
		/// never replaced.
		/// </summary>
		protected XmlObjectCollection<ROLE_BASED_DATA_ASSIGNMENT> m_ROLE_BASED_DATA_ASSIGNMENT ;
	#endregion

		public ASSIGNED_DATASA()
			{
			_elementName = "ASSIGNED-DATAS";

			Init();
			}

		public ASSIGNED_DATASA(string elementName)
			{
			_elementName = elementName;
			Init();
			}

		protected override void Init()
			{
			// Reset on every construction, including the copy made by Clone.
			Registration.iRegistrationIndicator = 0;

			// Setup any collections
			m_ROLE_BASED_DATA_ASSIGNMENT = new XmlObjectCollection<ROLE_BASED_DATA_ASSIGNMENT>("ROLE-BASED-DATA-ASSIGNMENT", "http://autosar.org/schema/r4.0", 0, -1,  false);
			}

		/// <summary>
		/// Deep copy: children are cloned one by one, so the copy shares no item with this
		/// instance; an empty list copies as empty.
		/// </summary>
		public override object Clone()
			{
			ASSIGNED_DATASA copy = new ASSIGNED_DATASA(_elementName);
			foreach(ROLE_BASED_DATA_ASSIGNMENT arItem in m_ROLE_BASED_DATA_ASSIGNMENT)
				copy.m_ROLE_BASED_DATA_ASSIGNMENT.Add((ROLE_BASED_DATA_ASSIGNMENT)arItem.Clone());
			return copy;
			}

	#region Members for object model
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		/// <summary>
		/// Callers change the children through this live collection.
		/// </summary>
		public XmlObjectCollection<ROLE_BASED_DATA_ASSIGNMENT> ROLE_BASED_DATA_ASSIGNMENT
			{
			get
				{
				return m_ROLE_BASED_DATA_ASSIGNMENT;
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
