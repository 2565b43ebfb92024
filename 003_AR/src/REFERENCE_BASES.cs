using System.Xml; //Used for XML Encoding and Decoding
using LiquidTechnologies.Runtime; //FrameworkInformation

namespace AR
{
/// <summary>
/// REFERENCE-BASES<p /><t>REFERENCE-BASES</t>
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence
		, XmlObjectBase.XmlElementType.Element
		, "REFERENCE-BASES", "http://autosar.org/schema/r4.0"
		,true, false, false
		)]
public class REFERENCE_BASES : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// The collection is created in Init and has no setter, so it is never null and callers
		/// modify it in place.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<REFERENCE_BASE> m_REFERENCE_BASE;


		/// <summary>
		///  Constructor, which sets up default values (where specified)
		/// </summary>
		public REFERENCE_BASES()
		{
		_elementName = "REFERENCE-BASES";
		Init();		
		}

		/// <summary>
		/// Constructor taking the element name
		/// </summary>
		public REFERENCE_BASES(string elementName)
		{
		_elementName = elementName;
		Init();		
		}

		protected override void Init()
		{
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		// The arguments give zero as the minimum and -1 as the maximum number of REFERENCE-BASE
		// items, so an empty collection is allowed.
		m_REFERENCE_BASE = new AUTOSAR_00048Lib.XmlObjectCollection<REFERENCE_BASE>("REFERENCE-BASE", "http://autosar.org/schema/r4.0", 0, -1, false
		);
		}

		/// <summary>
		/// Create a deep copy of this instance
		/// </summary>
		public override object Clone()
		{
		// Each item is cloned on its own so the new collection holds no shared REFERENCE_BASE
		// objects; an empty source gives an empty copy.
		REFERENCE_BASES _tReferenceBases = new REFERENCE_BASES(this._elementName);
		foreach(REFERENCE_BASE _Item in this.m_REFERENCE_BASE)
		{
						_tReferenceBases.m_REFERENCE_BASE.Add((REFERENCE_BASE)_Item.Clone());
		}

		return(_tReferenceBases);
		}


		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}

		}
		public AUTOSAR_00048Lib.XmlObjectCollection<REFERENCE_BASE> REFERENCE_BASE
		{
				get
				{
				return this.m_REFERENCE_BASE;
				}
		}
		public override string Namespace
		{
			get
			{
			return "http://autosar.org/schema/r4.0";
			}
		}


		/// <summary>
		/// Get Common Base
		/// </summary>
		public override XmlObjectBase GetBase()
		{
		return this;
		}
};
}
