using System.Xml.XPath;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	#region class BLUEPRINT_POLICYSJ
	/// <summary>
	/// Several classes map to BLUEPRINT-POLICYS; this one holds the groups for trigger interface
	/// mappings.
	/// </summary>
	[XmlObjectInfoAttribute( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BLUEPRINT_POLICYSJ : XmlCommonBase
	{
		#region attribute groups

		#endregion // attribute groups



		#region child elements

		/// <summary>
		/// Keeps the policy groups in document order; the list is created in Init and is never
		/// null.
		/// </summary>
		protected XmlObjectCollection< TRIGGER_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group> m_TRIGGER_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group;


		#endregion // child elements

		#region Constructor initialization

		/// <summary>
		/// public constructor.
		/// </summary>
		public BLUEPRINT_POLICYSJ() {
 			// The default element name is BLUEPRINT-POLICYS, which the sibling list classes share.
 			_elementName = "BLUEPRINT-POLICYS";
			Init();
		}

		///<summary>
		/// Public constructor 
		///</summary>
		///<param name="elementName">Element name</param>
		public BLUEPRINT_POLICYSJ( string elementName )
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// initializes the members
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;


			// Arguments 0 and -1 allow from zero to any number of groups, so an empty list is
			// valid.
			m_TRIGGER_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group = new XmlObjectCollection< TRIGGER_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group>("TRIGGER-INTERFACE-MAPPING_SeqC_BLUEPRINT-POLICYS_Group", "", 0, -1, true);
		}
		#endregion // Constructor initialization
		#region Clone

		/// <summary>
		/// Deep copies the object 
		/// </summary>
		/// <returns>copy</returns>
		public override object Clone() {
			// The copy keeps this instance's element name and starts with an empty list from Init.
			BLUEPRINT_POLICYSJ localClone = new BLUEPRINT_POLICYSJ( _elementName );

			// Each group is cloned in order, so the copy shares no group objects with this
			// instance.
			foreach( TRIGGER_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group cloneItem in  m_TRIGGER_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group)
			{
				localClone.m_TRIGGER_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group.Add( (TRIGGER_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group)cloneItem.Clone() );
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
		/// Sub Element TRIGGER_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group[]
		///</summary>
		
		public XmlObjectCollection< TRIGGER_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group> TRIGGER_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group
		{
			// There is no setter, so callers edit the list in place and cannot replace it.
			get
			{
				return m_TRIGGER_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group;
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
	#endregion //class BLUEPRINT_POLICYSJ
}
