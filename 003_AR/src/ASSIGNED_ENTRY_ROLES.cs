/*
 * Wraps an ASSIGNED-ENTRY-ROLES element of the AUTOSAR r4.0 namespace that contains only a list of
 * ROLE-BASED-BSW-MODULE-ENTRY-ASSIGNMENT children. The list is built in Init, which both
 * constructors call. It is exposed through a getter with no setter, so callers change its contents
 * in place rather than replace it. Clone builds a new wrapper with the same element name and fills
 * it with clones of each item.
 */
using System.CodeDom.Compiler;
using LiquidTechnologies.Runtime;
using ConversionType = LiquidTechnologies.Runtime.Conversions.ConversionType;
using WhitespaceRule = LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule;


using AUTOSAR_00048Lib;

namespace AR
{
	#region Element ASSIGNED_ENTRY_ROLES
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ASSIGNED-ENTRY-ROLES", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ASSIGNED_ENTRY_ROLES : XmlCommonBase
	{
	#region Members
		protected XmlObjectCollection<ROLE_BASED_BSW_MODULE_ENTRY_ASSIGNMENT> m_ROLE_BASED_BSW_MODULE_ENTRY_ASSIGNMENT ;
	#endregion

		public ASSIGNED_ENTRY_ROLES()
			{
			_elementName = "ASSIGNED-ENTRY-ROLES";

			Init();
			}

		public ASSIGNED_ENTRY_ROLES(string elementName)
			{
			_elementName = elementName;
			Init();
			}

		/// <summary>
		/// Assigning a new collection means a later Init call drops every item held before.
		/// </summary>
		protected override void Init()
			{
			Registration.iRegistrationIndicator = 0;

			// Setup any collections
			m_ROLE_BASED_BSW_MODULE_ENTRY_ASSIGNMENT = new XmlObjectCollection<ROLE_BASED_BSW_MODULE_ENTRY_ASSIGNMENT>("ROLE-BASED-BSW-MODULE-ENTRY-ASSIGNMENT", "http://autosar.org/schema/r4.0", 0, -1,  false);
			}

		/// <summary>
		/// Items are cloned and cast in enumeration order, so the copy's list matches this one in
		/// order but is a separate collection.
		/// </summary>
		public override object Clone()
			{
			ASSIGNED_ENTRY_ROLES copy = new ASSIGNED_ENTRY_ROLES(_elementName);
			foreach(ROLE_BASED_BSW_MODULE_ENTRY_ASSIGNMENT arItem in m_ROLE_BASED_BSW_MODULE_ENTRY_ASSIGNMENT)
				copy.m_ROLE_BASED_BSW_MODULE_ENTRY_ASSIGNMENT.Add((ROLE_BASED_BSW_MODULE_ENTRY_ASSIGNMENT)arItem.Clone());
			return copy;
			}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public XmlObjectCollection<ROLE_BASED_BSW_MODULE_ENTRY_ASSIGNMENT> ROLE_BASED_BSW_MODULE_ENTRY_ASSIGNMENT
			{
			get
				{
				return m_ROLE_BASED_BSW_MODULE_ENTRY_ASSIGNMENT;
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
