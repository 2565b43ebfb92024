using System.Collections.ObjectModel;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Binary;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
    #region Class CLIENT_ID_DEFINITION_SET_REFS

    /// <summary>
    ///     Used by some elements to collect references to CLIENT-ID-DEFINITION-SET configurations in
    /// a strict order.
    /// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CLIENT-ID-DEFINITION-SET-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class CLIENT_ID_DEFINITION_SET_REFS : XmlCommonBase
	{
		protected XmlObjectCollection<AR.CLIENT_ID_DEFINITION_SET_REF> m_CLIENT_ID_DEFINITION_SET_REF; 

		public CLIENT_ID_DEFINITION_SET_REFS() : base()
		{
			this._elementName = "CLIENT-ID-DEFINITION-SET-REFS";
			Init();
		}

		public CLIENT_ID_DEFINITION_SET_REFS(string elementName) : base()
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
			// Min 0 and max -1 let the list be empty or hold any number of references, and Add
			// keeps their order.
			m_CLIENT_ID_DEFINITION_SET_REF = new XmlObjectCollection<AR.CLIENT_ID_DEFINITION_SET_REF>("CLIENT-ID-DEFINITION-SET-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		///     Create a deep clone of the current instance.
		/// </summary>
		/// <returns>A deep clone of this XmlObject tree.</returns>
		public override object Clone()
		{
			///////////////////////////////////////////
			// Create a clone of the current node

			CLIENT_ID_DEFINITION_SET_REFS clone = new CLIENT_ID_DEFINITION_SET_REFS(_elementName);

			// Each child is cloned rather than shared, so editing a reference in the copy leaves
			// the original list unchanged.
			foreach( AR.CLIENT_ID_DEFINITION_SET_REF child in this.m_CLIENT_ID_DEFINITION_SET_REF )
			{
				// Adding through the clone's own collection, which Init created, keeps the clone's
				// element name and namespace settings on each entry.
				clone.m_CLIENT_ID_DEFINITION_SET_REF.Add((AR.CLIENT_ID_DEFINITION_SET_REF)child.Clone());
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
		///     Collection of CLIENT-ID-DEFINITION-SET-REF elements
		/// </summary>
		public XmlObjectCollection<AR.CLIENT_ID_DEFINITION_SET_REF> CLIENT_ID_DEFINITION_SET_REF
		{
			get
			{
				return m_CLIENT_ID_DEFINITION_SET_REF;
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
	}		// End of Class CLIENT_ID_DEFINITION_SET_REFS

	#endregion
}
