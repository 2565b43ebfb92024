/*
 * Holds a list of INNER_PORT_GROUP_IN_COMPOSITION_INSTANCE_REF children for the INNER-GROUP-IREFS
 * element in the r4.0 namespace. Both constructors set the element name and then call Init, which
 * builds the empty list. Clone builds a fresh instance the same way and fills it with a clone of
 * each child, so the copy shares no child objects with the source.
 */
namespace AR
{


	[global::LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "INNER-GROUP-IREFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class INNER_GROUP_IREFS : global::AUTOSAR_00048Lib.XmlCommonBase
	{

		protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.INNER_PORT_GROUP_IN_COMPOSITION_INSTANCE_REF> m_INNER_GROUP_IREF;


		public INNER_GROUP_IREFS()
		{
		  _elementName = "INNER-GROUP-IREFS";
		  this.Init();
		}

		public INNER_GROUP_IREFS(string elementName)
		{
		  _elementName = elementName;
		  this.Init();
		}

		protected override void Init()
		{
		  global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;	

		// Created here rather than on first use, so the read-only INNER_GROUP_IREF getter never
		// returns null and Clone can add straight to the copy's list.
		m_INNER_GROUP_IREF = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.INNER_PORT_GROUP_IN_COMPOSITION_INSTANCE_REF> ("INNER-GROUP-IREF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}



		public override object Clone()
		{
		  INNER_GROUP_IREFS x = new INNER_GROUP_IREFS(_elementName);
            foreach (var g1 in m_INNER_GROUP_IREF)
{
  x.m_INNER_GROUP_IREF.Add((global::AR.INNER_PORT_GROUP_IN_COMPOSITION_INSTANCE_REF)g1.Clone());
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

		public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.INNER_PORT_GROUP_IN_COMPOSITION_INSTANCE_REF> INNER_GROUP_IREF
		{
		  get
		  {
		   return m_INNER_GROUP_IREF;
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
