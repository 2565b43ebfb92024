/*
 * Represents the FILE-PROXYS element of the r4.0 AUTOSAR schema as a list of
 * PERSISTENCY_FILE_PROXY children. Init creates the collection, the getter-only property exposes
 * it for callers to fill, and Clone gives the copy a clone of each item. Namespace and
 * TargetNamespace return the same fixed URI.
 */
using System;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
	#region Class: FILE_PROXYS
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FILE-PROXYS", "http://autosar.org/schema/r4.0", true, false, false )]
	public class FILE_PROXYS : XmlCommonBase, ICloneable
	{
		#region Constructors
		public FILE_PROXYS()
		{
			_elementName = "FILE-PROXYS";
			Init();
		}
		public FILE_PROXYS( String elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Initialisation ...

		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;
		    // Init builds the collection for the PERSISTENCY-FILE-PROXY element, so the property
		    // returns a usable list right after construction.
		    m_PERSISTENCY_FILE_PROXY = new XmlObjectCollection<PERSISTENCY_FILE_PROXY>("PERSISTENCY-FILE-PROXY", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override Object Clone()
		{
		    // The copy keeps this object's element name, which may differ from "FILE-PROXYS" when
		    // the second constructor was used.
		    FILE_PROXYS newObject = new FILE_PROXYS(_elementName);
		    foreach ( PERSISTENCY_FILE_PROXY childItem in m_PERSISTENCY_FILE_PROXY)
		    {
		        // Items are cloned one by one in enumeration order, so the copy's list holds
		        // clones rather than this object's items.
		        newObject.m_PERSISTENCY_FILE_PROXY.Add((PERSISTENCY_FILE_PROXY)childItem.Clone());
		    }
		    return newObject;
		}
		#endregion


		#region Child objects...
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
	#region Member: PERSISTENCY_FILE_PROXY
		protected XmlObjectCollection<PERSISTENCY_FILE_PROXY> m_PERSISTENCY_FILE_PROXY;
		[ElementInfoSeqClsCol( "PERSISTENCY-FILE-PROXY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof( PERSISTENCY_FILE_PROXY ), 0, -1, 0, -1, -1 )]
		public XmlObjectCollection<PERSISTENCY_FILE_PROXY> PERSISTENCY_FILE_PROXY{get{return m_PERSISTENCY_FILE_PROXY;}}
		#endregion


		#endregion

		#region "IXmlBase" interface methods

		public override String Namespace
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

		#endregion

	}	
	#endregion	
	
}
