/*
 * Models the BLUEPRINT-POLICYS element that lists ECUC definition collection policy groups, under
 * the same XML tag as the other two BLUEPRINT-POLICYS classes. The constructors set the element
 * name and call Init to create an empty, ordered collection. The read-only property exposes that
 * collection for in-place edits. Clone produces an independent list by cloning each group in turn.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// A set of BlueprintPolicies.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0",true,false,false)]
	public class BLUEPRINT_POLICYS_ : XmlCommonBase
	{
		#region Member Variables

		// Sequence pattern: min=0, max=unbounded
		// ELEMENT=ECUC_DEFINITION_COLLECTION_SeqD_BLUEPRINT_POLICYS_Group TYPE=ECUC_DEFINITION_COLLECTION_SeqD_BLUEPRINT_POLICYS_Group
		protected XmlObjectCollection<ECUC_DEFINITION_COLLECTION_SeqD_BLUEPRINT_POLICYS_Group> m_ECUC_DEFINITION_COLLECTION_SeqD_BLUEPRINT_POLICYS_Group;



		#endregion
		#region Constructors

		public BLUEPRINT_POLICYS_()
		{
			_elementName = "BLUEPRINT-POLICYS";
			Init();
		}

		public BLUEPRINT_POLICYS_(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#endregion
		#region Methods

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// Because the field is assigned here and nowhere else, every instance starts with an
			// empty list rather than null.
			m_ECUC_DEFINITION_COLLECTION_SeqD_BLUEPRINT_POLICYS_Group = new XmlObjectCollection<ECUC_DEFINITION_COLLECTION_SeqD_BLUEPRINT_POLICYS_Group>("ECUC-DEFINITION-COLLECTION_SeqD_BLUEPRINT-POLICYS_Group","",0,-1,true);
        }


		/// <summary>
		/// A source with three groups yields a copy with three cloned groups in the same order; an
		/// empty source yields an empty copy.
		/// </summary>
		public override object Clone()
		{
			BLUEPRINT_POLICYS_ b = new BLUEPRINT_POLICYS_(_elementName);

			foreach (ECUC_DEFINITION_COLLECTION_SeqD_BLUEPRINT_POLICYS_Group e in this.m_ECUC_DEFINITION_COLLECTION_SeqD_BLUEPRINT_POLICYS_Group)
			{
				b.m_ECUC_DEFINITION_COLLECTION_SeqD_BLUEPRINT_POLICYS_Group.Add((ECUC_DEFINITION_COLLECTION_SeqD_BLUEPRINT_POLICYS_Group)e.Clone());
			}

			return b;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

	
		#endregion
		#region Properties

		
		/// <summary>
		/// This returns the same collection object on every call, so changes made through one
		/// reference are seen through all.
		/// </summary>
		public XmlObjectCollection<ECUC_DEFINITION_COLLECTION_SeqD_BLUEPRINT_POLICYS_Group> ECUC_DEFINITION_COLLECTION_SeqD_BLUEPRINT_POLICYS_Group { get { return m_ECUC_DEFINITION_COLLECTION_SeqD_BLUEPRINT_POLICYS_Group; } }

		#endregion

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
			return (BLUEPRINT_POLICYS_)this;
		}
	} // End of BLUEPRINT_POLICYS_
}
