/*
 * Wraps one optional DELEGATION_SW_CONNECTOR_SeqD_INNER_PORT_IREF_Group child for the
 * INNER-PORT-IREF element. Init leaves the group null, and the setter stores whatever it is given.
 * Clone produces a copy whose group is a clone of the source's, or null when the source has none.
 */
namespace AR
{


	[global::LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "INNER-PORT-IREF", "http://autosar.org/schema/r4.0", true, false, false)]
	public class INNER_PORT_IREF : global::AUTOSAR_00048Lib.XmlCommonBase
	{

		/// <summary>
		/// Null means the group is absent; nothing in this class creates one.
		/// </summary>
		protected global::AR.DELEGATION_SW_CONNECTOR_SeqD_INNER_PORT_IREF_Group m_DELEGATION_SW_CONNECTOR_SeqD_INNER_PORT_IREF_Group;


		public INNER_PORT_IREF()
		{
		  _elementName = "INNER-PORT-IREF";
		  this.Init();
		}

		public INNER_PORT_IREF(string elementName)
		{
		  _elementName = elementName;
		  this.Init();
		}

		protected override void Init()
		{
		  global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;	

		
			m_DELEGATION_SW_CONNECTOR_SeqD_INNER_PORT_IREF_Group = null;
		}



		public override object Clone()
		{
		  INNER_PORT_IREF x = new INNER_PORT_IREF(_elementName);
			x.m_DELEGATION_SW_CONNECTOR_SeqD_INNER_PORT_IREF_Group = null;
			// Cloning rather than copying the reference keeps edits to the copy's group from
			// reaching the source.
			if ((this.m_DELEGATION_SW_CONNECTOR_SeqD_INNER_PORT_IREF_Group != null))
			{
			  x.m_DELEGATION_SW_CONNECTOR_SeqD_INNER_PORT_IREF_Group = (global::AR.DELEGATION_SW_CONNECTOR_SeqD_INNER_PORT_IREF_Group)this.m_DELEGATION_SW_CONNECTOR_SeqD_INNER_PORT_IREF_Group.Clone();
			}
		  return x;
		}

		protected override string TargetNamespace
		{
		  get 
		  { 
		    return "http://autosar.org/schema/r4.0"; 
		  } 
		} 

		public global::AR.DELEGATION_SW_CONNECTOR_SeqD_INNER_PORT_IREF_Group DELEGATION_SW_CONNECTOR_SeqD_INNER_PORT_IREF_Group
		{
		  get
		  {
			return m_DELEGATION_SW_CONNECTOR_SeqD_INNER_PORT_IREF_Group;
		  }

		  set
		  {
			
				// Unlike the child setters in the other classes here, this one stamps no element
				// name on the value; null and non-null values are both simply stored.
				if (value == null)
				{
					m_DELEGATION_SW_CONNECTOR_SeqD_INNER_PORT_IREF_Group = null;
					return;
				}

			m_DELEGATION_SW_CONNECTOR_SeqD_INNER_PORT_IREF_Group = value;
		  }
		}


		public override string Namespace
		{
		get 
		{
		  return "http://autosar.org/schema/r4.0";
		}
		}

		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
		   return this;
		}

	
	}
}
