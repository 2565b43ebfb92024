using System.Xml.XPath;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	#region class BLUEPRINT_POLICYSM
	/// <summary>
	/// One of several classes for BLUEPRINT-POLICYS; this one holds the groups for DoIP group
	/// identification interfaces.
	/// </summary>
	[XmlObjectInfoAttribute( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BLUEPRINT_POLICYSM : XmlCommonBase
	{
		#region attribute groups

		#endregion // attribute groups



		#region child elements

		/// <summary>
		/// Keeps the policy groups in document order; it is created in Init and is never null.
		/// </summary>
		protected XmlObjectCollection< DIAGNOSTIC_DO_IP_GROUP_IDENTIFICATION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> m_DIAGNOSTIC_DO_IP_GROUP_IDENTIFICATION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group;


		#endregion // child elements

		#region Constructor initialization

		/// <summary>
		/// public constructor.
		/// </summary>
		public BLUEPRINT_POLICYSM() {
 			_elementName = "BLUEPRINT-POLICYS";
			Init();
		}

		///<summary>
		/// Public constructor 
		///</summary>
		///<param name="elementName">Element name</param>
		public BLUEPRINT_POLICYSM( string elementName )
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// initializes the members
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;


			// The bounds 0 and -1 allow from zero to any number of groups, so an empty list
			// passes.
			m_DIAGNOSTIC_DO_IP_GROUP_IDENTIFICATION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group = new XmlObjectCollection< DIAGNOSTIC_DO_IP_GROUP_IDENTIFICATION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group>("DIAGNOSTIC-DO-IP-GROUP-IDENTIFICATION-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1, true);
		}
		#endregion // Constructor initialization
		#region Clone

		/// <summary>
		/// Deep copies the object 
		/// </summary>
		/// <returns>copy</returns>
		public override object Clone() {
			// The copy keeps the element name of this instance, and its list starts empty from
			// Init.
			BLUEPRINT_POLICYSM localClone = new BLUEPRINT_POLICYSM( _elementName );

			// Each group is cloned in order, so the copy holds no references to this instance's
			// groups.
			foreach( DIAGNOSTIC_DO_IP_GROUP_IDENTIFICATION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group cloneItem in  m_DIAGNOSTIC_DO_IP_GROUP_IDENTIFICATION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group)
			{
				localClone.m_DIAGNOSTIC_DO_IP_GROUP_IDENTIFICATION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group.Add( (DIAGNOSTIC_DO_IP_GROUP_IDENTIFICATION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group)cloneItem.Clone() );
			}

			return localClone;
		}

		#endregion // Clone

		#region Target Namespace

		/// <summary>
		/// The target namespace of this element
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#endregion // Target Namespace


		#region Sub Elements

		/// <summary>
		/// Sub Element DIAGNOSTIC_DO_IP_GROUP_IDENTIFICATION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group[]
		///</summary>
		
		public XmlObjectCollection< DIAGNOSTIC_DO_IP_GROUP_IDENTIFICATION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> DIAGNOSTIC_DO_IP_GROUP_IDENTIFICATION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group
		{
			// Read-only property; callers add and remove groups through the returned collection.
			get
			{
				return m_DIAGNOSTIC_DO_IP_GROUP_IDENTIFICATION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group;
			}
		}
		#endregion // Sub Elements
		#region Namespace 
		/// <summary>
		/// Returns the namespace name for the current instance type
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		#endregion // Namespace

		#region Get internal base 

		/// <summary>
		/// Walks the tree Up to get the internal base of the choice instance
		/// </summary>
		/// <returns>XmlObjectBase, the internal base</returns>
		public override XmlObjectBase GetBase() {
			return this;
		}
		#endregion // Get internal base
	}
	#endregion //class BLUEPRINT_POLICYSM
}
