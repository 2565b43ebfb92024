/*
 * Holds one instance reference as an in-memory XML element: two string attributes, S and T, a list
 * of context component references of any length, and three optional single child references. Both
 * constructors set the element tag and then call Init, which clears every field and creates the
 * empty list. The list has no setter and is never replaced, so callers edit it in place. Each
 * child property passes its value to SetElementName with the child's tag before storing it. Clone
 * copies the strings and clones every child and list item, so the copy and the source share no
 * child objects.
 */
using AUTOSAR_00048Lib;
using Enumerations = AR.Enumerations;
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	public class VARIABLE_DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF : XmlCommonBase
	{
		/// <summary>
		/// Init runs from both constructors. It must allocate the list, because
		/// CONTEXT_COMPONENT_REF has only a getter and Clone adds items straight into the new
		/// instance's list.
		/// </summary>
		protected override void Init()
		{
Registration.iRegistrationIndicator = 0;
m_S = null;
m_T = null;
// The collection gets its own element tag and namespace at creation, so items added later need no
// tag of their own.
m_CONTEXT_COMPONENT_REF = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.CONTEXT_COMPONENT_REFF>("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
m_CONTEXT_COMPOSITION_REF = null;
m_CONTEXT_PORT_REF = null;
m_TARGET_DATA_PROTOTYPE_REF = null;
		}


		public VARIABLE_DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF()
		{
			_elementName = "VARIABLE-DATA-PROTOTYPE-IN-SYSTEM-INSTANCE-REF";
			Init();
		}

		/// <summary>
		/// Clone uses this overload to carry the source's tag across, so a copy of an element
		/// stored under a custom tag keeps that tag.
		/// </summary>
		public VARIABLE_DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}	

		/// <summary>
		/// Strings are shared because they cannot change, while each child and list item gets its
		/// own Clone call. For a source with two context component refs and a null port ref, the
		/// copy holds two fresh items and a null port ref.
		/// </summary>
		public override object Clone()
		{
			VARIABLE_DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF newOtherT = new VARIABLE_DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF(_elementName);
			newOtherT.m_S = m_S;
			newOtherT.m_T = m_T;
			// The copy's list already exists and is empty from Init, so the items are appended in
			// source order and duplicates are kept.
			foreach(AR.CONTEXT_COMPONENT_REFF otherT in m_CONTEXT_COMPONENT_REF)
			newOtherT.m_CONTEXT_COMPONENT_REF.Add((global::AR.CONTEXT_COMPONENT_REFF)otherT.Clone());
			newOtherT.m_CONTEXT_COMPOSITION_REF = null;
			if (m_CONTEXT_COMPOSITION_REF != null)
			{
				newOtherT.m_CONTEXT_COMPOSITION_REF = (AR.CONTEXT_COMPOSITION_REFB)m_CONTEXT_COMPOSITION_REF.Clone();
			}
			newOtherT.m_CONTEXT_PORT_REF = null;
			if (m_CONTEXT_PORT_REF != null)
			{
				newOtherT.m_CONTEXT_PORT_REF = (AR.CONTEXT_PORT_REFB)m_CONTEXT_PORT_REF.Clone();
			}
			newOtherT.m_TARGET_DATA_PROTOTYPE_REF = null;
			if (m_TARGET_DATA_PROTOTYPE_REF != null)
			{
				newOtherT.m_TARGET_DATA_PROTOTYPE_REF = (AR.TARGET_DATA_PROTOTYPE_REFF)m_TARGET_DATA_PROTOTYPE_REF.Clone();
			}
			return newOtherT;
		}

		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, @"", "", "", "", -1, -1, -1)]
        
public string S
{    
  get 
  {
    return m_S;
  }
  
  set
  {
   // S carries no pattern in its attribute, so setting it only maps null to a cleared field and
   // otherwise applies whitespace preservation.
   if (value == null) { m_S = null; return; } 
    
    value = WhitespaceUtils.Preserve(value);// Preserve it anyway 
    
    m_S = value;
  }

}            
            
        
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", "", "", "", -1, -1, -1)]
        
public string T
{    
  get 
  {
    return m_T;
  }
  
  set
  {
   if (value == null) { m_T = null; return; } 
    
    // The pattern in the attribute above accepts a date, optionally followed by a time and then Z
    // or a signed hour offset. The value is checked before whitespace handling, and a null value
    // skips the check and clears the field.
    CheckAttributeRestriction(1, value);
    value = WhitespaceUtils.Preserve(value);// Preserve it anyway 
    
    m_T = value;
  }

}            
        	
		/// <summary>
		/// The attribute marks this as a repeating element sequence, which is why the member is a
		/// collection rather than a single child.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsCol("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.CONTEXT_COMPONENT_REFF> CONTEXT_COMPONENT_REF
		{
			get
			{
				return this.m_CONTEXT_COMPONENT_REF;
			}
		}		
		public global::AR.CONTEXT_COMPOSITION_REFB CONTEXT_COMPOSITION_REF 
		{
			get
			{
				return m_CONTEXT_COMPOSITION_REF;
			}
			
			set
			{
				// A null value clears the child without calling SetElementName. Any other value is
				// stamped with the tag before it is stored, whatever name it was created with.
				if (value == null) { m_CONTEXT_COMPOSITION_REF = null; return; }
				
				SetElementName(value, "CONTEXT-COMPOSITION-REF");
			
				m_CONTEXT_COMPOSITION_REF = value;
			}

		}
		public global::AR.CONTEXT_PORT_REFB CONTEXT_PORT_REF 
		{
			get
			{
				return m_CONTEXT_PORT_REF;
			}
			
			set
			{
				if (value == null) { m_CONTEXT_PORT_REF = null; return; }
				
				SetElementName(value, "CONTEXT-PORT-REF");
			
				m_CONTEXT_PORT_REF = value;
			}

		}
		public global::AR.TARGET_DATA_PROTOTYPE_REFF TARGET_DATA_PROTOTYPE_REF 
		{
			get
			{
				return m_TARGET_DATA_PROTOTYPE_REF;
			}
			
			set
			{
				if (value == null) { m_TARGET_DATA_PROTOTYPE_REF = null; return; }
				
				SetElementName(value, "TARGET-DATA-PROTOTYPE-REF");
			
				m_TARGET_DATA_PROTOTYPE_REF = value;
			}

		}	
#region Members
        #region Attributes 
		protected string m_S;
		protected string m_T;
        #endregion
        #region Elements 
		protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.CONTEXT_COMPONENT_REFF> m_CONTEXT_COMPONENT_REF;
		protected global::AR.CONTEXT_COMPOSITION_REFB m_CONTEXT_COMPOSITION_REF;
		protected global::AR.CONTEXT_PORT_REFB m_CONTEXT_PORT_REF;
		protected global::AR.TARGET_DATA_PROTOTYPE_REFF m_TARGET_DATA_PROTOTYPE_REF;
        #endregion
#endregion
		/// <summary>
		/// This returns the same namespace string as TargetNamespace, so both lookups agree for
		/// this element.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// The object is its own base, so the runtime can handle it directly.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}

}
