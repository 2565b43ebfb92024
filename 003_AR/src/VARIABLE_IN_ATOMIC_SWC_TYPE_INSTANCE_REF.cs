/*
 * Represents a variable instance reference inside an atomic component type as an XML element
 * object. It carries the S and T string attributes, optional port and root data prototype
 * references, a list of context data prototype references of any length, and an optional target
 * reference. Construction sets the tag and runs Init, which nulls every single field and creates
 * the empty list. The setters pass each new child to SetElementName with its element tag. Clone
 * rebuilds the object through the tag-taking constructor and clones each child and list item, so
 * edits to the copy do not reach the source.
 */
using AUTOSAR_00048Lib;
using Enumerations = AR.Enumerations;
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	public class VARIABLE_IN_ATOMIC_SWC_TYPE_INSTANCE_REF : XmlCommonBase
	{
		/// <summary>
		/// Init is the only place the context list is created, and Clone relies on the fresh
		/// instance having that empty list ready.
		/// </summary>
		protected override void Init()
		{
Registration.iRegistrationIndicator = 0;
m_S = null;
m_T = null;
m_PORT_PROTOTYPE_REF = null;
m_ROOT_VARIABLE_DATA_PROTOTYPE_REF = null;
// The list is created with its item tag and namespace, so the items in it do not need a tag
// assigned when they are added.
m_CONTEXT_DATA_PROTOTYPE_REF = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.CONTEXT_DATA_PROTOTYPE_REFC>("CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
m_TARGET_DATA_PROTOTYPE_REF = null;
		}


		/// <summary>
		/// A parameterless construction always serializes under this fixed tag until a different
		/// name is supplied.
		/// </summary>
		public VARIABLE_IN_ATOMIC_SWC_TYPE_INSTANCE_REF()
		{
			_elementName = "VARIABLE-IN-ATOMIC-SWC-TYPE-INSTANCE-REF";
			Init();
		}

		public VARIABLE_IN_ATOMIC_SWC_TYPE_INSTANCE_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}	

		/// <summary>
		/// The clone keeps the source's tag by passing _elementName to the constructor. Attribute
		/// strings are copied by reference, since strings cannot change, and element children are
		/// cloned one by one.
		/// </summary>
		public override object Clone()
		{
			VARIABLE_IN_ATOMIC_SWC_TYPE_INSTANCE_REF newOtherT = new VARIABLE_IN_ATOMIC_SWC_TYPE_INSTANCE_REF(_elementName);
			newOtherT.m_S = m_S;
			newOtherT.m_T = m_T;
			// Init has already set this field to null, so the branch below only replaces it when
			// the source actually has a port ref.
			newOtherT.m_PORT_PROTOTYPE_REF = null;
			if (m_PORT_PROTOTYPE_REF != null)
			{
				newOtherT.m_PORT_PROTOTYPE_REF = (AR.PORT_PROTOTYPE_REFD)m_PORT_PROTOTYPE_REF.Clone();
			}
			newOtherT.m_ROOT_VARIABLE_DATA_PROTOTYPE_REF = null;
			if (m_ROOT_VARIABLE_DATA_PROTOTYPE_REF != null)
			{
				newOtherT.m_ROOT_VARIABLE_DATA_PROTOTYPE_REF = (AR.ROOT_VARIABLE_DATA_PROTOTYPE_REFA)m_ROOT_VARIABLE_DATA_PROTOTYPE_REF.Clone();
			}
			// Each context item is cloned in source order. Three source items yield three new
			// items, and an empty list yields an empty list.
			foreach(AR.CONTEXT_DATA_PROTOTYPE_REFC otherT in m_CONTEXT_DATA_PROTOTYPE_REF)
			newOtherT.m_CONTEXT_DATA_PROTOTYPE_REF.Add((global::AR.CONTEXT_DATA_PROTOTYPE_REFC)otherT.Clone());
			newOtherT.m_TARGET_DATA_PROTOTYPE_REF = null;
			if (m_TARGET_DATA_PROTOTYPE_REF != null)
			{
				newOtherT.m_TARGET_DATA_PROTOTYPE_REF = (AR.TARGET_DATA_PROTOTYPE_REFG)m_TARGET_DATA_PROTOTYPE_REF.Clone();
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
   // A null value returns early, so whitespace preservation never sees null.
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
    
    // The first argument follows T's zero-based position among the attribute properties, and the
    // value must match the date-with-optional-time pattern declared above. The check runs before
    // whitespace handling, so the raw input is what gets tested.
    CheckAttributeRestriction(1, value);
    value = WhitespaceUtils.Preserve(value);// Preserve it anyway 
    
    m_T = value;
  }

}            
        	
		public global::AR.PORT_PROTOTYPE_REFD PORT_PROTOTYPE_REF 
		{
			get
			{
				return m_PORT_PROTOTYPE_REF;
			}
			
			set
			{
				// Assigning null clears the port ref. Any other object is given the tag it must
				// carry here and then stored as the same instance, not a copy.
				if (value == null) { m_PORT_PROTOTYPE_REF = null; return; }
				
				SetElementName(value, "PORT-PROTOTYPE-REF");
			
				m_PORT_PROTOTYPE_REF = value;
			}

		}
		public global::AR.ROOT_VARIABLE_DATA_PROTOTYPE_REFA ROOT_VARIABLE_DATA_PROTOTYPE_REF 
		{
			get
			{
				return m_ROOT_VARIABLE_DATA_PROTOTYPE_REF;
			}
			
			set
			{
				if (value == null) { m_ROOT_VARIABLE_DATA_PROTOTYPE_REF = null; return; }
				
				// Because the tag is set on assignment, an object built for another parent takes
				// this tag once it is placed here.
				SetElementName(value, "ROOT-VARIABLE-DATA-PROTOTYPE-REF");
			
				m_ROOT_VARIABLE_DATA_PROTOTYPE_REF = value;
			}

		}		
		/// <summary>
		/// The attribute declares a repeating sequence of child elements, and the property exposes
		/// the live collection rather than a copy.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsCol("CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.CONTEXT_DATA_PROTOTYPE_REFC> CONTEXT_DATA_PROTOTYPE_REF
		{
			get
			{
				return this.m_CONTEXT_DATA_PROTOTYPE_REF;
			}
		}		
		public global::AR.TARGET_DATA_PROTOTYPE_REFG TARGET_DATA_PROTOTYPE_REF 
		{
			get
			{
				return m_TARGET_DATA_PROTOTYPE_REF;
			}
			
			set
			{
				// This follows the same pattern as the other single children: a null value clears
				// the field, and any other value is tagged and stored.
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
		protected global::AR.PORT_PROTOTYPE_REFD m_PORT_PROTOTYPE_REF;
		protected global::AR.ROOT_VARIABLE_DATA_PROTOTYPE_REFA m_ROOT_VARIABLE_DATA_PROTOTYPE_REF;
		protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.CONTEXT_DATA_PROTOTYPE_REFC> m_CONTEXT_DATA_PROTOTYPE_REF;
		protected global::AR.TARGET_DATA_PROTOTYPE_REFG m_TARGET_DATA_PROTOTYPE_REF;
        #endregion
#endregion
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// The object returns itself as the runtime base, since it derives from the common base
		/// directly.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}

}
