/*
 * Wraps a list of SOCKET_CONNECTION_REF children under the SOCKET-CONNECTION-REFS element. Init
 * creates the list and the property only reads it, so callers add and remove items on the
 * collection itself. Clone fills the new list with a copy of each reference.
 */
namespace AR{using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

public class  SOCKET_CONNECTION_REFS : XmlCommonBase
{
	// Constructor
	public SOCKET_CONNECTION_REFS ()
	{
		_elementName = "SOCKET-CONNECTION-REFS" ;
		Init ();
	}

	// Constructor with element name
	public SOCKET_CONNECTION_REFS (string elementName) : base ()
	{
		_elementName = elementName;
		Init ();
	}

	protected override void Init ()
	{
		Registration.iRegistrationIndicator = 0;
		// The collection is tagged SOCKET-CONNECTION-REF in the r4.0 namespace, and the bounds 0
		// and -1 are passed on to XmlObjectCollection.
		m_SOCKET_CONNECTION_REF = new XmlObjectCollection<SOCKET_CONNECTION_REF>("SOCKET-CONNECTION-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
	}

	public override System.Object Clone()
	{
		SOCKET_CONNECTION_REFS xmlObject = new SOCKET_CONNECTION_REFS (this._elementName);
		foreach (SOCKET_CONNECTION_REF vSOCKET_CONNECTION_REF in m_SOCKET_CONNECTION_REF)
		{
			// Each item is cloned, so the copy's list holds new objects in the same order as the
			// original.
			xmlObject.m_SOCKET_CONNECTION_REF.Add((SOCKET_CONNECTION_REF)vSOCKET_CONNECTION_REF.Clone());
		}
		return xmlObject;
	}

	protected override String TargetNamespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}

// Start of Element definition for "SOCKET-CONNECTION-REF"
	protected XmlObjectCollection<SOCKET_CONNECTION_REF> m_SOCKET_CONNECTION_REF;
		/// <summary>
		/// There is no setter, so the list object created in Init stays the same for the life of
		/// the instance.
		/// </summary>
		public XmlObjectCollection<SOCKET_CONNECTION_REF> SOCKET_CONNECTION_REF
		{
			get { return m_SOCKET_CONNECTION_REF; }
		}
#region Interface Members

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
#endregion
}
}
