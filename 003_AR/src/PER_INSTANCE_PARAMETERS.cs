/*
 * Two types, PER_INSTANCE_PARAMETERS and PER_INSTANCE_PARAMETERSA, each hold a list of
 * PARAMETER_DATA_PROTOTYPE objects under the same PER-INSTANCE-PARAMETERS element name and
 * namespace. Their bodies match. Init, called from both constructors, creates an empty collection,
 * the property returns that collection for callers to fill, and Clone copies the list by cloning
 * each item. Nothing here links the two types, so a change made to one has to be made to the other
 * to keep them alike.
 */
using System;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PER-INSTANCE-PARAMETERS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PER_INSTANCE_PARAMETERS : XmlCommonBase
    {
        protected XmlObjectCollection<PARAMETER_DATA_PROTOTYPE> m_PARAMETER_DATA_PROTOTYPE;

        public PER_INSTANCE_PARAMETERS()
        {
            _elementName = "PER-INSTANCE-PARAMETERS";
            Init();
        }

        public PER_INSTANCE_PARAMETERS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // The collection is created here and nowhere else in this type, so every object,
            // clones included, starts with its own empty list.
            m_PARAMETER_DATA_PROTOTYPE = new XmlObjectCollection<PARAMETER_DATA_PROTOTYPE>("PARAMETER-DATA-PROTOTYPE", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override Object Clone()
        {
            var oClone = new PER_INSTANCE_PARAMETERS(_elementName);
            // Items are cloned one by one and added in order, rather than adding the same item
            // objects to the copy.
            foreach (PARAMETER_DATA_PROTOTYPE oItem in m_PARAMETER_DATA_PROTOTYPE)
            {
                oClone.m_PARAMETER_DATA_PROTOTYPE.Add((PARAMETER_DATA_PROTOTYPE)oItem.Clone());
            }
            return oClone;
        }

        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// Read-only, so callers change the list through the returned collection and never by
        /// replacing it.
        /// </summary>
        public XmlObjectCollection<PARAMETER_DATA_PROTOTYPE> PARAMETER_DATA_PROTOTYPE
        {
            get
            {
                return m_PARAMETER_DATA_PROTOTYPE;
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

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PER-INSTANCE-PARAMETERS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PER_INSTANCE_PARAMETERSA : XmlCommonBase
    {
        protected XmlObjectCollection<PARAMETER_DATA_PROTOTYPE> m_PARAMETER_DATA_PROTOTYPE;

        public PER_INSTANCE_PARAMETERSA()
        {
            _elementName = "PER-INSTANCE-PARAMETERS";
            Init();
        }

        public PER_INSTANCE_PARAMETERSA(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Same setup as the first type, so each object gets its own empty collection.
            m_PARAMETER_DATA_PROTOTYPE = new XmlObjectCollection<PARAMETER_DATA_PROTOTYPE>("PARAMETER-DATA-PROTOTYPE", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override Object Clone()
        {
            var oClone = new PER_INSTANCE_PARAMETERSA(_elementName);
            // Same item-by-item cloning as above, and the copy is a PER_INSTANCE_PARAMETERSA with
            // the same element name.
            foreach (PARAMETER_DATA_PROTOTYPE oItem in m_PARAMETER_DATA_PROTOTYPE)
            {
                oClone.m_PARAMETER_DATA_PROTOTYPE.Add((PARAMETER_DATA_PROTOTYPE)oItem.Clone());
            }
            return oClone;
        }

        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        public XmlObjectCollection<PARAMETER_DATA_PROTOTYPE> PARAMETER_DATA_PROTOTYPE
        {
            get
            {
                return m_PARAMETER_DATA_PROTOTYPE;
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
