/*
 * Wraps a list of conditional linker-symbol definitions as one XML element whose only content is a
 * collection of ECUC-LINKER-SYMBOL-DEF-CONDITIONAL children. Init creates the collection, and the
 * read-only property hands out that same instance for callers to fill. Clone builds a new wrapper
 * and copies each entry into it in order.
 */
namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"ECUC-LINKER-SYMBOL-DEF-VARIANTS", @"http://autosar.org/schema/r4.0", true, false, false)]
	public class ECUC_LINKER_SYMBOL_DEF_VARIANTS : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ECUC_LINKER_SYMBOL_DEF_CONDITIONAL> m_ECUC_LINKER_SYMBOL_DEF_CONDITIONAL;		

		public ECUC_LINKER_SYMBOL_DEF_VARIANTS() 
		{
			_elementName = "ECUC-LINKER-SYMBOL-DEF-VARIANTS";
			Init();
		}

		public ECUC_LINKER_SYMBOL_DEF_VARIANTS(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		protected override  void Init() 
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// The collection is created here and never replaced, because the property has no
			// setter. An instance therefore always has a collection, which is empty until items
			// are added.
			m_ECUC_LINKER_SYMBOL_DEF_CONDITIONAL = new AUTOSAR_00048Lib.XmlObjectCollection<AR.ECUC_LINKER_SYMBOL_DEF_CONDITIONAL>(@"ECUC-LINKER-SYMBOL-DEF-CONDITIONAL", @"http://autosar.org/schema/r4.0", 0, -1, false);
 		}

		public override object Clone()
		{
			ECUC_LINKER_SYMBOL_DEF_VARIANTS clone = new ECUC_LINKER_SYMBOL_DEF_VARIANTS(_elementName);
			// The clone's constructor has already run Init, so the clone starts with its own empty
			// collection. Each source entry is cloned rather than shared, and an empty source
			// yields an empty copy.
			foreach (AR.ECUC_LINKER_SYMBOL_DEF_CONDITIONAL obj in m_ECUC_LINKER_SYMBOL_DEF_CONDITIONAL)
			{
				clone.m_ECUC_LINKER_SYMBOL_DEF_CONDITIONAL.Add((AR.ECUC_LINKER_SYMBOL_DEF_CONDITIONAL)(((LiquidTechnologies.Runtime.XmlObjectBase)obj).Clone()));
			}
			return clone;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}		
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol(@"ECUC-LINKER-SYMBOL-DEF-CONDITIONAL", @"http://autosar.org/schema/r4.0", 0, -1L, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.ECUC_LINKER_SYMBOL_DEF_CONDITIONAL))]
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.ECUC_LINKER_SYMBOL_DEF_CONDITIONAL> ECUC_LINKER_SYMBOL_DEF_CONDITIONAL
		{
			get
			{
				return m_ECUC_LINKER_SYMBOL_DEF_CONDITIONAL;
			}
		}
		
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
