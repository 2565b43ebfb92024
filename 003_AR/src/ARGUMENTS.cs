/*
 * Represents an AUTOSAR r4.0 XML element named ARGUMENTS whose content is a list of
 * REST-ENDPOINT-ARGUMENT children. Both constructors set the tag name and then call Init, which
 * creates the child collection, so the collection is in place once construction ends. Clone
 * rebuilds the object through the element-name constructor and refills it with copies.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	#pragma warning disable 219
	#pragma warning disable 162

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ARGUMENTS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ARGUMENTS : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Variables

		protected XmlObjectCollection<REST_ENDPOINT_ARGUMENT>	m_REST_ENDPOINT_ARGUMENT;

		#endregion

		#region Constructors
		public ARGUMENTS()
		{
			_elementName = "ARGUMENTS";
			Init();
		}
		
		/// <summary>
		/// Lets a parent reuse this content under another tag name, and Clone relies on it to keep
		/// that name.
		/// </summary>
		public ARGUMENTS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{             Registration.iRegistrationIndicator = 0;
			m_REST_ENDPOINT_ARGUMENT 					= new XmlObjectCollection<REST_ENDPOINT_ARGUMENT>("REST-ENDPOINT-ARGUMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		#endregion  // Constructors

		#region ICloneable Members

		public override Object Clone()
		{
			ARGUMENTS newObject = new ARGUMENTS(_elementName);
			
			// Deep copy: each child is cloned through its own Clone and added to the new object's
			// collection, which Init in the constructor has just created empty, so an empty source
			// gives an empty copy.
			foreach (REST_ENDPOINT_ARGUMENT oItem in m_REST_ENDPOINT_ARGUMENT)
				newObject.m_REST_ENDPOINT_ARGUMENT.Add((REST_ENDPOINT_ARGUMENT)oItem.Clone());

			return newObject;
		}
		#endregion  // ICloneable Members

		#region Serialization and deserialization methods
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		[ElementInfoSeqClsColAttribute("REST-ENDPOINT-ARGUMENT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<REST_ENDPOINT_ARGUMENT> REST_ENDPOINT_ARGUMENT
		{
			get { return m_REST_ENDPOINT_ARGUMENT; }
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
		#endregion // Serialization and deserialization methods
	}
	#pragma warning restore 219
	#pragma warning restore 162
}
