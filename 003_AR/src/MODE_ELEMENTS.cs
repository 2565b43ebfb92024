/*
 * Keeps an ordered list of DIAGNOSTIC_ENVIRONMENTAL_CONDITION_SeqD_MODE_ELEMENTS_Group entries
 * inside a MODE-ELEMENTS element in the AUTOSAR r4.0 namespace. Init builds the collection once,
 * and the property exposes it without a setter. Clone deep-copies the list entry by entry, in
 * order.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

using AUTOSAR_00048Lib;

namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MODE-ELEMENTS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class MODE_ELEMENTS : XmlCommonBase
	{
		protected XmlObjectCollection<DIAGNOSTIC_ENVIRONMENTAL_CONDITION_SeqD_MODE_ELEMENTS_Group> m_DIAGNOSTIC_ENVIRONMENTAL_CONDITION_SeqD_MODE_ELEMENTS_Group;

		public MODE_ELEMENTS()
		{
			this._elementName = "MODE-ELEMENTS";
			this.Init();
		}

		public MODE_ELEMENTS(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			{
				// Unlike the element list in MODE_DRIVEN_TRUE_CONDITIONS, this collection is built
				// with a group name, an empty namespace and true as its last argument.
				this.m_DIAGNOSTIC_ENVIRONMENTAL_CONDITION_SeqD_MODE_ELEMENTS_Group = new XmlObjectCollection<DIAGNOSTIC_ENVIRONMENTAL_CONDITION_SeqD_MODE_ELEMENTS_Group>("DIAGNOSTIC-ENVIRONMENTAL-CONDITION_SeqD_MODE-ELEMENTS_Group", "", 0, -1, true);
			}
		}

		public override object Clone()
		{
			MODE_ELEMENTS cloneObject = new MODE_ELEMENTS(this._elementName);
			// Each entry is cloned rather than shared, so editing the copy's entries leaves the
			// source's untouched.
			foreach (DIAGNOSTIC_ENVIRONMENTAL_CONDITION_SeqD_MODE_ELEMENTS_Group tmpItem in  this.m_DIAGNOSTIC_ENVIRONMENTAL_CONDITION_SeqD_MODE_ELEMENTS_Group)
			{
				cloneObject.m_DIAGNOSTIC_ENVIRONMENTAL_CONDITION_SeqD_MODE_ELEMENTS_Group.Add((DIAGNOSTIC_ENVIRONMENTAL_CONDITION_SeqD_MODE_ELEMENTS_Group)tmpItem.Clone());
			}
			return( cloneObject );
		}

		protected override string TargetNamespace
		{
			get
			{
				return( "http://autosar.org/schema/r4.0" );
			}
		}

		/// <summary>
		/// This is a getter only, since the field is set once in Init; change the list through the
		/// returned collection.
		/// </summary>
		public XmlObjectCollection<DIAGNOSTIC_ENVIRONMENTAL_CONDITION_SeqD_MODE_ELEMENTS_Group> DIAGNOSTIC_ENVIRONMENTAL_CONDITION_SeqD_MODE_ELEMENTS_Group
		{
			get
			{
				return( this.m_DIAGNOSTIC_ENVIRONMENTAL_CONDITION_SeqD_MODE_ELEMENTS_Group );
			}
		}

		public override string Namespace
		{
			get
			{
				return( "http://autosar.org/schema/r4.0" );
			}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return( this );
		}
	}

}
