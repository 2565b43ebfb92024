/*
 * Represents an r4.0 element tagged ARGUMENTS that lists ARGUMENT-DATA-PROTOTYPE children, a
 * different child type from the REST-ENDPOINT-ARGUMENT lists that ARGUMENTS, ARGUMENTSB and
 * ARGUMENTSG hold under the same tag. Init builds the one collection during construction, and the
 * ARGUMENT_DATA_PROTOTYPE property returns that same collection object. Clone produces an
 * independent copy.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	#pragma warning disable 219
	#pragma warning disable 162

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ARGUMENTS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ARGUMENTSA : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Variables

		protected XmlObjectCollection<ARGUMENT_DATA_PROTOTYPE>	m_ARGUMENT_DATA_PROTOTYPE;

		#endregion

		#region Constructors
		public ARGUMENTSA()
		{
			_elementName = "ARGUMENTS";
			Init();
		}
		
		public ARGUMENTSA(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{             Registration.iRegistrationIndicator = 0;
			m_ARGUMENT_DATA_PROTOTYPE 					= new XmlObjectCollection<ARGUMENT_DATA_PROTOTYPE>("ARGUMENT-DATA-PROTOTYPE", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		#endregion  // Constructors

		#region ICloneable Members

		public override Object Clone()
		{
			ARGUMENTSA newObject = new ARGUMENTSA(_elementName);
			
			// Each item is copied through its own Clone and cast back, so edits to the clone's
			// children leave the original's children untouched.
			foreach (ARGUMENT_DATA_PROTOTYPE oItem in m_ARGUMENT_DATA_PROTOTYPE)
				newObject.m_ARGUMENT_DATA_PROTOTYPE.Add((ARGUMENT_DATA_PROTOTYPE)oItem.Clone());

			return newObject;
		}
		#endregion  // ICloneable Members

		#region Serialization and deserialization methods
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		[ElementInfoSeqClsColAttribute("ARGUMENT-DATA-PROTOTYPE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ARGUMENT_DATA_PROTOTYPE> ARGUMENT_DATA_PROTOTYPE
		{
			// Callers add and remove children through the returned collection; there is no setter,
			// so the collection object cannot be swapped through this property.
			get { return m_ARGUMENT_DATA_PROTOTYPE; }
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
