/*
 * Wraps a KEY XML element in the r4.0 namespace around a single optional group object. The element
 * has no attributes or direct children of its own. Init clears the group, and Clone deep-copies it
 * when it is present, keeping the element name.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "KEY", "http://autosar.org/schema/r4.0", true, false, false)]
	public class KEY : AUTOSAR_00048Lib.XmlCommonBase
	{

		protected APPLICATION_ASSOC_MAP_ELEMENT_VALUE_SPECIFICATION_Seq_KEY_Group m_APPLICATION_ASSOC_MAP_ELEMENT_VALUE_SPECIFICATION_Seq_KEY_Group = null;

		public KEY() : 
				base()
		{
			_elementName = "KEY";
			Init();
		}

		public KEY(string elementName) : 
				base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_APPLICATION_ASSOC_MAP_ELEMENT_VALUE_SPECIFICATION_Seq_KEY_Group = null;
		}

		public override object Clone()
		{
			KEY toReturn = new KEY(this._elementName);
			// The field is reset to null first, so a KEY with no group clones to a KEY with no
			// group.
			toReturn.m_APPLICATION_ASSOC_MAP_ELEMENT_VALUE_SPECIFICATION_Seq_KEY_Group = null;
			if (m_APPLICATION_ASSOC_MAP_ELEMENT_VALUE_SPECIFICATION_Seq_KEY_Group != null)
			{
				toReturn.m_APPLICATION_ASSOC_MAP_ELEMENT_VALUE_SPECIFICATION_Seq_KEY_Group = (APPLICATION_ASSOC_MAP_ELEMENT_VALUE_SPECIFICATION_Seq_KEY_Group) m_APPLICATION_ASSOC_MAP_ELEMENT_VALUE_SPECIFICATION_Seq_KEY_Group.Clone();
			}
			return toReturn;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public AR.APPLICATION_ASSOC_MAP_ELEMENT_VALUE_SPECIFICATION_Seq_KEY_Group APPLICATION_ASSOC_MAP_ELEMENT_VALUE_SPECIFICATION_Seq_KEY_Group
		{
			get
			{
				return m_APPLICATION_ASSOC_MAP_ELEMENT_VALUE_SPECIFICATION_Seq_KEY_Group;
			}
			set
			{
				if (value == null)
				{
					m_APPLICATION_ASSOC_MAP_ELEMENT_VALUE_SPECIFICATION_Seq_KEY_Group = null;
					return;
				}
				// Unlike the element setters in the other types, this setter calls no
				// SetElementName. The group is stored as given, and a null clears it.
				m_APPLICATION_ASSOC_MAP_ELEMENT_VALUE_SPECIFICATION_Seq_KEY_Group = value;
			}
		}
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}


	}
	
}
