/*
 * Holds an ordered list of CONSTANT_MAPPING_REF children under a CONSTANT-MAPPING-REFS element, or
 * under a name passed to the second constructor. Init, run by both constructors after the name is
 * set, creates the empty list. Clone builds a wrapper with the same name and adds a Clone of each
 * reference in order, so each copied reference keeps its path, attributes and DEST value but is a
 * separate object.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONSTANT-MAPPING-REFS", "http://autosar.org/schema/r4.0", true, false, false )]
	public class CONSTANT_MAPPING_REFS : XmlCommonBase
	{
		protected XmlObjectCollection<CONSTANT_MAPPING_REF> m_CONSTANT_MAPPING_REF;


		public CONSTANT_MAPPING_REFS()
		{

			_elementName			= "CONSTANT-MAPPING-REFS"; 
			Init();
		}
	
		public CONSTANT_MAPPING_REFS( string elementName )
		{
			_elementName			= elementName;
		
			Init();  

		}
           
		protected override void Init()
		{
			Registration.iRegistrationIndicator	= 0;


			// Each child is matched by the CONSTANT-MAPPING-REF tag; replacing this collection
			// would drop references already added.
			m_CONSTANT_MAPPING_REF =  new XmlObjectCollection<CONSTANT_MAPPING_REF>( "CONSTANT-MAPPING-REF", "http://autosar.org/schema/r4.0", 0, -1 , false);
		}

										public override object Clone()
		{
			CONSTANT_MAPPING_REFS clone				= new CONSTANT_MAPPING_REFS(_elementName);

			foreach( CONSTANT_MAPPING_REF obj in m_CONSTANT_MAPPING_REF )
			{
				clone.m_CONSTANT_MAPPING_REF.Add( (CONSTANT_MAPPING_REF)obj.Clone() );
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

		public XmlObjectCollection<CONSTANT_MAPPING_REF> CONSTANT_MAPPING_REF
		{
			get
			{
				return m_CONSTANT_MAPPING_REF;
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
