/*
 * Models an XML element holding a repeatable list of ALLOWED-I-PV-6-EXT-HEADER children, each a
 * POSITIVE_INTEGER, that the Liquid Technologies runtime reads and writes. Both constructors set
 * the element name and call Init, which builds the empty child collection, and Clone builds a
 * fresh instance and copies each child into it.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
[Serializable()]
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ALLOWED-I-PV-6-EXT-HEADERS", "http://autosar.org/schema/r4.0", true, false, false)]
public class ALLOWED_I_PV_6_EXT_HEADERS : XmlCommonBase
{
		// explicit members
		protected XmlObjectCollection<POSITIVE_INTEGER> m_ALLOWED_I_PV_6_EXT_HEADER;

		// constructors
		public ALLOWED_I_PV_6_EXT_HEADERS()
		{
			_elementName = "ALLOWED-I-PV-6-EXT-HEADERS";
			Init();
		}

		public ALLOWED_I_PV_6_EXT_HEADERS(string elementName)
		{
            // Lets the same class be written under a different element name, and Clone passes the
            // current name through here so that a copy keeps it.
            _elementName = elementName;
			Init();
		}

		// initialisation functions

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// explicit member Initialisation
			m_ALLOWED_I_PV_6_EXT_HEADER = new XmlObjectCollection<POSITIVE_INTEGER>("ALLOWED-I-PV-6-EXT-HEADER", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override System.Object Clone()
		{
			ALLOWED_I_PV_6_EXT_HEADERS newObj = new ALLOWED_I_PV_6_EXT_HEADERS(_elementName);

			// Each child is cloned rather than shared, so editing the copy's list or its integers
			// leaves this object unchanged.
			foreach (POSITIVE_INTEGER childobj in m_ALLOWED_I_PV_6_EXT_HEADER)
			{
				newObj.m_ALLOWED_I_PV_6_EXT_HEADER.Add((POSITIVE_INTEGER)childobj.Clone());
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

		[ElementInfoSeqClsCol("ALLOWED-I-PV-6-EXT-HEADER", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<POSITIVE_INTEGER> ALLOWED_I_PV_6_EXT_HEADER
		{
			// There is no setter, so callers add or remove items on the returned collection
			// itself, which Init creates once per instance.
			get
			{
				return m_ALLOWED_I_PV_6_EXT_HEADER;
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
