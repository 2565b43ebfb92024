/*
 * Uses the same CONNECTOR-REFS element as CONNECTOR_REFS, but its children are CONNECTOR_REFE
 * objects, each carrying a path text value and optional attributes. Init creates the empty list
 * during construction. Clone produces an independent copy by cloning each reference in turn.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
	/******************************************************

	C# CLASS FOR ELEMENT AND COMMON TYPE ::AR::CONNECTOR_REFSA

	******************************************************/
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONNECTOR-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class CONNECTOR_REFSA : XmlCommonBase
	{

		#region C#  XML Object Model Generated Code

		/// <summary>
		/// Exposed read-only through CONNECTOR_REF; change the contents by editing this collection,
		/// because the field itself is set only in Init.
		/// </summary>
		protected XmlObjectCollection<CONNECTOR_REFE> m_CONNECTOR_REF;

		/******************************************************
		CONSTRUCTOR FOR COMMON BASE TYPE CONNECTOR_REFSA
		******************************************************/
		public CONNECTOR_REFSA() : base()
		{
			_elementName = "CONNECTOR-REFS";
			Init();
		}
		public CONNECTOR_REFSA(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_CONNECTOR_REF = new XmlObjectCollection<CONNECTOR_REFE>("CONNECTOR-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public override object Clone()
		{
			// Calls the single-argument constructor so the copy keeps any custom element name; an
			// empty list gives an empty copy.
			CONNECTOR_REFSA _tmp = new CONNECTOR_REFSA(_elementName);
			foreach (CONNECTOR_REFE _tmpMember in m_CONNECTOR_REF) _tmp.m_CONNECTOR_REF.Add((CONNECTOR_REFE)_tmpMember.Clone());
			return _tmp;
		}
		protected override string TargetNamespace
		{
			get
			{
				 return "http://autosar.org/schema/r4.0";
			}
		}
		public XmlObjectCollection<CONNECTOR_REFE> CONNECTOR_REF
		{
			get
			{
				 return m_CONNECTOR_REF;
			}
		}
		public override string Namespace
		{
			 get
			{
				 return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion // C# XML Object Model Generated Code


		/// <summary>
		/// Returns this instance itself rather than a wrapper.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	} // class CONNECTOR_REFSA
} // namespace AR
