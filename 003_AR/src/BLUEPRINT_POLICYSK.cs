using System.Xml.XPath;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	#region class BLUEPRINT_POLICYSK
	/// <summary>
	/// One of several classes for BLUEPRINT-POLICYS; this one holds the groups for diagnostic
	/// routine interfaces.
	/// </summary>
	[XmlObjectInfoAttribute( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BLUEPRINT_POLICYSK : XmlCommonBase
	{
		#region attribute groups

		#endregion // attribute groups



		#region child elements

		/// <summary>
		/// Keeps the policy groups in document order; it is created in Init and is never null.
		/// </summary>
		protected XmlObjectCollection< DIAGNOSTIC_ROUTINE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> m_DIAGNOSTIC_ROUTINE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group;


		#endregion // child elements

		#region Constructor initialization

		/// <summary>
		/// public constructor.
		/// </summary>
		public BLUEPRINT_POLICYSK() {
 			_elementName = "BLUEPRINT-POLICYS";
			Init();
		}

		///<summary>
		/// Public constructor 
		///</summary>
		///<param name="elementName">Element name</param>
		public BLUEPRINT_POLICYSK( string elementName )
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// initializes the members
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;


			// Zero to unbounded groups are allowed, given by 0 and -1, so an empty list is valid.
			m_DIAGNOSTIC_ROUTINE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group = new XmlObjectCollection< DIAGNOSTIC_ROUTINE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group>("DIAGNOSTIC-ROUTINE-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1, true);
		}
		#endregion // Constructor initialization
		#region Clone

		/// <summary>
		/// Deep copies the object 
		/// </summary>
		/// <returns>copy</returns>
		public override object Clone() {
			// The copy keeps the same element name, and its list starts empty from Init.
			BLUEPRINT_POLICYSK localClone = new BLUEPRINT_POLICYSK( _elementName );

			// Clones each group in order so the copy and this instance share no group objects.
			foreach( DIAGNOSTIC_ROUTINE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group cloneItem in  m_DIAGNOSTIC_ROUTINE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group)
			{
				localClone.m_DIAGNOSTIC_ROUTINE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group.Add( (DIAGNOSTIC_ROUTINE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group)cloneItem.Clone() );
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
		/// Sub Element DIAGNOSTIC_ROUTINE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group[]
		///</summary>
		
		public XmlObjectCollection< DIAGNOSTIC_ROUTINE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> DIAGNOSTIC_ROUTINE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group
		{
			// Read-only, so changes go through the returned collection itself.
			get
			{
				return m_DIAGNOSTIC_ROUTINE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group;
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
	#endregion //class BLUEPRINT_POLICYSK
}
