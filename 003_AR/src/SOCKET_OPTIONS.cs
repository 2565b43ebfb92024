/*
 * Built the same way as SOCKET_CONNECTION_REFS, but the list holds string_ items tagged
 * SOCKET-OPTION. Init creates an empty collection, the read-only property exposes it for callers
 * to fill, and Clone adds a clone of each item in order.
 */
namespace AR{using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

public class  SOCKET_OPTIONS : XmlCommonBase
{
	// Constructor
	public SOCKET_OPTIONS ()
	{
		_elementName = "SOCKET-OPTIONS" ;
		Init ();
	}

	// Constructor with element name
	public SOCKET_OPTIONS (string elementName) : base ()
	{
		_elementName = elementName;
		Init ();
	}

	protected override void Init ()
	{
		Registration.iRegistrationIndicator = 0;
		m_SOCKET_OPTION = new XmlObjectCollection<string_>("SOCKET-OPTION", "http://autosar.org/schema/r4.0", 0, -1, false);
	}

	public override System.Object Clone()
	{
		SOCKET_OPTIONS xmlObject = new SOCKET_OPTIONS (this._elementName);
		foreach (string_ vSOCKET_OPTION in m_SOCKET_OPTION)
		{
			// Each string_ is cloned rather than shared, so editing an option in the copy leaves
			// the original unchanged.
			xmlObject.m_SOCKET_OPTION.Add((string_)vSOCKET_OPTION.Clone());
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

// Start of Element definition for "SOCKET-OPTION"
	protected XmlObjectCollection<string_> m_SOCKET_OPTION;
		/// <summary>
		/// Getter only; the collection itself is changed in place, never replaced.
		/// </summary>
		public XmlObjectCollection<string_> SOCKET_OPTION
		{
			get { return m_SOCKET_OPTION; }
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
