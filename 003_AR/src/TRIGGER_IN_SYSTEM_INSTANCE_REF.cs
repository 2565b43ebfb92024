/*
 * Represents a TRIGGER-IN-SYSTEM-INSTANCE-REF element with two string attributes, S and T, and a
 * chain of references. The chain is an optional composition reference, a repeatable list of
 * component references, an optional port reference and an optional target trigger reference. Each
 * optional reference is set through a property that passes the value to SetElementName with its
 * fixed tag. The component references live in a collection that Init creates and the class exposes
 * through a getter only, so callers add to it rather than replace it. Clone rebuilds the object
 * and deep-copies each reference and each collection item.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System.Diagnostics.CodeAnalysis;
using AUTOSAR_00048Lib;

namespace AR
{
	public class TRIGGER_IN_SYSTEM_INSTANCE_REF: XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		protected CONTEXT_COMPOSITION_REFF m_CONTEXT_COMPOSITION_REF;
		/// <summary>
		/// Never null after Init. With no setter on the property, this same collection object stays
		/// for the life of the instance.
		/// </summary>
		protected XmlObjectCollection<CONTEXT_COMPONENT_REFN> m_CONTEXT_COMPONENT_REF;
		protected CONTEXT_PORT_REFG m_CONTEXT_PORT_REF;
		protected TARGET_TRIGGER_REFB m_TARGET_TRIGGER_REF;
	
		public TRIGGER_IN_SYSTEM_INSTANCE_REF():base()
		{
			_elementName = "TRIGGER-IN-SYSTEM-INSTANCE-REF";
			Init();
		}

		public TRIGGER_IN_SYSTEM_INSTANCE_REF(string elementName):base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_CONTEXT_COMPOSITION_REF = null;
			// Created here rather than left null, so callers can iterate over it or Add to it
			// without a null check.
			m_CONTEXT_COMPONENT_REF = new XmlObjectCollection<CONTEXT_COMPONENT_REFN>("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
			m_CONTEXT_PORT_REF = null;
			m_TARGET_TRIGGER_REF = null;
			return;		
		}

		public override Object Clone()
		{
			TRIGGER_IN_SYSTEM_INSTANCE_REF obj = new TRIGGER_IN_SYSTEM_INSTANCE_REF(_elementName);
			obj.m_S = m_S;
			obj.m_T = m_T;
			obj.m_CONTEXT_COMPOSITION_REF = null;
			if (m_CONTEXT_COMPOSITION_REF != null) obj.m_CONTEXT_COMPOSITION_REF = (CONTEXT_COMPOSITION_REFF)m_CONTEXT_COMPOSITION_REF.Clone();
			// The copy's collection was already created empty by its own Init, so each source item
			// is cloned and added in order. An empty source list leaves the copy's list empty.
			foreach (XmlObjectBase xb in m_CONTEXT_COMPONENT_REF) obj.m_CONTEXT_COMPONENT_REF.Add((CONTEXT_COMPONENT_REFN)xb.Clone());
			obj.m_CONTEXT_PORT_REF = null;
			if (m_CONTEXT_PORT_REF != null) obj.m_CONTEXT_PORT_REF = (CONTEXT_PORT_REFG)m_CONTEXT_PORT_REF.Clone();
			obj.m_TARGET_TRIGGER_REF = null;
			if (m_TARGET_TRIGGER_REF != null) obj.m_TARGET_TRIGGER_REF = (TARGET_TRIGGER_REFB)m_TARGET_TRIGGER_REF.Clone();
			return obj;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "")]
		public string S
		{
			get {	return m_S; }
			set 
			{
				if (value == null) m_S  = null;
				else
				{
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
				}
			}
		}

		/// <summary>
		/// Same pattern and step order as the T attribute of TRIGGER_INTERFACE:
		/// CheckAttributeRestriction on the raw value, then whitespace handling. A null value
		/// clears the attribute without a check.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?")]
		public string T
		{
			get {	return m_T; }
			set 
			{
				if (value == null) m_T  = null;
				else
				{
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("CONTEXT-COMPOSITION-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CONTEXT_COMPOSITION_REFF))]
		public CONTEXT_COMPOSITION_REFF CONTEXT_COMPOSITION_REF
		{
			get { return m_CONTEXT_COMPOSITION_REF;}
			set 
			{
			if (value == null)
			{
			m_CONTEXT_COMPOSITION_REF = null;
			}
			else
			{
			SetElementName(value, "CONTEXT-COMPOSITION-REF");
			m_CONTEXT_COMPOSITION_REF = value;
			}
			}
		}

		/// <summary>
		/// There is no setter: to change the list, call Add on the returned collection, as Clone
		/// does.
		/// </summary>
		[ElementInfoSeqClsColAttribute("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CONTEXT_COMPONENT_REFN> CONTEXT_COMPONENT_REF
		{
			get { return m_CONTEXT_COMPONENT_REF;}
			
		}

		[ElementInfoSeqClsOpt("CONTEXT-PORT-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CONTEXT_PORT_REFG))]
		public CONTEXT_PORT_REFG CONTEXT_PORT_REF
		{
			get { return m_CONTEXT_PORT_REF;}
			set 
			{
			if (value == null)
			{
			m_CONTEXT_PORT_REF = null;
			}
			else
			{
			SetElementName(value, "CONTEXT-PORT-REF");
			m_CONTEXT_PORT_REF = value;
			}
			}
		}

		[ElementInfoSeqClsOpt("TARGET-TRIGGER-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(TARGET_TRIGGER_REFB))]
		public TARGET_TRIGGER_REFB TARGET_TRIGGER_REF
		{
			get { return m_TARGET_TRIGGER_REF;}
			set 
			{
			if (value == null)
			{
			m_TARGET_TRIGGER_REF = null;
			}
			else
			{
			SetElementName(value, "TARGET-TRIGGER-REF");
			m_TARGET_TRIGGER_REF = value;
			}
			}
		}
		/// <summary>
		/// Matches TargetNamespace; keep the two in sync.
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0" ; }
		}

		public override XmlObjectBase GetBase() 
		{
			return this;
		}
	}
}
