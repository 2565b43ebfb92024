using System.Xml.XPath;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	#region class BLUEPRINT_POLICYSL
	/// <summary>
	/// One of several classes for BLUEPRINT-POLICYS; this one holds the groups for REST service
	/// interfaces.
	/// </summary>
	[XmlObjectInfoAttribute( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BLUEPRINT_POLICYSL : XmlCommonBase
	{
		#region attribute groups

		#endregion // attribute groups



		#region child elements

		/// <summary>
		/// Keeps the policy groups in document order; it is created in Init and is never null.
		/// </summary>
		protected XmlObjectCollection< REST_SERVICE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> m_REST_SERVICE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group;


		#endregion // child elements

		#region Constructor initialization

		/// <summary>
		/// public constructor.
		/// </summary>
		public BLUEPRINT_POLICYSL() {
 			_elementName = "BLUEPRINT-POLICYS";
			Init();
		}

		///<summary>
		/// Public constructor 
		///</summary>
		///<param name="elementName">Element name</param>
		public BLUEPRINT_POLICYSL( string elementName )
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// initializes the members
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;


			// The bounds 0 and -1 allow an empty list or any number of groups.
			m_REST_SERVICE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group = new XmlObjectCollection< REST_SERVICE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group>("REST-SERVICE-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1, true);
		}
		#endregion // Constructor initialization
		#region Clone

		/// <summary>
		/// Deep copies the object 
		/// </summary>
		/// <returns>copy</returns>
		public override object Clone() {
			// The copy keeps this element name, and its list starts empty from Init.
			BLUEPRINT_POLICYSL localClone = new BLUEPRINT_POLICYSL( _elementName );

			// Deep-copies each group in order, so edits to the copy do not reach this instance.
			foreach( REST_SERVICE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group cloneItem in  m_REST_SERVICE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group)
			{
				localClone.m_REST_SERVICE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group.Add( (REST_SERVICE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group)cloneItem.Clone() );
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
		/// Sub Element REST_SERVICE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group[]
		///</summary>
		
		public XmlObjectCollection< REST_SERVICE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> REST_SERVICE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group
		{
			// There is no setter, so the list object lasts as long as the instance.
			get
			{
				return m_REST_SERVICE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group;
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
	#endregion //class BLUEPRINT_POLICYSL
}
