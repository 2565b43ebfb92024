#pragma warning disable 219, 108, 162, 219, 414

namespace AR
{
	#region Redefines


	#endregion
	/// <summary>This class corresponds to XML objects of type 'LIN-MASTER-VARIANTS'.</summary>
	#region LIN_MASTER_VARIANTS
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "LIN-MASTER-VARIANTS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class LIN_MASTER_VARIANTS : AUTOSAR_00048Lib.XmlCommonBase // class 'LIN-MASTER-VARIANTS'
	{
		#region Fields
		/// <summary>
		/// Holds one entry per variant; the collection object always exists after Init.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<LIN_MASTER_CONDITIONAL> m_LIN_MASTER_CONDITIONAL;
		#endregion

		#region Constructor
		/// <summary>'LIN-MASTER-VARIANTS' constructor.</summary>
		public LIN_MASTER_VARIANTS()
		{
			_elementName = "LIN-MASTER-VARIANTS";
			Init();
		}

		/// <summary>'LIN-MASTER-VARIANTS' constructor.</summary>
		/// <param name="elementName">Name of the XML element from the XSD map associated with this object.</param>
		public LIN_MASTER_VARIANTS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// The collection is built with a lower bound of 0, so it allows an empty list even
			// though the schema asks for at least one LIN-MASTER-CONDITIONAL.
			m_LIN_MASTER_CONDITIONAL = new AUTOSAR_00048Lib.XmlObjectCollection<LIN_MASTER_CONDITIONAL>("LIN-MASTER-CONDITIONAL", "http://autosar.org/schema/r4.0",0, -1, false);
		}
		#endregion

		#region Deep cloner
		public override object Clone()
		{
			LIN_MASTER_VARIANTS newObj = new LIN_MASTER_VARIANTS(_elementName);
			// Each variant is deep-cloned in order, so the copy keeps the same sequence of
			// variants without sharing any of them.
			foreach (LIN_MASTER_CONDITIONAL elem in m_LIN_MASTER_CONDITIONAL)
			{
				newObj.m_LIN_MASTER_CONDITIONAL.Add((LIN_MASTER_CONDITIONAL)elem.Clone());
			}
			return newObj;
		}
		#endregion

		#region TargetNamespace
		protected override string TargetNamespace
		{
			get { return Namespace; }
		}
		#endregion

		#region LIN_MASTER_CONDITIONAL
		/// <summary><para>Definition of the COLLECTION of XML Element 'LIN_MASTER_CONDITIONAL' containing objects of type 'LIN_MASTER_CONDITIONAL'.</para>
//<para> The XSD definition for this element is: </para> 
//<code> &lt;xs:element minOccurs="1" maxOccurs="unbounded" name="LIN-MASTER-CONDITIONAL" type="ar:LIN-MASTER-CONDITIONAL"/&gt; </code>
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<LIN_MASTER_CONDITIONAL> LIN_MASTER_CONDITIONAL { get { return m_LIN_MASTER_CONDITIONAL; } }
		#endregion

		#region Namespace
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		#endregion

		#region GetBase
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
	#endregion
}
#pragma warning restore 219, 108, 162
