using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;
#if !DEBUG
#pragma warning disable 1591,1570,1584,1587
#endif

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"IUMPR-REFS","http://autosar.org/schema/r4.0")]
	public class IUMPR_REFS : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<IUMPR_REF> m_IUMPR_REF;


		public IUMPR_REFS ()
		{
			_elementName = "IUMPR-REFS";
			Init();
		}

		public IUMPR_REFS (string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_IUMPR_REF = new AUTOSAR_00048Lib.XmlObjectCollection<IUMPR_REF> ("IUMPR-REF","http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			IUMPR_REFS newParticle = new IUMPR_REFS (_elementName);
			foreach (IUMPR_REF refElement in m_IUMPR_REF)
			{
				newParticle.m_IUMPR_REF.Add((IUMPR_REF) ((IUMPR_REF) refElement.Clone()));
			}
			return newParticle;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}
		public AUTOSAR_00048Lib.XmlObjectCollection<IUMPR_REF> IUMPR_REF { get {return m_IUMPR_REF;}}


		public override string Namespace
		{ get { return "http://autosar.org/schema/r4.0"; }}

		public override XmlObjectBase GetBase ()
		{
			return this;
		}
	}
}
