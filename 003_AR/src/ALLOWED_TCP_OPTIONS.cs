/*
 * Models an XML element holding a repeatable list of ALLOWED-TCP-OPTION children, each a
 * POSITIVE_INTEGER. Both constructors run Init to create the empty collection, and Clone copies
 * each child into a new instance that has the same element name.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
[Serializable()]
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ALLOWED-TCP-OPTIONS", "http://autosar.org/schema/r4.0", true, false, false)]
public class ALLOWED_TCP_OPTIONS : XmlCommonBase
{
		// explicit members
		protected XmlObjectCollection<POSITIVE_INTEGER> m_ALLOWED_TCP_OPTION;

		// constructors
		public ALLOWED_TCP_OPTIONS()
		{
			_elementName = "ALLOWED-TCP-OPTIONS";
			Init();
		}

		public ALLOWED_TCP_OPTIONS(string elementName)
		{
            // The element name can be overridden here, and Clone uses this constructor to keep the
            // current name on the copy.
            _elementName = elementName;
			Init();
		}

		// initialisation functions

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// explicit member Initialisation
			m_ALLOWED_TCP_OPTION = new XmlObjectCollection<POSITIVE_INTEGER>("ALLOWED-TCP-OPTION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override System.Object Clone()
		{
			ALLOWED_TCP_OPTIONS newObj = new ALLOWED_TCP_OPTIONS(_elementName);

			// Each POSITIVE_INTEGER is cloned, so the copy owns its own items, and changes to it
			// leave this list as it is.
			foreach (POSITIVE_INTEGER childobj in m_ALLOWED_TCP_OPTION)
			{
				newObj.m_ALLOWED_TCP_OPTION.Add((POSITIVE_INTEGER)childobj.Clone());
			}

			return newObj;
		}


		// Access to the target namespace
		protected override string TargetNamespace
		{
			get
			{
                return "http://autosar.org/schema/r4.0";
			}
		}


		// all explicit members

		[ElementInfoSeqClsCol("ALLOWED-TCP-OPTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<POSITIVE_INTEGER> ALLOWED_TCP_OPTION
		{
			// This is read-only access to the collection that Init created, and callers change its
			// contents through the collection's own methods.
			get
			{
				return m_ALLOWED_TCP_OPTION;
			}
		}



		public override System.String Namespace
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
