/*
 * Holds a repeatable list of SIGNAL_BASED_FIELD_TO_I_SIGNAL_TRIGGERING_MAPPING children for a
 * FIELD-MAPPINGS element. The constructors set the element name and call Init, which creates the
 * list empty. Clone copies the list item by item, and the remaining members expose the list and
 * return the fixed schema namespace.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

namespace AR
{
	//_____________________________________________________________________________________________________________________
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FIELD-MAPPINGS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class FIELD_MAPPINGS : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Created in Init with the child element name and namespace, and exposed only through a
		/// getter, so callers edit its contents in place.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<SIGNAL_BASED_FIELD_TO_I_SIGNAL_TRIGGERING_MAPPING> m_SIGNAL_BASED_FIELD_TO_I_SIGNAL_TRIGGERING_MAPPING;

		//. --------------------------------------------------------------------------------
		public FIELD_MAPPINGS()
		{
			_elementName = "FIELD-MAPPINGS";
			Init();
		}

		public FIELD_MAPPINGS(string elementName)
		{
			_elementName = elementName;
			// In both constructors Init must follow the name assignment, because Init is what
			// gives the object its list; without it the getter would return null.
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// The shared static write comes first, and then the mapping list is created with no
			// items.
			m_SIGNAL_BASED_FIELD_TO_I_SIGNAL_TRIGGERING_MAPPING = new AUTOSAR_00048Lib.XmlObjectCollection<SIGNAL_BASED_FIELD_TO_I_SIGNAL_TRIGGERING_MAPPING>("SIGNAL-BASED-FIELD-TO-I-SIGNAL-TRIGGERING-MAPPING", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		//. --------------------------------------------------------------------------------
		public override object Clone()
		{
			// Passing _elementName keeps any custom element name on the copy.
			FIELD_MAPPINGS clone = new FIELD_MAPPINGS(_elementName);

			foreach(SIGNAL_BASED_FIELD_TO_I_SIGNAL_TRIGGERING_MAPPING item in this.m_SIGNAL_BASED_FIELD_TO_I_SIGNAL_TRIGGERING_MAPPING)
			{
				// Each mapping is cloned and cast back to its own type, so the copy holds new
				// objects in the same order. The cast throws InvalidCastException if an item's
				// Clone returns some other type.
				clone.m_SIGNAL_BASED_FIELD_TO_I_SIGNAL_TRIGGERING_MAPPING.Add((SIGNAL_BASED_FIELD_TO_I_SIGNAL_TRIGGERING_MAPPING)item.Clone());
			}
			return clone;
		}

		//. --------------------------------------------------------------------------------
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		//. --------------------------------------------------------------------------------
		public AUTOSAR_00048Lib.XmlObjectCollection<SIGNAL_BASED_FIELD_TO_I_SIGNAL_TRIGGERING_MAPPING> SIGNAL_BASED_FIELD_TO_I_SIGNAL_TRIGGERING_MAPPING
		{
			// Returns the live list rather than a copy, so changes made through it affect this
			// object.
			get{ return m_SIGNAL_BASED_FIELD_TO_I_SIGNAL_TRIGGERING_MAPPING; }
		}

		//. --------------------------------------------------------------------------------
		// Namespace value
		public override String Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		//. --------------------------------------------------------------------------------
		public override XmlObjectBase GetBase()
		{
			// Returns this object itself as its XmlObjectBase.
			return this;
		}
	}
}
