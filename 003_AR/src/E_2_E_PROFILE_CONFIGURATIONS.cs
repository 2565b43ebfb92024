/*
 * Holds the E_2_E_PROFILE_CONFIGURATION children of an E-2-E-PROFILE-CONFIGURATIONS element, in
 * order. Clone copies them deeply. Both constructors call Init, which creates the collection, so
 * the collection is never null on a constructed object.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System;

namespace AR
{
	[XmlObjectInfo(
		XmlObjectBase.XmlElementGroupType.Sequence,
		XmlObjectBase.XmlElementType.Element,
		"E-2-E-PROFILE-CONFIGURATIONS",
		"http://autosar.org/schema/r4.0",
		true,
		false,
		false
	)]
	public class E_2_E_PROFILE_CONFIGURATIONS : XmlCommonBase
	{
		/// <summary>
		/// Only Init assigns this field, and the property exposes it read-only, so callers change
		/// the contents but never the reference.
		/// </summary>
		protected XmlObjectCollection<E_2_E_PROFILE_CONFIGURATION> m_E_2_E_PROFILE_CONFIGURATION;

		public E_2_E_PROFILE_CONFIGURATIONS()
		{
			_elementName = "E-2-E-PROFILE-CONFIGURATIONS";
			Init();
		}

		public E_2_E_PROFILE_CONFIGURATIONS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_E_2_E_PROFILE_CONFIGURATION = new XmlObjectCollection<E_2_E_PROFILE_CONFIGURATION>("E-2-E-PROFILE-CONFIGURATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override System.Object Clone()
		{
			E_2_E_PROFILE_CONFIGURATIONS t = new E_2_E_PROFILE_CONFIGURATIONS(_elementName);
			// The new object's Init has already made an empty collection. Each child is then
			// cloned and appended in source order. If a child's Clone returns another type, the as
			// cast adds null.
			foreach (E_2_E_PROFILE_CONFIGURATION tl in m_E_2_E_PROFILE_CONFIGURATION)
				t.m_E_2_E_PROFILE_CONFIGURATION.Add
				(tl.Clone() as E_2_E_PROFILE_CONFIGURATION);
			return t;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public XmlObjectCollection<E_2_E_PROFILE_CONFIGURATION> E_2_E_PROFILE_CONFIGURATION
		{
			get { return m_E_2_E_PROFILE_CONFIGURATION; }
		}
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
