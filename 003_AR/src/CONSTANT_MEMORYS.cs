/*
 * Groups PARAMETER_DATA_PROTOTYPE children under a CONSTANT-MEMORYS element in the r4.0 namespace.
 * Each constructor records the element name and then calls Init, which creates an empty list for
 * the children. Clone makes a wrapper with the same name and appends a Clone of every prototype in
 * their current order, so the copy and the source can then be changed independently of each other.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONSTANT-MEMORYS", "http://autosar.org/schema/r4.0", true, false, false )]
	public class CONSTANT_MEMORYS : XmlCommonBase
	{
		protected XmlObjectCollection<PARAMETER_DATA_PROTOTYPE> m_PARAMETER_DATA_PROTOTYPE;


		public CONSTANT_MEMORYS()
		{

			_elementName			= "CONSTANT-MEMORYS"; 
			Init();
		}
	
		public CONSTANT_MEMORYS( string elementName )
		{
			_elementName			= elementName;
		
			Init();  

		}
           
		protected override void Init()
		{
			Registration.iRegistrationIndicator	= 0;


			// Children are written under the PARAMETER-DATA-PROTOTYPE tag; because Init assigns a
			// new collection, calling it again would empty the list.
			m_PARAMETER_DATA_PROTOTYPE =  new XmlObjectCollection<PARAMETER_DATA_PROTOTYPE>( "PARAMETER-DATA-PROTOTYPE", "http://autosar.org/schema/r4.0", 0, -1 , false);
		}

										public override object Clone()
		{
			CONSTANT_MEMORYS clone				= new CONSTANT_MEMORYS(_elementName);

			foreach( PARAMETER_DATA_PROTOTYPE obj in m_PARAMETER_DATA_PROTOTYPE )
			{
				clone.m_PARAMETER_DATA_PROTOTYPE.Add( (PARAMETER_DATA_PROTOTYPE)obj.Clone() );
			}

			return clone;
		}


		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public XmlObjectCollection<PARAMETER_DATA_PROTOTYPE> PARAMETER_DATA_PROTOTYPE
		{
			get
			{
				return m_PARAMETER_DATA_PROTOTYPE;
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
