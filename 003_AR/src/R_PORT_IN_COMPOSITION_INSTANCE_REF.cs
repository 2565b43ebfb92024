/*
 * Represents an instance reference with two optional string attributes and two optional child
 * references: a context component reference and a target port reference. Init nulls all four
 * fields. The child setters call SetElementName on the supplied object with its fixed tag before
 * storing it. Clone copies the strings and clones each non-null child, so the copy shares no child
 * object.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

namespace AR
{
	public class R_PORT_IN_COMPOSITION_INSTANCE_REF : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		/// <summary>
		/// Both children start null and stay null until assigned; passing null to a setter removes
		/// the child.
		/// </summary>
		protected global::AR.CONTEXT_COMPONENT_REFC m_CONTEXT_COMPONENT_REF;
		protected global::AR.TARGET_R_PORT_REF m_TARGET_R_PORT_REF;
		
		public R_PORT_IN_COMPOSITION_INSTANCE_REF()
		{
			_elementName = "R-PORT-IN-COMPOSITION-INSTANCE-REF";
			Init();
		}

		public R_PORT_IN_COMPOSITION_INSTANCE_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			// Every construction resets this static field of the library's Registration class.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		    m_S = null;
		    m_T = null;
		    m_CONTEXT_COMPONENT_REF = null;
		    m_TARGET_R_PORT_REF = null;
		}
		
	    public override System.Object Clone()
		{
			global::AR.R_PORT_IN_COMPOSITION_INSTANCE_REF newObj = new global::AR.R_PORT_IN_COMPOSITION_INSTANCE_REF(_elementName);
			
			
			
			newObj.m_S = m_S;
			
			
			
			newObj.m_T = m_T;
			
			
			// Each child is set to null and then cloned only if present, since calling Clone on a
			// null reference would throw.
			newObj.m_CONTEXT_COMPONENT_REF = null;
			if(m_CONTEXT_COMPONENT_REF != null)
				newObj.m_CONTEXT_COMPONENT_REF = (AR.CONTEXT_COMPONENT_REFC)m_CONTEXT_COMPONENT_REF.Clone();
			newObj.m_TARGET_R_PORT_REF = null;
			if(m_TARGET_R_PORT_REF != null)
				newObj.m_TARGET_R_PORT_REF = (AR.TARGET_R_PORT_REF)m_TARGET_R_PORT_REF.Clone();
			
			return newObj;
		}
		
		
		protected override string TargetNamespace
		{
			get
			{
				 
				return "http://autosar.org/schema/r4.0";		
			}
		}

		
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string S
	{
		get
		{
			return m_S;
		}
		set
		{
			// Null clears S and skips whitespace handling.
			if(value == null)
			{
				m_S = null;
				return;
			}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);			
			m_S = value;
		}
	}
		
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string T
	{
		get
		{
			return m_T;
		}
		set
		{
			if(value == null)
			{
				m_T = null;
				return;
			}
				// The restriction check runs before whitespace handling; the field is assigned
				// only after it returns.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);			
			m_T = value;
		}
	}
		
	[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(global::AR.CONTEXT_COMPONENT_REFC))]
	public global::AR.CONTEXT_COMPONENT_REFC CONTEXT_COMPONENT_REF
	{
		get
		{
			return m_CONTEXT_COMPONENT_REF;
		}
		set
		{
			if(value == null)
			{
				m_CONTEXT_COMPONENT_REF = null;
				return;
			}
			
			// The supplied object is stored by reference, not copied, so later changes through the
			// caller's reference show up here. Pass a Clone to keep the two apart.
			SetElementName(value, "CONTEXT-COMPONENT-REF");
			m_CONTEXT_COMPONENT_REF = value;
		}
	}
		
	[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("TARGET-R-PORT-REF", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(global::AR.TARGET_R_PORT_REF))]
	public global::AR.TARGET_R_PORT_REF TARGET_R_PORT_REF
	{
		get
		{
			return m_TARGET_R_PORT_REF;
		}
		set
		{
			if(value == null)
			{
				m_TARGET_R_PORT_REF = null;
				return;
			}
			
			// Same steps as the context child: SetElementName with the tag, then the reference
			// itself is kept.
			SetElementName(value, "TARGET-R-PORT-REF");
			m_TARGET_R_PORT_REF = value;
		}
	}
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
