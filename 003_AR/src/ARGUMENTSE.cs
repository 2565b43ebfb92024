/*
 * Represents an r4.0 element tagged ARGUMENTS whose content is a list of
 * COMPOSITE-RULE-BASED-VALUE-SPECIFICATION_SeqA_ARGUMENTS_Group items. Unlike the other ARGUMENTS
 * classes here, it registers that collection with an empty namespace and a true final flag. On the
 * property it uses the PseudoElement type instead of Element. Init creates the collection during
 * construction, and Clone fills a new instance with clones of every item.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	#pragma warning disable 219
	#pragma warning disable 162

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ARGUMENTS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ARGUMENTSE : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Variables

		protected XmlObjectCollection<COMPOSITE_RULE_BASED_VALUE_SPECIFICATION_SeqA_ARGUMENTS_Group>	m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION_SeqA_ARGUMENTS_Group;

		#endregion

		#region Constructors
		public ARGUMENTSE()
		{
			_elementName = "ARGUMENTS";
			Init();
		}
		
		public ARGUMENTSE(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{             Registration.iRegistrationIndicator = 0;
			// The property's attribute repeats the name and empty namespace given here, so a
			// change to one should be made to both.
			m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION_SeqA_ARGUMENTS_Group 					= new XmlObjectCollection<COMPOSITE_RULE_BASED_VALUE_SPECIFICATION_SeqA_ARGUMENTS_Group>("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION_SeqA_ARGUMENTS_Group", "", 0, -1, true);
		}
		#endregion  // Constructors

		#region ICloneable Members

		public override Object Clone()
		{
			ARGUMENTSE newObject = new ARGUMENTSE(_elementName);
			
			// Items are cloned one at a time, so the copy's group entries are separate objects
			// from the original's.
			foreach (COMPOSITE_RULE_BASED_VALUE_SPECIFICATION_SeqA_ARGUMENTS_Group oItem in m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION_SeqA_ARGUMENTS_Group)
				newObject.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION_SeqA_ARGUMENTS_Group.Add((COMPOSITE_RULE_BASED_VALUE_SPECIFICATION_SeqA_ARGUMENTS_Group)oItem.Clone());

			return newObject;
		}
		#endregion  // ICloneable Members

		#region Serialization and deserialization methods
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// This collection is typed PseudoElement with no namespace, while every other child
		/// collection in these classes is typed Element under the r4.0 namespace.
		/// </summary>
		[ElementInfoSeqClsColAttribute("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION_SeqA_ARGUMENTS_Group", "", XmlObjectBase.XmlElementType.PseudoElement)]
		public XmlObjectCollection<COMPOSITE_RULE_BASED_VALUE_SPECIFICATION_SeqA_ARGUMENTS_Group> COMPOSITE_RULE_BASED_VALUE_SPECIFICATION_SeqA_ARGUMENTS_Group
		{
			get { return m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION_SeqA_ARGUMENTS_Group; }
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
