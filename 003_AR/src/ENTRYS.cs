/*
 * Holds the ENTRYS element of the AUTOSAR r4.0 schema as a list of ENUMERATION_MAPPING_ENTRY
 * children, which the LiquidTechnologies runtime reads and writes through the class attributes.
 * Init builds a fresh, empty collection. Clone copies each child, so the source and the copy share
 * no entries.
 */
using System;

using static LiquidTechnologies.Runtime.Conversions;
using LiquidTechnologies.Runtime;

using AUTOSAR_00048Lib;


namespace AR
{
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ENTRYS", "http://autosar.org/schema/r4.0", true, false, false )]
		public class ENTRYS: XmlCommonBase
		{
				protected XmlObjectCollection<ENUMERATION_MAPPING_ENTRY> m_ENTRY = null;
			
			public			  ENTRYS()
			{
			this._elementName = "ENTRYS";

				Init();
			}

			public ENTRYS( string elementName )
			{
			_elementName = elementName;		
				Init();
			}
		
			protected override void Init()
			{	
			
				AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
				// The list is created here rather than at the field, so every constructor starts
				// with an empty list, including the one Clone calls.
				m_ENTRY =  new XmlObjectCollection<ENUMERATION_MAPPING_ENTRY>("ENTRY","http://autosar.org/schema/r4.0", 0, -1, false);
			}
			
			#region Cloning
			public override System.Object Clone()
			{
			     ENTRYS result = new ENTRYS(this._elementName);
					foreach( ENUMERATION_MAPPING_ENTRY t in this.m_ENTRY )
					{
						result.m_ENTRY.Add( (ENUMERATION_MAPPING_ENTRY) t.Clone() );
					}
			return result;
			}
			
			#endregion
			
			protected override string TargetNamespace
			{
			     get {
			     
			     return "http://autosar.org/schema/r4.0";
			     }
			
			}
			

				/// <summary>
				/// This property is read-only, so callers fill the list rather than replace it.
				/// </summary>
				public XmlObjectCollection<ENUMERATION_MAPPING_ENTRY> ENTRY
				{
					get { return m_ENTRY; }
				}

			
				public override string Namespace
				{
					get
					{return "http://autosar.org/schema/r4.0";}					
				}
				public override XmlObjectBase GetBase()
				{					
					return this;
				}
			
		}

}
