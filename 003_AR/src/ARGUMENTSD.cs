/*
 * Represents an r4.0 element tagged ARGUMENTS that lists AUTOSAR-OPERATION-ARGUMENT-INSTANCE
 * children. Init creates the single collection from either constructor, and the property of the
 * same name exposes it; the element and namespace strings in Init match those in the property's
 * attribute. Clone returns a new ARGUMENTSD with the same element name and a clone of each child,
 * so the result shares no child objects with the original.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	#pragma warning disable 219
	#pragma warning disable 162

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ARGUMENTS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ARGUMENTSD : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Variables

		/// <summary>
		/// Protected, so subclasses reach the list directly; outside code goes through the
		/// read-only property below.
		/// </summary>
		protected XmlObjectCollection<AUTOSAR_OPERATION_ARGUMENT_INSTANCE>	m_AUTOSAR_OPERATION_ARGUMENT_INSTANCE;

		#endregion

		#region Constructors
		public ARGUMENTSD()
		{
			_elementName = "ARGUMENTS";
			Init();
		}
		
		public ARGUMENTSD(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{             Registration.iRegistrationIndicator = 0;
			m_AUTOSAR_OPERATION_ARGUMENT_INSTANCE 					= new XmlObjectCollection<AUTOSAR_OPERATION_ARGUMENT_INSTANCE>("AUTOSAR-OPERATION-ARGUMENT-INSTANCE", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		#endregion  // Constructors

		#region ICloneable Members

		public override Object Clone()
		{
			ARGUMENTSD newObject = new ARGUMENTSD(_elementName);
			
			// Only the children need copying here: the namespaces are constant properties, and the
			// constructor above already received the tag name.
			foreach (AUTOSAR_OPERATION_ARGUMENT_INSTANCE oItem in m_AUTOSAR_OPERATION_ARGUMENT_INSTANCE)
				newObject.m_AUTOSAR_OPERATION_ARGUMENT_INSTANCE.Add((AUTOSAR_OPERATION_ARGUMENT_INSTANCE)oItem.Clone());

			return newObject;
		}
		#endregion  // ICloneable Members

		#region Serialization and deserialization methods
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		[ElementInfoSeqClsColAttribute("AUTOSAR-OPERATION-ARGUMENT-INSTANCE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<AUTOSAR_OPERATION_ARGUMENT_INSTANCE> AUTOSAR_OPERATION_ARGUMENT_INSTANCE
		{
			get { return m_AUTOSAR_OPERATION_ARGUMENT_INSTANCE; }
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
