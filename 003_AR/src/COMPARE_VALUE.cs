/*
 * Holds at most one child group object under an element whose tag is either fixed by the
 * parameterless constructor or chosen by the caller. Both constructors store the tag first and
 * then call Init, which empties the group slot. Clone builds a new instance with the same tag and
 * fills it with a copy made by the group's own Clone, so the source's group object is not handed
 * to the clone. A single property reads and writes the group and stores whatever it is given.
 */
using System;


namespace AR
{	
	///<summary>Defines a comparison value which is either a double value (with a given unit, if any) or an array of signed/unsigned bytes.</summary>/// <remarks>Element': 'COMPARE-VALUE'
	///<para>'SCHEMA-NAME': 'DIAGNOSTIC-ENV-DATA-CONDITION'</para>
	///</remarks>

	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(XmlElementGroupType.Sequence, XmlElementType.Element, "COMPARE-VALUE",@"http://autosar.org/schema/r4.0",true,false, false)]
	public class COMPARE_VALUE  : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected DIAGNOSTIC_ENV_DATA_CONDITION_SeqA_COMPARE_VALUE_Group m_DIAGNOSTIC_ENV_DATA_CONDITION_SeqA_COMPARE_VALUE_Group;

		// Constructors
		public COMPARE_VALUE() : base()
		{
			_elementName = @"COMPARE-VALUE";
			Init();
		}

		public COMPARE_VALUE(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		#region Object Methods

		protected override void Init()
		{
			// Every construction writes zero to this static field. The value is shared by all
			// instances, and by the other classes here that write it the same way, so it is not
			// per-object state.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
			
			m_DIAGNOSTIC_ENV_DATA_CONDITION_SeqA_COMPARE_VALUE_Group = null;
		}

		public override object Clone()
		{
			COMPARE_VALUE oClone = new COMPARE_VALUE(_elementName);
			
			oClone.m_DIAGNOSTIC_ENV_DATA_CONDITION_SeqA_COMPARE_VALUE_Group = null;
			if (m_DIAGNOSTIC_ENV_DATA_CONDITION_SeqA_COMPARE_VALUE_Group != null)
			{
				// The group is cast to the runtime base type to reach its Clone, and the result is
				// cast back to the concrete group type.
				oClone.m_DIAGNOSTIC_ENV_DATA_CONDITION_SeqA_COMPARE_VALUE_Group = (AR.DIAGNOSTIC_ENV_DATA_CONDITION_SeqA_COMPARE_VALUE_Group)((LiquidTechnologies.Runtime.XmlObjectBase)m_DIAGNOSTIC_ENV_DATA_CONDITION_SeqA_COMPARE_VALUE_Group).Clone();
			}
			
			return oClone;
		}
		#endregion

		#region Object Properties
		protected override string TargetNamespace 
		{
		    get { return @"http://autosar.org/schema/r4.0"; }
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(@"DIAGNOSTIC-ENV-DATA-CONDITION-SeqA-COMPARE-VALUE-Group",1,1,1,-1,@"DIAGNOSTIC-ENV-DATA-CONDITION-SeqA-COMPARE-VALUE-Group",typeof(AR.DIAGNOSTIC_ENV_DATA_CONDITION_SeqA_COMPARE_VALUE_Group))]
		[System.ComponentModel.TypeConverter(typeof(AUTOSAR_00048Lib.XmlNullableConverter))]
		public DIAGNOSTIC_ENV_DATA_CONDITION_SeqA_COMPARE_VALUE_Group DIAGNOSTIC_ENV_DATA_CONDITION_SeqA_COMPARE_VALUE_Group 
		{
		    get { return m_DIAGNOSTIC_ENV_DATA_CONDITION_SeqA_COMPARE_VALUE_Group; }

		    set
		    {
		        // Null clears the slot. Unlike the element-typed children in the other classes
		        // here, a non-null group is stored exactly as passed, with no SetElementName step.
		        if (value == null)
		        {
		            m_DIAGNOSTIC_ENV_DATA_CONDITION_SeqA_COMPARE_VALUE_Group = null;
		            return;
		        }

		        m_DIAGNOSTIC_ENV_DATA_CONDITION_SeqA_COMPARE_VALUE_Group = value;
		    }
		}	    
		public override string Namespace
		{
		    get
		    {
				return "http://autosar.org/schema/r4.0";
		    }
		}		
		#endregion
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }		
	
	}
}
