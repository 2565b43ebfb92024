/*
 * Keeps a list of PROVIDED_SERVICE_INSTANCE_REF_CONDITIONAL entries for the
 * PROVIDED-SERVICE-INSTANCES element. Each constructor sets the tag name and then calls Init,
 * which creates the empty collection. The property returns that one collection and has no setter,
 * so items are added and removed through it. Clone rebuilds the container under the current tag
 * name with a clone of every item.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"PROVIDED-SERVICE-INSTANCES","http://autosar.org/schema/r4.0",true,false,false)]
	public class PROVIDED_SERVICE_INSTANCES : XmlCommonBase
	{
		protected XmlObjectCollection<PROVIDED_SERVICE_INSTANCE_REF_CONDITIONAL> m_PROVIDED_SERVICE_INSTANCE_REF_CONDITIONAL;
	
		public PROVIDED_SERVICE_INSTANCES()
		{
			_elementName = "PROVIDED-SERVICE-INSTANCES";
			Init();
		}
		public PROVIDED_SERVICE_INSTANCES(string elementName)
		{
			_elementName=elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
			// The lower bound of 0 lets the list be empty. Because Init replaces the field,
			// calling it again throws away any items already added.
			m_PROVIDED_SERVICE_INSTANCE_REF_CONDITIONAL = new XmlObjectCollection<PROVIDED_SERVICE_INSTANCE_REF_CONDITIONAL>("PROVIDED-SERVICE-INSTANCE-REF-CONDITIONAL","http://autosar.org/schema/r4.0",0,-1,false);
		}

		public override object Clone ()
		{
			PROVIDED_SERVICE_INSTANCES obj = new PROVIDED_SERVICE_INSTANCES(_elementName);
			foreach(PROVIDED_SERVICE_INSTANCE_REF_CONDITIONAL item in m_PROVIDED_SERVICE_INSTANCE_REF_CONDITIONAL)
			{
				// Items are deep-copied, so editing the clone's entries leaves this list
				// unchanged.
				obj.m_PROVIDED_SERVICE_INSTANCE_REF_CONDITIONAL.Add((PROVIDED_SERVICE_INSTANCE_REF_CONDITIONAL)(((ICloneable)item).Clone()));
			}
			return obj;
		}

#region Namespace
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
#endregion
		public XmlObjectCollection<PROVIDED_SERVICE_INSTANCE_REF_CONDITIONAL> PROVIDED_SERVICE_INSTANCE_REF_CONDITIONAL
		{
			get
			{
				return m_PROVIDED_SERVICE_INSTANCE_REF_CONDITIONAL;
			}
		}
		public override string Namespace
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
