using System.Collections.ObjectModel;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Binary;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
    #region Class CLIENT_POLICYS

    /// <summary>
    ///     This meta-class represents the ability to obtain CLIENT-POLICYS from a BSW-CLIENT-CONTAINER
    /// such that it is possible to add multiple client policy information to it.
    /// Tags:xml.sequenceOffset=80
    /// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CLIENT-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class CLIENT_POLICYS : XmlCommonBase
	{
		protected XmlObjectCollection<AR.BSW_CLIENT_POLICY> m_BSW_CLIENT_POLICY; 

		public CLIENT_POLICYS() : base()
		{
			this._elementName = "CLIENT-POLICYS";
			Init();
		}

		public CLIENT_POLICYS(string elementName) : base()
		{
			this._elementName = elementName;
			Init();
		}




		/// <summary>
		///     Function to re-initialise the state of the class.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// The BSW-CLIENT-POLICY list may be empty or unbounded (0, -1) and keeps the order in
			// which entries are added.
			m_BSW_CLIENT_POLICY = new XmlObjectCollection<AR.BSW_CLIENT_POLICY>("BSW-CLIENT-POLICY", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		///     Create a deep clone of the current instance.
		/// </summary>
		/// <returns>A deep clone of this XmlObject tree.</returns>
		public override object Clone()
		{
			///////////////////////////////////////////
			// Create a clone of the current node

			CLIENT_POLICYS clone = new CLIENT_POLICYS(_elementName);

			// Each policy is cloned one by one, so the copied list holds new objects in the same
			// order as the original.
			foreach( AR.BSW_CLIENT_POLICY child in this.m_BSW_CLIENT_POLICY )
			{
				clone.m_BSW_CLIENT_POLICY.Add((AR.BSW_CLIENT_POLICY)child.Clone());
			}

			return clone;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


		/// <summary>
		///     Collection of BSW-CLIENT-POLICY elements
		/// </summary>
		public XmlObjectCollection<AR.BSW_CLIENT_POLICY> BSW_CLIENT_POLICY
		{
			get
			{
				return m_BSW_CLIENT_POLICY;
			}
		}
		/// <summary>
		/// Namespace of the Class
		/// </summary>
		/// <value>
		/// Namespace of the Class
		/// </value>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}		// End of Class CLIENT_POLICYS

	#endregion
}
