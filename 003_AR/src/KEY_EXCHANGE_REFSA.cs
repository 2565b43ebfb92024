using LiquidTechnologies.Runtime;

using AUTOSAR_00048Lib;
using AR;


/// <summary>
/// XML Schema : complexType Definition located at 
///       <xs1:complexType name="key-exchange-refs" >
///        <xs1:sequence >
///          <xs1:element name="KEY-EXCHANGE-REF" type="key-exchange-ref" minOccurs="0" maxOccurs="unbounded" />
///        </xs1:sequence>
///      </xs1:complexType>
/// </summary>
namespace AR
{
	/// <summary>
	/// Class to represent complexType 'KEY-EXCHANGE-REFS'
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "KEY-EXCHANGE-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class KEY_EXCHANGE_REFSA : XmlCommonBase
	{
		protected XmlObjectCollection<KEY_EXCHANGE_REFA > m_KEY_EXCHANGE_REF ;
		/// <summary>
		/// Constructor that creates an element called 'KEY-EXCHANGE-REFS'
		/// </summary>
		public KEY_EXCHANGE_REFSA() {_elementName = "KEY-EXCHANGE-REFS"; Init();}

		/// <summary>
		/// Constructor that creates an element supplied by the callers
		/// </summary>
		public KEY_EXCHANGE_REFSA(string elementName) {_elementName = elementName; Init();}

		/// <summary>
		/// The initialisation method
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// The bounds 0 and -1 mirror minOccurs 0 and an unbounded maxOccurs, so an empty list
			// is valid.
			m_KEY_EXCHANGE_REF  = new XmlObjectCollection<KEY_EXCHANGE_REFA >("KEY-EXCHANGE-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// The cloner method
		/// </summary>
		public override object Clone() 
		{
			KEY_EXCHANGE_REFSA newObj = new KEY_EXCHANGE_REFSA(_elementName);
			// Each child is cloned, so the copy shares no reference objects with the source, and
			// the list order is kept.
			foreach (KEY_EXCHANGE_REFA  val in m_KEY_EXCHANGE_REF)
				newObj.m_KEY_EXCHANGE_REF.Add((KEY_EXCHANGE_REFA )val.Clone());
			return newObj;
		}

		/// <summary>
		/// Returns the namespace URI that this class belongs to
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}


		/// <summary>
		/// Accessor for the member variable m_KEY_EXCHANGE_REF that holds the sequence content
		/// </summary>
		public XmlObjectCollection<KEY_EXCHANGE_REFA > KEY_EXCHANGE_REF 
		{
			// There is no setter, so callers change the contents through the collection the
			// constructor created.
			get { return m_KEY_EXCHANGE_REF ; }
		}

		/// <summary>
		/// The namespace of this object
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0";  }	
		}

		/// <summary>
		/// Returns the base object upon which this object is derived.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
