/*
 * Represents an r4.0 element tagged ARGUMENTS whose children are RUNNABLE-ENTITY-ARGUMENT items.
 * Construction always goes through Init, which assigns a new empty collection, and the public
 * property hands out that live collection for reading and editing. Clone builds a new instance
 * with the same element name and fills it with clones of each child.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	#pragma warning disable 219
	#pragma warning disable 162

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ARGUMENTS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ARGUMENTSC : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Variables

		protected XmlObjectCollection<RUNNABLE_ENTITY_ARGUMENT>	m_RUNNABLE_ENTITY_ARGUMENT;

		#endregion

		#region Constructors
		public ARGUMENTSC()
		{
			_elementName = "ARGUMENTS";
			Init();
		}
		
		public ARGUMENTSC(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Both constructors run Init. Calling it again would drop every child, because it assigns
		/// a fresh empty collection.
		/// </summary>
		protected override void Init()
		{             Registration.iRegistrationIndicator = 0;
			m_RUNNABLE_ENTITY_ARGUMENT 					= new XmlObjectCollection<RUNNABLE_ENTITY_ARGUMENT>("RUNNABLE-ENTITY-ARGUMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		#endregion  // Constructors

		#region ICloneable Members

		public override Object Clone()
		{
			ARGUMENTSC newObject = new ARGUMENTSC(_elementName);
			
			// The new instance starts with an empty list, so this loop is what carries the
			// children across.
			foreach (RUNNABLE_ENTITY_ARGUMENT oItem in m_RUNNABLE_ENTITY_ARGUMENT)
				newObject.m_RUNNABLE_ENTITY_ARGUMENT.Add((RUNNABLE_ENTITY_ARGUMENT)oItem.Clone());

			return newObject;
		}
		#endregion  // ICloneable Members

		#region Serialization and deserialization methods
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		[ElementInfoSeqClsColAttribute("RUNNABLE-ENTITY-ARGUMENT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<RUNNABLE_ENTITY_ARGUMENT> RUNNABLE_ENTITY_ARGUMENT
		{
			get { return m_RUNNABLE_ENTITY_ARGUMENT; }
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
