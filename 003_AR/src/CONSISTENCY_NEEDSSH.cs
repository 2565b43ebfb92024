/*
 * Wraps an ordered list of CONSISTENCY_NEEDS children under the element name CONSISTENCY-NEEDSS,
 * unless a caller passes another name to the second constructor. Init, run by both constructors
 * after the name is set, creates the empty list. Clone creates a wrapper with the same name and
 * adds a Clone of every child, so the copy shares no child objects with the source.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONSISTENCY-NEEDSS", "http://autosar.org/schema/r4.0", true, false, false )]
	public class CONSISTENCY_NEEDSSH : XmlCommonBase
	{
		protected XmlObjectCollection<CONSISTENCY_NEEDS> m_CONSISTENCY_NEEDS;


		public CONSISTENCY_NEEDSSH()
		{

			_elementName			= "CONSISTENCY-NEEDSS"; 
			Init();
		}
	
		public CONSISTENCY_NEEDSSH( string elementName )
		{
			_elementName			= elementName;
		
			Init();  

		}
           
		protected override void Init()
		{
			Registration.iRegistrationIndicator	= 0;


			// Each child is written under the CONSISTENCY-NEEDS tag; assigning a new collection
			// here discards whatever the field held before.
			m_CONSISTENCY_NEEDS =  new XmlObjectCollection<CONSISTENCY_NEEDS>( "CONSISTENCY-NEEDS", "http://autosar.org/schema/r4.0", 0, -1 , false);
		}

										public override object Clone()
		{
			CONSISTENCY_NEEDSSH clone				= new CONSISTENCY_NEEDSSH(_elementName);

			foreach( CONSISTENCY_NEEDS obj in m_CONSISTENCY_NEEDS )
			{
				clone.m_CONSISTENCY_NEEDS.Add( (CONSISTENCY_NEEDS)obj.Clone() );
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

		public XmlObjectCollection<CONSISTENCY_NEEDS> CONSISTENCY_NEEDS
		{
			get
			{
				return m_CONSISTENCY_NEEDS;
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
