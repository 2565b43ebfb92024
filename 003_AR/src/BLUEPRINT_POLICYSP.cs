using System.Xml.XPath;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	#region class BLUEPRINT_POLICYSP
	/// <summary>
	/// One of several classes for BLUEPRINT-POLICYS; this one holds the groups for application
	/// array data types.
	/// </summary>
	[XmlObjectInfoAttribute( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BLUEPRINT_POLICYSP : XmlCommonBase
	{
		#region attribute groups

		#endregion // attribute groups



		#region child elements

		/// <summary>
		/// Keeps the policy groups in document order; it is created in Init and is never null.
		/// </summary>
		protected XmlObjectCollection< APPLICATION_ARRAY_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group> m_APPLICATION_ARRAY_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group;


		#endregion // child elements

		#region Constructor initialization

		/// <summary>
		/// public constructor.
		/// </summary>
		public BLUEPRINT_POLICYSP() {
 			_elementName = "BLUEPRINT-POLICYS";
			Init();
		}

		///<summary>
		/// Public constructor 
		///</summary>
		///<param name="elementName">Element name</param>
		public BLUEPRINT_POLICYSP( string elementName )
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
			m_APPLICATION_ARRAY_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group = new XmlObjectCollection< APPLICATION_ARRAY_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group>("APPLICATION-ARRAY-DATA-TYPE_SeqC_BLUEPRINT-POLICYS_Group", "", 0, -1, true);
		}
		#endregion // Constructor initialization
		#region Clone

		/// <summary>
		/// Deep copies the object 
		/// </summary>
		/// <returns>copy</returns>
		public override object Clone() {
			// The copy keeps this element name, and its list starts empty from Init.
			BLUEPRINT_POLICYSP localClone = new BLUEPRINT_POLICYSP( _elementName );

			// Deep-copies each group in order, so edits to the copy do not reach this instance.
			foreach( APPLICATION_ARRAY_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group cloneItem in  m_APPLICATION_ARRAY_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group)
			{
				localClone.m_APPLICATION_ARRAY_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group.Add( (APPLICATION_ARRAY_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group)cloneItem.Clone() );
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
		/// Sub Element APPLICATION_ARRAY_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group[]
		///</summary>
		
		public XmlObjectCollection< APPLICATION_ARRAY_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group> APPLICATION_ARRAY_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group
		{
			// There is no setter, so the list cannot be replaced, only edited in place.
			get
			{
				return m_APPLICATION_ARRAY_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group;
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
	#endregion //class BLUEPRINT_POLICYSP
}
