/*
 * Represents the FIFO-RANGES element of the r4.0 AUTOSAR schema as a list of FLEXRAY_FIFO_RANGE
 * children. Init creates the collection, the getter-only property hands it to callers to add or
 * remove items, and Clone rebuilds it item by item.
 */
using System;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
	#region Class: FIFO_RANGES
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FIFO-RANGES", "http://autosar.org/schema/r4.0", true, false, false )]
	public class FIFO_RANGES : XmlCommonBase, ICloneable
	{
		#region Constructors
		public FIFO_RANGES()
		{
			_elementName = "FIFO-RANGES";
			Init();
		}
		public FIFO_RANGES( String elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Initialisation ...

		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;
		    // Init builds the collection for the FLEXRAY-FIFO-RANGE child element in the r4.0
		    // namespace, so it exists before any caller reads the property.
		    m_FLEXRAY_FIFO_RANGE = new XmlObjectCollection<FLEXRAY_FIFO_RANGE>("FLEXRAY-FIFO-RANGE", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Each child is cloned and added to the new object's own collection, so the copy holds
		/// clones rather than the original items. An empty list gives an empty clone.
		/// </summary>
		public override Object Clone()
		{
		    // The copy keeps this object's element name, which may differ from "FIFO-RANGES" when
		    // the second constructor was used.
		    FIFO_RANGES newObject = new FIFO_RANGES(_elementName);
		    foreach ( FLEXRAY_FIFO_RANGE childItem in m_FLEXRAY_FIFO_RANGE)
		    {
		        newObject.m_FLEXRAY_FIFO_RANGE.Add((FLEXRAY_FIFO_RANGE)childItem.Clone());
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
		#region Member: FLEXRAY_FIFO_RANGE
		protected XmlObjectCollection<FLEXRAY_FIFO_RANGE> m_FLEXRAY_FIFO_RANGE;
		[ElementInfoSeqClsCol( "FLEXRAY-FIFO-RANGE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof( FLEXRAY_FIFO_RANGE ), 0, -1, 0, -1, -1 )]
		public XmlObjectCollection<FLEXRAY_FIFO_RANGE> FLEXRAY_FIFO_RANGE{get{return m_FLEXRAY_FIFO_RANGE;}}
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
