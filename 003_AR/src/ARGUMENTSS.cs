/*
 * Represents the ARGUMENTSS element of the AUTOSAR r4.0 schema as a collection of RULE-ARGUMENTS
 * children, mapped by LiquidTechnologies runtime attributes. The constructors set the element name
 * before Init creates the empty collection. Clone copies the name and clones each child into the
 * new instance's own collection.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ARGUMENTSS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ARGUMENTSS : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.RULE_ARGUMENTS> m_RULE_ARGUMENTS;
		public ARGUMENTSS()
		{
			_elementName = "ARGUMENTSS";
			Init();
		}
		
		public ARGUMENTSS(System.String elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = (short) 0;
			// Init replaces the collection outright, so running it again would discard any
			// RULE-ARGUMENTS already added.
			m_RULE_ARGUMENTS = new AUTOSAR_00048Lib.XmlObjectCollection<AR.RULE_ARGUMENTS>("RULE-ARGUMENTS", "http://autosar.org/schema/r4.0", (int) 0, (int) -1, false);
		}
		
		public override System.Object Clone()
		{
			ARGUMENTSS rtn = new ARGUMENTSS(_elementName); 
			// The target is the fresh, empty collection built by the copy's Init, so the copy ends
			// up holding only clones of this instance's items.
			foreach (AR.RULE_ARGUMENTS current in m_RULE_ARGUMENTS)
				rtn.m_RULE_ARGUMENTS.Add((AR.RULE_ARGUMENTS) current.Clone()); 
		
			return rtn;
		}
		
		protected override System.String TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		[ElementInfoSeqClsCol("RULE-ARGUMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.RULE_ARGUMENTS> RULE_ARGUMENTS
		{
			get
			{
				return m_RULE_ARGUMENTS;
			}
		}
		
		public override System.String Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
	
		public override XmlObjectBase GetBase()
		{
			return this; 		
		}
	}
}
