using System;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// List of SDG-CLASS children in the r4.0 namespace. The collection is created once in Init and
	/// only exposed through a getter, so callers change its contents but cannot replace it.
	/// </summary>
	public class SDG_CLASSES : XmlCommonBase
	{
		#region Protected members

		// references are stored as strings, other attributes stored in native format

		/* 
			<xs:element form="unqualified" maxOccurs="unbounded" minOccurs="0" ref="ar:SDG-CLASS"/>
		*/
		protected AUTOSAR_00048Lib.XmlObjectCollection<SDG_CLASS> m_SDG_CLASS;
		#endregion

		#region Constructor and Init functions

		// constructor - will create a element called SDG-CLASSES
		// as the root element so could be used to create
		// the root element of a AUTOSAR file!
		public SDG_CLASSES()
		{
			// element type name
			// -----------------
			_elementName = "SDG-CLASSES";

			Init();
		}


		// constructor - caller can set the element name
		public SDG_CLASSES(System.String elementName)
		{
			// element type name
			// -----------------
			_elementName = elementName;

			Init();
		}

		// constructor - inits the member variables
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// The collection tags each item as SDG-CLASS in the r4.0 namespace. The -1 limit
			// matches the schema's unbounded maxOccurs, and an empty list is valid since minOccurs
			// is 0.
			m_SDG_CLASS = new AUTOSAR_00048Lib.XmlObjectCollection<SDG_CLASS>("SDG-CLASS", "http://autosar.org/schema/r4.0", XmlElementType.Element, -1, false);
		}

		#endregion

        #region Translation routines
		/// <summary>
		/// Copies object, allowing full control over the naming of elements
		/// </summary>
		/// <returns></returns>
		public override object Clone()
		{
			// The copy gets its own new, empty collection from Init, so adding items never touches
			// the original list.
			SDG_CLASSES copyOfSDG_CLASSES = new SDG_CLASSES(_elementName);

			// Each item is deep-cloned in order, so the copy keeps the original sequence and
			// shares no SDG_CLASS instance with it.
			foreach (SDG_CLASS oSDG_CLASS in m_SDG_CLASS)
			{
				copyOfSDG_CLASSES.m_SDG_CLASS.Add((SDG_CLASS) oSDG_CLASS.Clone());
			}

			return copyOfSDG_CLASSES;
		}


		// return target namespace
		protected override System.String TargetNamespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}

		#endregion

        #region Child Collections
		/// <summary>
		/// Gets the collection of SDG_CLASS complex types
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<SDG_CLASS> SDG_CLASS
		{
			get
			{
				return m_SDG_CLASS;
			}
		}
        #endregion


		#region IXmlElementBase Members
		public override System.String Namespace { get { return @"http://autosar.org/schema/r4.0"; } }
		#endregion

		#region IXmlBase Members

		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion


	}  // End of class SDG_CLASSES



}  // End of namespace AR
