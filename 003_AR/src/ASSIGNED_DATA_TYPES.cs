using System.CodeDom.Compiler;
using LiquidTechnologies.Runtime;
using ConversionType = LiquidTechnologies.Runtime.Conversions.ConversionType;
using WhitespaceRule = LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule;


using AUTOSAR_00048Lib;

namespace AR
{
	#region Element ASSIGNED_DATA_TYPES
	/// <summary>
	/// Container for zero or more ROLE-BASED-DATA-TYPE-ASSIGNMENT children.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ASSIGNED-DATA-TYPES", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ASSIGNED_DATA_TYPES : XmlCommonBase
	{
	#region Members
		/// <summary>
		/// Created once in Init; the property has no setter, so only the contents change.
		/// </summary>
		protected XmlObjectCollection<ROLE_BASED_DATA_TYPE_ASSIGNMENT> m_ROLE_BASED_DATA_TYPE_ASSIGNMENT ;
	#endregion

		public ASSIGNED_DATA_TYPES()
			{
			_elementName = "ASSIGNED-DATA-TYPES";

			Init();
			}

		public ASSIGNED_DATA_TYPES(string elementName)
			{
			_elementName = elementName;
			Init();
			}

		protected override void Init()
			{
			// Reset on every construction, including the one made inside Clone.
			Registration.iRegistrationIndicator = 0;

			// Setup any collections
			m_ROLE_BASED_DATA_TYPE_ASSIGNMENT = new XmlObjectCollection<ROLE_BASED_DATA_TYPE_ASSIGNMENT>("ROLE-BASED-DATA-TYPE-ASSIGNMENT", "http://autosar.org/schema/r4.0", 0, -1,  false);
			}

		public override object Clone()
			{
			ASSIGNED_DATA_TYPES copy = new ASSIGNED_DATA_TYPES(_elementName);
			// Children are cloned rather than shared, so the copy can be edited without touching
			// this list; zero children gives an empty copy.
			foreach(ROLE_BASED_DATA_TYPE_ASSIGNMENT arItem in m_ROLE_BASED_DATA_TYPE_ASSIGNMENT)
				copy.m_ROLE_BASED_DATA_TYPE_ASSIGNMENT.Add((ROLE_BASED_DATA_TYPE_ASSIGNMENT)arItem.Clone());
			return copy;
			}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		/// <summary>
		/// Returns the live collection; adding to it adds children to this element.
		/// </summary>
		public XmlObjectCollection<ROLE_BASED_DATA_TYPE_ASSIGNMENT> ROLE_BASED_DATA_TYPE_ASSIGNMENT
			{
			get
				{
				return m_ROLE_BASED_DATA_TYPE_ASSIGNMENT;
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
