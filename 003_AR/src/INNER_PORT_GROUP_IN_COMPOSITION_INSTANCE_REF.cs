/*
 * Models the INNER-PORT-GROUP-IN-COMPOSITION-INSTANCE-REF element: two string attributes S and T,
 * a list of CONTEXT_REF children and an optional TARGET_REF child. Constructors name the element
 * and call Init, which nulls every field except the context list, which it creates empty. Setters
 * pass non-null strings through WhitespaceUtils.Preserve, and T is run through
 * CheckAttributeRestriction first. Clone copies the strings and deep-clones the context list and
 * the target.
 */
namespace AR
{


	[global::LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "INNER-PORT-GROUP-IN-COMPOSITION-INSTANCE-REF", "http://autosar.org/schema/r4.0", true, false, false)]
	public class INNER_PORT_GROUP_IN_COMPOSITION_INSTANCE_REF : global::AUTOSAR_00048Lib.XmlCommonBase
	{

		protected string m_S;

		protected string m_T;

		protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.CONTEXT_REF> m_CONTEXT_REF;

		protected global::AR.TARGET_REFB m_TARGET_REF;


		public INNER_PORT_GROUP_IN_COMPOSITION_INSTANCE_REF()
		{
		  _elementName = "INNER-PORT-GROUP-IN-COMPOSITION-INSTANCE-REF";
		  this.Init();
		}

		public INNER_PORT_GROUP_IN_COMPOSITION_INSTANCE_REF(string elementName)
		{
		  _elementName = elementName;
		  this.Init();
		}

		protected override void Init()
		{
		  // Assigns a static field, which is shared across all instances rather than being
		  // per-object state.
		  global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;	

		 m_S = null;

		m_T = null;

		m_CONTEXT_REF = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.CONTEXT_REF> ("CONTEXT-REF", "http://autosar.org/schema/r4.0", 0, -1, false);

		m_TARGET_REF = null;
		}



		public override object Clone()
		{
		  INNER_PORT_GROUP_IN_COMPOSITION_INSTANCE_REF x = new INNER_PORT_GROUP_IN_COMPOSITION_INSTANCE_REF(_elementName);
			x.m_S = this.m_S;
			x.m_T = this.m_T;
            // Each element is cloned rather than re-added, so editing the copy's context refs
            // leaves the source's untouched.
            foreach (var g1 in m_CONTEXT_REF)
{
  x.m_CONTEXT_REF.Add((global::AR.CONTEXT_REF)g1.Clone());
}
		  x.m_TARGET_REF = null;
			// A null target stays null in the copy; otherwise the target is cloned so that the two
			// objects never share it.
			if ((this.m_TARGET_REF != null))
			{
			  x.m_TARGET_REF = (global::AR.TARGET_REFB)this.m_TARGET_REF.Clone();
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

		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve)]
		public string S
		{
		  get
		  {
			return m_S;
		  }

		  set
		  {
			
				// Null clears the attribute and returns before any whitespace handling.
				if (value == null)
				{
					m_S = null;
					return;
				}

				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

			m_S = value;
		  }
		}

		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?")]
		public string T
		{
		  get
		  {
			return m_T;
		  }

		  set
		  {
			
				if (value == null)
				{
					m_T = null;
					return;
				}

				// The value is checked against the attribute's pattern before Preserve runs. The
				// pattern is a year-month-day form, optionally followed by T, a time, and either Z
				// or a signed hh:mm offset. The index 1 lines up with T being the second declared
				// attribute, counting S as 0.
				CheckAttributeRestriction(1, value);
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

			m_T = value;
		  }
		}

		public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.CONTEXT_REF> CONTEXT_REF
		{
		  get
		  {
		   return m_CONTEXT_REF;
		  }
		}

		public global::AR.TARGET_REFB TARGET_REF
		{
		  get
		  {
			return m_TARGET_REF;
		  }

		  set
		  {
			
				if (value == null)
				{
					m_TARGET_REF = null;
					return;
				}
				 // Stamps the assigned object with the TARGET-REF tag before storing it. The
				 // object itself is kept, not copied, so later changes to it show through this
				 // property.
				 SetElementName(value, "TARGET-REF");

			m_TARGET_REF = value;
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
