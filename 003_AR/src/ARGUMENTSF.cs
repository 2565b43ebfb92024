/*
 * Represents an r4.0 element tagged ARGUMENTS holding a list of SW-SERVICE-ARG children. Either
 * constructor sets the tag name and then calls Init to create the empty collection, which the
 * SW_SERVICE_ARG property exposes for adding and reading children. Clone makes a new instance with
 * the same tag and a clone of each child.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	#pragma warning disable 219
	#pragma warning disable 162

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ARGUMENTS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ARGUMENTSF : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Variables

		protected XmlObjectCollection<SW_SERVICE_ARG>	m_SW_SERVICE_ARG;

		#endregion

		#region Constructors
		public ARGUMENTSF()
		{
			_elementName = "ARGUMENTS";
			Init();
		}
		
		public ARGUMENTSF(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{             Registration.iRegistrationIndicator = 0;
			m_SW_SERVICE_ARG 					= new XmlObjectCollection<SW_SERVICE_ARG>("SW-SERVICE-ARG", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		#endregion  // Constructors

		#region ICloneable Members

		public override Object Clone()
		{
			ARGUMENTSF newObject = new ARGUMENTSF(_elementName);
			
			// The loop iterates the source while adding to the new object's own collection, which
			// keeps the two lists separate; an empty source leaves the copy empty.
			foreach (SW_SERVICE_ARG oItem in m_SW_SERVICE_ARG)
				newObject.m_SW_SERVICE_ARG.Add((SW_SERVICE_ARG)oItem.Clone());

			return newObject;
		}
		#endregion  // ICloneable Members

		#region Serialization and deserialization methods
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		[ElementInfoSeqClsColAttribute("SW-SERVICE-ARG", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<SW_SERVICE_ARG> SW_SERVICE_ARG
		{
			get { return m_SW_SERVICE_ARG; }
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Returns this same instance typed as XmlObjectBase, not a copy.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
		#endregion // Serialization and deserialization methods
	}
	#pragma warning restore 219
	#pragma warning restore 162
}
