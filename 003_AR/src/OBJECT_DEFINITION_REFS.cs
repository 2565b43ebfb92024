/*
 * Wraps a list of OBJECT-DEFINITION-REF children as the OBJECT-DEFINITION-REFS element. Init
 * creates an empty collection bound to the child tag and this namespace, with bounds 0 and -1. The
 * property only has a getter, so callers add or remove items in place rather than replacing the
 * collection. Clone fills the copy's fresh collection with a clone of each item, in the same
 * order.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using Conversions = LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "OBJECT-DEFINITION-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class OBJECT_DEFINITION_REFS : XmlCommonBase
	{
		protected override void Init( )
		{
			Registration.iRegistrationIndicator = 0;
			// Namespace is read inside Init; it is a constant string override, so it returns its
			// value before any field is set.
			m_OBJECT_DEFINITION_REF = new XmlObjectCollection<OBJECT_DEFINITION_REF>("OBJECT-DEFINITION-REF", Namespace, 0, -1, false);
		}
		public OBJECT_DEFINITION_REFS()
		{
			_elementName = "OBJECT-DEFINITION-REFS";
			Init();
		}

		public OBJECT_DEFINITION_REFS( string elementName )
		{
			_elementName = elementName;
			Init();
		}
		public override object Clone()
		{
			OBJECT_DEFINITION_REFS ret = new OBJECT_DEFINITION_REFS( _elementName );
			// Clone element OBJECT-DEFINITION-REF
			foreach (OBJECT_DEFINITION_REF member in m_OBJECT_DEFINITION_REF ) {
				ret.m_OBJECT_DEFINITION_REF.Add((OBJECT_DEFINITION_REF)member.Clone());
			}
			return ret;
		}

		protected override string TargetNamespace {
			get { return Namespace; }
		}

		public XmlObjectCollection<OBJECT_DEFINITION_REF> OBJECT_DEFINITION_REF
		{
			get
			{
				return m_OBJECT_DEFINITION_REF;
			}
		}

		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase( ) { return this; }
		protected XmlObjectCollection<OBJECT_DEFINITION_REF> m_OBJECT_DEFINITION_REF;
	}
}
