using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

#pragma warning disable 162, 219, 693, 1591

namespace AR
{
	/// <summary>
	/// Maps the BLUEPRINT-POLICYS element; its only content is a repeating sequence group, so an
	/// empty collection writes an element with no children.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BLUEPRINT_POLICYSZ : XmlCommonBase
	{
		#region Private data
		#region Member properties
		protected XmlObjectCollection<SERVICE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> m_SERVICE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group;
		#endregion
		#endregion

		#region Creators

		/// <summary>
		/// Constructor for "BLUEPRINT_POLICYSZ" with default element name.
		/// </summary>
		public BLUEPRINT_POLICYSZ() { _elementName = "BLUEPRINT-POLICYS"; Init(); }

		/// <summary>
		/// Constructor for "BLUEPRINT_POLICYSZ" with user defined element name.
		/// </summary>
		/// <param name="elementName">Element name.</param>
		public BLUEPRINT_POLICYSZ(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Initialiser.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// The collection allows zero to unbounded entries (0, -1), so no group is required for
			// the object to be valid.
			m_SERVICE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group = new XmlObjectCollection<SERVICE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group>("SERVICE-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1, true);
		}

		#endregion

		#region Clone
		/// <summary>
		/// Copy function.
		/// </summary>
		/// <returns>Object.</returns>
		public override object Clone()
		{
			BLUEPRINT_POLICYSZ newObj = new BLUEPRINT_POLICYSZ(_elementName);
			// Each group is cloned rather than shared, so edits to the copy never reach the
			// original's children.
			foreach(SERVICE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group val in m_SERVICE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group)
				newObj.m_SERVICE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group.Add((SERVICE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group)val.Clone());

			return newObj;
		}

		#endregion

		#region Object model

		/// <summary>
		/// TargetNamespace.
		/// </summary>
		/// <value>Namespace.</value>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


		/// <summary>
		/// SERVICE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group (collection of sequence 'SERVICE-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group').
		/// </summary>
		/// <value>Collection of 'SERVICE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group' objects.</value>
		public XmlObjectCollection<SERVICE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> SERVICE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group
		{
			get { return m_SERVICE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group; }
		}

		/// <summary>
		/// Namespace.
		/// </summary>
		/// <value>Namespace.</value>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }


		/// <summary>
		/// Get base object.
		/// </summary>
		/// <returns>Base object.</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}


#pragma warning restore 162, 219, 693, 1591
