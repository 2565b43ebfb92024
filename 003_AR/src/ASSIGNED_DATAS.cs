using System.CodeDom.Compiler;
using LiquidTechnologies.Runtime;
using ConversionType = LiquidTechnologies.Runtime.Conversions.ConversionType;
using WhitespaceRule = LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule;


using AUTOSAR_00048Lib;

namespace AR
{
	#region Element ASSIGNED_DATAS
	/// <summary>
	/// Container for zero or more ROLE-BASED-DATA-ASSIGNMENT children.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ASSIGNED-DATAS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ASSIGNED_DATAS : XmlCommonBase
	{
	#region Members
		/// <summary>
		/// Created once in Init; only its contents change afterwards because the property has no
		/// setter.
		/// </summary>
		protected XmlObjectCollection<ROLE_BASED_DATA_ASSIGNMENT> m_ROLE_BASED_DATA_ASSIGNMENT ;
	#endregion

		public ASSIGNED_DATAS()
			{
			_elementName = "ASSIGNED-DATAS";

			Init();
			}

		public ASSIGNED_DATAS(string elementName)
			{
			_elementName = elementName;
			Init();
			}

		protected override void Init()
			{
			// Reset on every construction, including the copy built by Clone.
			Registration.iRegistrationIndicator = 0;

			// Setup any collections
			m_ROLE_BASED_DATA_ASSIGNMENT = new XmlObjectCollection<ROLE_BASED_DATA_ASSIGNMENT>("ROLE-BASED-DATA-ASSIGNMENT", "http://autosar.org/schema/r4.0", 0, -1,  false);
			}

		public override object Clone()
			{
			ASSIGNED_DATAS copy = new ASSIGNED_DATAS(_elementName);
			// Each child is cloned, so editing the copy's items never changes this list; an empty
			// list gives an empty copy.
			foreach(ROLE_BASED_DATA_ASSIGNMENT arItem in m_ROLE_BASED_DATA_ASSIGNMENT)
				copy.m_ROLE_BASED_DATA_ASSIGNMENT.Add((ROLE_BASED_DATA_ASSIGNMENT)arItem.Clone());
			return copy;
			}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		/// <summary>
		/// Returns the live collection, so callers add or remove children on it directly.
		/// </summary>
		public XmlObjectCollection<ROLE_BASED_DATA_ASSIGNMENT> ROLE_BASED_DATA_ASSIGNMENT
			{
			get
				{
				return m_ROLE_BASED_DATA_ASSIGNMENT;
				}
			}

		#region Any attribute support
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
