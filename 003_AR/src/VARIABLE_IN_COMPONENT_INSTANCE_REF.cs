/*
 * Models a variable instance reference inside a component as an XML element object. It holds S and
 * T string attributes, two lists of context references of any length (components and data
 * prototypes), and optional port prototype, root data prototype and target references. The
 * constructors fix the tag and call Init, which nulls the single children and allocates both
 * lists; neither list can be replaced from outside. Single children are stored only after
 * SetElementName gives them their tag. Clone copies the attributes and clones every child and list
 * item into the new instance's lists.
 */
using AUTOSAR_00048Lib;
using Enumerations = AR.Enumerations;
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	public class VARIABLE_IN_COMPONENT_INSTANCE_REF : XmlCommonBase
	{
		/// <summary>
		/// Init must run before any list access, because both collection properties return the
		/// fields directly and have no setters to supply them later.
		/// </summary>
		protected override void Init()
		{
Registration.iRegistrationIndicator = 0;
m_S = null;
m_T = null;
// The two lists are separate collections with their own item tags, so component refs and data
// prototype refs never mix.
m_CONTEXT_COMPONENT_REF = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.CONTEXT_COMPONENT_REFO>("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
m_CONTEXT_PORT_PROTOTYPE_REF = null;
m_ROOT_VARIABLE_DATA_PROTOTYPE_REF = null;
// The item tag passed here is the one items in this list are written under, whatever tag each item
// was built with.
m_CONTEXT_DATA_PROTOTYPE_REF = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.CONTEXT_DATA_PROTOTYPE_REFH>("CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
m_TARGET_DATA_PROTOYPE_REF = null;
		}


		public VARIABLE_IN_COMPONENT_INSTANCE_REF()
		{
			_elementName = "VARIABLE-IN-COMPONENT-INSTANCE-REF";
			Init();
		}

		/// <summary>
		/// The supplied name replaces the default tag, and Clone uses this path so a copy keeps the
		/// source's tag.
		/// </summary>
		public VARIABLE_IN_COMPONENT_INSTANCE_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}	

		/// <summary>
		/// The copy matches the source in tag, attributes, list lengths and item order, but every
		/// element child in it is a new object. A source with two component refs, one data
		/// prototype ref and no target yields exactly that shape in the copy.
		/// </summary>
		public override object Clone()
		{
			VARIABLE_IN_COMPONENT_INSTANCE_REF newOtherT = new VARIABLE_IN_COMPONENT_INSTANCE_REF(_elementName);
			newOtherT.m_S = m_S;
			newOtherT.m_T = m_T;
			// Component refs are cloned first and appended to the list Init created, so the copy's
			// list starts empty and ends the same length as the source's.
			foreach(AR.CONTEXT_COMPONENT_REFO otherT in m_CONTEXT_COMPONENT_REF)
			newOtherT.m_CONTEXT_COMPONENT_REF.Add((global::AR.CONTEXT_COMPONENT_REFO)otherT.Clone());
			newOtherT.m_CONTEXT_PORT_PROTOTYPE_REF = null;
			if (m_CONTEXT_PORT_PROTOTYPE_REF != null)
			{
				newOtherT.m_CONTEXT_PORT_PROTOTYPE_REF = (AR.CONTEXT_PORT_PROTOTYPE_REFC)m_CONTEXT_PORT_PROTOTYPE_REF.Clone();
			}
			newOtherT.m_ROOT_VARIABLE_DATA_PROTOTYPE_REF = null;
			if (m_ROOT_VARIABLE_DATA_PROTOTYPE_REF != null)
			{
				newOtherT.m_ROOT_VARIABLE_DATA_PROTOTYPE_REF = (AR.ROOT_VARIABLE_DATA_PROTOTYPE_REFB)m_ROOT_VARIABLE_DATA_PROTOTYPE_REF.Clone();
			}
			foreach(AR.CONTEXT_DATA_PROTOTYPE_REFH otherT in m_CONTEXT_DATA_PROTOTYPE_REF)
			newOtherT.m_CONTEXT_DATA_PROTOTYPE_REF.Add((global::AR.CONTEXT_DATA_PROTOTYPE_REFH)otherT.Clone());
			// Init already left this field null, so a source without a target produces a copy
			// without a target.
			newOtherT.m_TARGET_DATA_PROTOYPE_REF = null;
			if (m_TARGET_DATA_PROTOYPE_REF != null)
			{
				newOtherT.m_TARGET_DATA_PROTOYPE_REF = (AR.TARGET_DATA_PROTOYPE_REF)m_TARGET_DATA_PROTOYPE_REF.Clone();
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
    
    // The index passed follows T's zero-based position among the attributes. The value is tested
    // against the pattern above, a date with an optional time and a Z or signed offset, before
    // whitespace handling runs.
    CheckAttributeRestriction(1, value);
    value = WhitespaceUtils.Preserve(value);// Preserve it anyway 
    
    m_T = value;
  }

}            
        	
		/// <summary>
		/// The collection is returned as the live object, so adding to or clearing it changes this
		/// element directly.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsCol("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.CONTEXT_COMPONENT_REFO> CONTEXT_COMPONENT_REF
		{
			get
			{
				return this.m_CONTEXT_COMPONENT_REF;
			}
		}		
		public global::AR.CONTEXT_PORT_PROTOTYPE_REFC CONTEXT_PORT_PROTOTYPE_REF 
		{
			get
			{
				return m_CONTEXT_PORT_PROTOTYPE_REF;
			}
			
			set
			{
				// A null value clears the field and skips tagging. Otherwise the child is tagged
				// and stored as the same reference, so later edits to that object show through
				// here.
				if (value == null) { m_CONTEXT_PORT_PROTOTYPE_REF = null; return; }
				
				SetElementName(value, "CONTEXT-PORT-PROTOTYPE-REF");
			
				m_CONTEXT_PORT_PROTOTYPE_REF = value;
			}

		}
		public global::AR.ROOT_VARIABLE_DATA_PROTOTYPE_REFB ROOT_VARIABLE_DATA_PROTOTYPE_REF 
		{
			get
			{
				return m_ROOT_VARIABLE_DATA_PROTOTYPE_REF;
			}
			
			set
			{
				if (value == null) { m_ROOT_VARIABLE_DATA_PROTOTYPE_REF = null; return; }
				
				// Tagging on assignment lets an object built elsewhere, or under another name,
				// take the tag this parent expects.
				SetElementName(value, "ROOT-VARIABLE-DATA-PROTOTYPE-REF");
			
				m_ROOT_VARIABLE_DATA_PROTOTYPE_REF = value;
			}

		}		
		/// <summary>
		/// The attribute marks this as a repeating element sequence, matching the collection type
		/// of the property.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsCol("CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.CONTEXT_DATA_PROTOTYPE_REFH> CONTEXT_DATA_PROTOTYPE_REF
		{
			get
			{
				return this.m_CONTEXT_DATA_PROTOTYPE_REF;
			}
		}		
		public global::AR.TARGET_DATA_PROTOYPE_REF TARGET_DATA_PROTOYPE_REF 
		{
			get
			{
				return m_TARGET_DATA_PROTOYPE_REF;
			}
			
			set
			{
				// Null clears the target. A non-null target is stored after receiving its tag,
				// which is spelled the same way as the property.
				if (value == null) { m_TARGET_DATA_PROTOYPE_REF = null; return; }
				
				SetElementName(value, "TARGET-DATA-PROTOYPE-REF");
			
				m_TARGET_DATA_PROTOYPE_REF = value;
			}

		}	
#region Members
        #region Attributes 
		protected string m_S;
		protected string m_T;
        #endregion
        #region Elements 
		protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.CONTEXT_COMPONENT_REFO> m_CONTEXT_COMPONENT_REF;
		protected global::AR.CONTEXT_PORT_PROTOTYPE_REFC m_CONTEXT_PORT_PROTOTYPE_REF;
		protected global::AR.ROOT_VARIABLE_DATA_PROTOTYPE_REFB m_ROOT_VARIABLE_DATA_PROTOTYPE_REF;
		protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.CONTEXT_DATA_PROTOTYPE_REFH> m_CONTEXT_DATA_PROTOTYPE_REF;
		protected global::AR.TARGET_DATA_PROTOYPE_REF m_TARGET_DATA_PROTOYPE_REF;
        #endregion
#endregion
		/// <summary>
		/// This returns the same namespace as TargetNamespace, so the element and its declared
		/// target agree.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}

}
