/*
 * Models the INNER-RUNNABLE-ENTITY-GROUP-IN-COMPOSITION-INSTANCE-REF element. It has the same S
 * and T attributes as the port-group reference, a list of CONTEXT_SW_COMPONENT_PROTOTYPE_REFC
 * children, and two optional children: a target runnable-entity-group reference and a
 * VARIATION_POINT. Init nulls every field except the list, which it creates empty. Child setters
 * stamp the expected tag on each assigned object. Clone deep-copies the list and both optional
 * children and copies the strings as they are.
 */
namespace AR
{


	[global::LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "INNER-RUNNABLE-ENTITY-GROUP-IN-COMPOSITION-INSTANCE-REF", "http://autosar.org/schema/r4.0", true, false, false)]
	public class INNER_RUNNABLE_ENTITY_GROUP_IN_COMPOSITION_INSTANCE_REF : global::AUTOSAR_00048Lib.XmlCommonBase
	{

		protected string m_S;

		protected string m_T;

		/// <summary>
		/// Exposed only through a getter, so callers fill this list in place; nothing here replaces
		/// it after Init.
		/// </summary>
		protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.CONTEXT_SW_COMPONENT_PROTOTYPE_REFC> m_CONTEXT_SW_COMPONENT_PROTOTYPE_REF;

		protected global::AR.TARGET_RUNNABLE_ENTITY_GROUP_REF m_TARGET_RUNNABLE_ENTITY_GROUP_REF;

		/// <summary>
		/// Optional; null means the element has no variation point.
		/// </summary>
		protected global::AR.VARIATION_POINT m_VARIATION_POINT;


		public INNER_RUNNABLE_ENTITY_GROUP_IN_COMPOSITION_INSTANCE_REF()
		{
		  _elementName = "INNER-RUNNABLE-ENTITY-GROUP-IN-COMPOSITION-INSTANCE-REF";
		  this.Init();
		}

		public INNER_RUNNABLE_ENTITY_GROUP_IN_COMPOSITION_INSTANCE_REF(string elementName)
		{
		  _elementName = elementName;
		  this.Init();
		}

		protected override void Init()
		{
		  global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;	

		 m_S = null;

		m_T = null;

		m_CONTEXT_SW_COMPONENT_PROTOTYPE_REF = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.CONTEXT_SW_COMPONENT_PROTOTYPE_REFC> ("CONTEXT-SW-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", 0, -1, false);

		m_TARGET_RUNNABLE_ENTITY_GROUP_REF = null;

		m_VARIATION_POINT = null;
		}



		public override object Clone()
		{
		  INNER_RUNNABLE_ENTITY_GROUP_IN_COMPOSITION_INSTANCE_REF x = new INNER_RUNNABLE_ENTITY_GROUP_IN_COMPOSITION_INSTANCE_REF(_elementName);
			// Strings are immutable, so sharing them between the source and the copy is enough.
			x.m_S = this.m_S;
			x.m_T = this.m_T;
            // Each context element is cloned and cast back to its concrete type before being added
            // to the copy's list.
            foreach (var g1 in m_CONTEXT_SW_COMPONENT_PROTOTYPE_REF)
{
  x.m_CONTEXT_SW_COMPONENT_PROTOTYPE_REF.Add((global::AR.CONTEXT_SW_COMPONENT_PROTOTYPE_REFC)g1.Clone());
}
		  x.m_TARGET_RUNNABLE_ENTITY_GROUP_REF = null;
			if ((this.m_TARGET_RUNNABLE_ENTITY_GROUP_REF != null))
			{
			  x.m_TARGET_RUNNABLE_ENTITY_GROUP_REF = (global::AR.TARGET_RUNNABLE_ENTITY_GROUP_REF)this.m_TARGET_RUNNABLE_ENTITY_GROUP_REF.Clone();
			}
		  x.m_VARIATION_POINT = null;
			// Each optional child is cloned only when present, so a missing child stays null in
			// the copy instead of causing a call on null.
			if ((this.m_VARIATION_POINT != null))
			{
			  x.m_VARIATION_POINT = (global::AR.VARIATION_POINT)this.m_VARIATION_POINT.Clone();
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

				// Same rule as in the port-group reference: null skips the check, and any other
				// value is matched against the year-month-day pattern, with optional time and
				// zone, before Preserve.
				CheckAttributeRestriction(1, value);
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

			m_T = value;
		  }
		}

		public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.CONTEXT_SW_COMPONENT_PROTOTYPE_REFC> CONTEXT_SW_COMPONENT_PROTOTYPE_REF
		{
		  get
		  {
		   return m_CONTEXT_SW_COMPONENT_PROTOTYPE_REF;
		  }
		}

		public global::AR.TARGET_RUNNABLE_ENTITY_GROUP_REF TARGET_RUNNABLE_ENTITY_GROUP_REF
		{
		  get
		  {
			return m_TARGET_RUNNABLE_ENTITY_GROUP_REF;
		  }

		  set
		  {
			
				if (value == null)
				{
					m_TARGET_RUNNABLE_ENTITY_GROUP_REF = null;
					return;
				}
				 // Stamps the TARGET-RUNNABLE-ENTITY-GROUP-REF tag on the assigned object, which
				 // is then stored by reference rather than copied.
				 SetElementName(value, "TARGET-RUNNABLE-ENTITY-GROUP-REF");

			m_TARGET_RUNNABLE_ENTITY_GROUP_REF = value;
		  }
		}

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.VARIATION_POINT))]
		public global::AR.VARIATION_POINT VARIATION_POINT
		{
		  get
		  {
			return m_VARIATION_POINT;
		  }

		  set
		  {
			
				if (value == null)
				{
					m_VARIATION_POINT = null;
					return;
				}
				 // As with the target, the tag is stamped before storing; a null value clears the
				 // child and skips this step.
				 SetElementName(value, "VARIATION-POINT");

			m_VARIATION_POINT = value;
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
