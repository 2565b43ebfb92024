/*
 * Holds a SELECTIONS element as a collection of FM_FEATURE_SELECTION items, each tagged
 * FM-FEATURE-SELECTION in the AUTOSAR r4.0 namespace. Init creates an empty collection. Clone adds
 * the result of each item's Clone, cast back to FM_FEATURE_SELECTION, to the copy's own collection
 * instead of sharing the original item references.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System.Runtime.CompilerServices;
using AUTOSAR_00048Lib;
using System.Xml.Serialization;

namespace AR
{
    public class SELECTIONS : XmlCommonBase
	{
        protected XmlObjectCollection<FM_FEATURE_SELECTION> m_FM_FEATURE_SELECTION;
        public SELECTIONS()
        {
            _elementName = "SELECTIONS";
            Init();
        }
        public SELECTIONS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_FM_FEATURE_SELECTION = new XmlObjectCollection<FM_FEATURE_SELECTION>("FM-FEATURE-SELECTION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override Object Clone()
        {
            SELECTIONS _Copy = new SELECTIONS(_elementName);
            // Items are added in enumeration order. An empty source gives a copy with the empty
            // collection made by its own Init.
            foreach(FM_FEATURE_SELECTION el_FM_FEATURE_SELECTION in m_FM_FEATURE_SELECTION)
            {
                _Copy.m_FM_FEATURE_SELECTION.Add((FM_FEATURE_SELECTION)el_FM_FEATURE_SELECTION.Clone());
            }
            return _Copy;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

		/// <summary>
		/// Read-only, so callers change the selections through the returned collection, which only
		/// Init replaces.
		/// </summary>
		public XmlObjectCollection<FM_FEATURE_SELECTION> FM_FEATURE_SELECTION
		{
			get
			{
				return m_FM_FEATURE_SELECTION;
			}
		}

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
    }
}
