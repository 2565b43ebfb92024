/*
 * Wraps one optional SENDER_RECEIVER_COMPOSITE_ELEMENT_TO_SIGNAL_MAPPING_SeqA_TYPE_MAPPING_Group
 * object as the content of a TYPE-MAPPING element. Init leaves the group null, the property stores
 * or clears the caller's instance as given, and Clone deep-copies the group only when one is set.
 */
using System.Xml.XPath;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
namespace AR
{
	/// <summary>
	/// TYPE_MAPPING.
	/// </summary>
	public class TYPE_MAPPING : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected SENDER_RECEIVER_COMPOSITE_ELEMENT_TO_SIGNAL_MAPPING_SeqA_TYPE_MAPPING_Group m_SENDER_RECEIVER_COMPOSITE_ELEMENT_TO_SIGNAL_MAPPING_SeqA_TYPE_MAPPING_Group;
		public TYPE_MAPPING() 
		{
			_elementName = "TYPE-MAPPING";
			Init();
		}
		public TYPE_MAPPING(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			this.m_SENDER_RECEIVER_COMPOSITE_ELEMENT_TO_SIGNAL_MAPPING_SeqA_TYPE_MAPPING_Group = null;
		}
		public override object Clone()
		{
			TYPE_MAPPING otemp_TYPE_MAPPING = new TYPE_MAPPING(_elementName);
			// The constructor's Init has already made this null. The copy keeps null unless the
			// source has a group.
			otemp_TYPE_MAPPING.m_SENDER_RECEIVER_COMPOSITE_ELEMENT_TO_SIGNAL_MAPPING_SeqA_TYPE_MAPPING_Group = null;
			// Casting to object makes this a plain reference test that ignores any == operator the
			// group type might overload.
			if((object)this.m_SENDER_RECEIVER_COMPOSITE_ELEMENT_TO_SIGNAL_MAPPING_SeqA_TYPE_MAPPING_Group != null)
			{
				otemp_TYPE_MAPPING.m_SENDER_RECEIVER_COMPOSITE_ELEMENT_TO_SIGNAL_MAPPING_SeqA_TYPE_MAPPING_Group = (SENDER_RECEIVER_COMPOSITE_ELEMENT_TO_SIGNAL_MAPPING_SeqA_TYPE_MAPPING_Group)this.m_SENDER_RECEIVER_COMPOSITE_ELEMENT_TO_SIGNAL_MAPPING_SeqA_TYPE_MAPPING_Group.Clone();
			}
			return otemp_TYPE_MAPPING;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public SENDER_RECEIVER_COMPOSITE_ELEMENT_TO_SIGNAL_MAPPING_SeqA_TYPE_MAPPING_Group SENDER_RECEIVER_COMPOSITE_ELEMENT_TO_SIGNAL_MAPPING_SeqA_TYPE_MAPPING_Group
		{
			get
			{
				return this.m_SENDER_RECEIVER_COMPOSITE_ELEMENT_TO_SIGNAL_MAPPING_SeqA_TYPE_MAPPING_Group;
			}
			set
			{
				// The null branch and the final assignment have the same effect. A non-null group
				// is kept by reference, not copied, so later changes the caller makes to it show
				// up here.
				if((object)value == null)
				{
					this.m_SENDER_RECEIVER_COMPOSITE_ELEMENT_TO_SIGNAL_MAPPING_SeqA_TYPE_MAPPING_Group = null;
					return;
				}
				this.m_SENDER_RECEIVER_COMPOSITE_ELEMENT_TO_SIGNAL_MAPPING_SeqA_TYPE_MAPPING_Group = value;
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
	} // End XmlObject
}
