/*
 * Maps elements of the AUTOSAR r4.0 schema namespace onto objects that the XmlCommonBase runtime
 * can read and write: one class carries replication data for a signal I-PDU, five wrap a single
 * child collection, and one holds an enumeration text value. Each constructor sets the element
 * tag, either the default one or a tag the caller gives, and then calls Init, which puts every
 * field back to its empty state. Attributes S and T are kept as strings, and child elements as
 * typed objects or as collections that Init creates. Clone builds a new instance under the same
 * tag and deep-copies every child object, while strings are shared. Namespace and TargetNamespace
 * both return the r4.0 URI, and GetBase returns the object itself.
 */
namespace AR
{
    using LiquidTechnologies.Runtime;
    using AUTOSAR_00048Lib;

    /// <summary>
    /// Holds the two string attributes S and T and three optional child elements, all of which stay
    /// null until a setter assigns them.
    /// </summary>
    public class SIGNAL_I_PDU_REPLICATION : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Backing field for attribute S; null means the attribute is absent, otherwise it holds
        /// the value after WhitespaceUtils.Preserve.
        /// </summary>
        protected string m_S;

        /// <summary>
        /// Backing field for attribute T; a non-null value here has passed
        /// CheckAttributeRestriction in the setter.
        /// </summary>
        protected string m_T;

        /// <summary>
        /// The three child fields are stored by reference and are set only through their property
        /// setters, which first pass the object to SetElementName.
        /// </summary>
        protected INTEGER m_PDU_REPLICATION_VOTING;

        protected REPLICA_PDUS_REFS m_REPLICA_PDUS_REFS;

        protected VARIATION_POINT m_VARIATION_POINT;

        /// <summary>
        /// Uses the fixed tag SIGNAL-I-PDU-REPLICATION, and Init then clears all fields.
        /// </summary>
        public SIGNAL_I_PDU_REPLICATION()
        {
            _elementName = "SIGNAL-I-PDU-REPLICATION";
            Init();
        }

        /// <summary>
        /// Lets the same type stand under another tag; Clone uses this constructor so that a copy
        /// keeps the tag of its source.
        /// </summary>
        public SIGNAL_I_PDU_REPLICATION(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        /// <summary>
        /// Called by both constructors, so a new object starts with no attributes and no children.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_PDU_REPLICATION_VOTING = null;
            m_REPLICA_PDUS_REFS = null;
            m_VARIATION_POINT = null;
        }

        /// <summary>
        /// Deep copy: the strings are shared, and each child that is present is cloned through its
        /// own Clone, so later changes to a child of the copy do not reach the source.
        /// </summary>
        public override object Clone()
        {
            SIGNAL_I_PDU_REPLICATION newObject = new SIGNAL_I_PDU_REPLICATION(_elementName);
            // Strings are immutable, so copying the references is enough for S and T.
            newObject.m_S = m_S;
            newObject.m_T = m_T;
            // Each child is first set to null and is replaced only when the source has one, so an
            // absent child stays absent in the copy.
            newObject.m_PDU_REPLICATION_VOTING = null;
            if (m_PDU_REPLICATION_VOTING != null)
                newObject.m_PDU_REPLICATION_VOTING = (INTEGER)m_PDU_REPLICATION_VOTING.Clone();
            newObject.m_REPLICA_PDUS_REFS = null;
            if (m_REPLICA_PDUS_REFS != null)
                newObject.m_REPLICA_PDUS_REFS = (REPLICA_PDUS_REFS)m_REPLICA_PDUS_REFS.Clone();
            newObject.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
                newObject.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            return newObject;
        }

        /// <summary>
        /// The r4.0 namespace URI, the same value Namespace returns below.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }


        /// <summary>
        /// Declares S as a string attribute for the runtime; it has no pattern, and its setter does
        /// no restriction check.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S
        {
            get { return m_S; }
            set
            {
                // A null value clears the attribute and returns early, so Preserve never receives
                // null.
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        /// <summary>
        /// The pattern allows a four-digit year, two-digit month and two-digit day joined by
        /// hyphens, optionally followed by T, hh:mm:ss and then either Z or a signed hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string T
        {
            get { return m_T; }
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // The restriction check runs on the raw value before Preserve and before anything
                // is stored in m_T.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        /// <summary>
        /// Marks the voting value as an optional class-typed element in the sequence, of type
        /// INTEGER.
        /// </summary>
        [ElementInfoSeqClsOpt("PDU-REPLICATION-VOTING", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(INTEGER))]
        public INTEGER PDU_REPLICATION_VOTING
        {
            get { return m_PDU_REPLICATION_VOTING; }
            set
            {
                if (value == null)
                {
                    m_PDU_REPLICATION_VOTING = null;
                    return;
                }
                // The given object is passed to SetElementName with this property's tag and is
                // then stored as it is, not copied, so later changes made by the caller show
                // through this property.
                SetElementName(value, "PDU-REPLICATION-VOTING");
                m_PDU_REPLICATION_VOTING = value;
            }
        }

        /// <summary>
        /// Optional child element of type REPLICA_PDUS_REFS; its setter follows the same null-clear
        /// and SetElementName steps as PDU_REPLICATION_VOTING.
        /// </summary>
        [ElementInfoSeqClsOpt("REPLICA-PDUS-REFS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(REPLICA_PDUS_REFS))]
        public REPLICA_PDUS_REFS REPLICA_PDUS_REFS
        {
            get { return m_REPLICA_PDUS_REFS; }
            set
            {
                if (value == null)
                {
                    m_REPLICA_PDUS_REFS = null;
                    return;
                }
                SetElementName(value, "REPLICA-PDUS-REFS");
                m_REPLICA_PDUS_REFS = value;
            }
        }

        /// <summary>
        /// The variation point carries element metadata, which marks it as an optional child
        /// class within the sequence.
        /// </summary>
        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get { return m_VARIATION_POINT; }
            set
            {
                if (value == null)
                {
                    m_VARIATION_POINT = null;
                    return;
                }
                SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        }

        /// <summary>
        /// Returns the same URI as TargetNamespace, so both report the r4.0 schema.
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Returns this instance itself, so base-level operations work directly on this object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// Wraps a single collection of I_SIGNAL_MAPPING items under the SIGNAL-MAPPINGS tag.
    /// </summary>
    public class SIGNAL_MAPPINGS : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Created in Init, and the class never assigns it anywhere else, so it is never null after
        /// construction.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<I_SIGNAL_MAPPING> m_I_SIGNAL_MAPPING;

        public SIGNAL_MAPPINGS()
        {
            _elementName = "SIGNAL-MAPPINGS";
            Init();
        }

        public SIGNAL_MAPPINGS(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Each item is kept under the I-SIGNAL-MAPPING tag in the r4.0 namespace.
            m_I_SIGNAL_MAPPING = new AUTOSAR_00048Lib.XmlObjectCollection<I_SIGNAL_MAPPING>("I-SIGNAL-MAPPING", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            SIGNAL_MAPPINGS newObject = new SIGNAL_MAPPINGS(_elementName);
            // Clones each item in enumeration order into the new collection; an empty source gives
            // an empty copy.
            foreach (I_SIGNAL_MAPPING item in m_I_SIGNAL_MAPPING)
                newObject.m_I_SIGNAL_MAPPING.Add((I_SIGNAL_MAPPING)item.Clone());
            return newObject;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// There is only a getter, so callers change the contents through the collection itself and
        /// cannot replace it.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<I_SIGNAL_MAPPING> I_SIGNAL_MAPPING
        {
            get { return m_I_SIGNAL_MAPPING; }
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

    /// <summary>
    /// Wraps a collection of SYSTEM_MAPPING_SeqC_SIGNAL_PATH_CONSTRAINTS_Group objects under the
    /// SIGNAL-PATH-CONSTRAINTS tag.
    /// </summary>
    public class SIGNAL_PATH_CONSTRAINTS : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<SYSTEM_MAPPING_SeqC_SIGNAL_PATH_CONSTRAINTS_Group> m_SYSTEM_MAPPING_SeqC_SIGNAL_PATH_CONSTRAINTS_Group;

        public SIGNAL_PATH_CONSTRAINTS()
        {
            _elementName = "SIGNAL-PATH-CONSTRAINTS";
            Init();
        }

        public SIGNAL_PATH_CONSTRAINTS(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Unlike the other collections in these classes, this one is given an empty namespace
            // and true as its last argument.
            m_SYSTEM_MAPPING_SeqC_SIGNAL_PATH_CONSTRAINTS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<SYSTEM_MAPPING_SeqC_SIGNAL_PATH_CONSTRAINTS_Group>("SYSTEM-MAPPING_SeqC_SIGNAL-PATH-CONSTRAINTS_Group", "", 0, -1, true);
        }

        public override object Clone()
        {
            SIGNAL_PATH_CONSTRAINTS newObject = new SIGNAL_PATH_CONSTRAINTS(_elementName);
            // Each group is cloned into the copy one by one in order, so the copy owns its own
            // group objects.
            foreach (SYSTEM_MAPPING_SeqC_SIGNAL_PATH_CONSTRAINTS_Group item in m_SYSTEM_MAPPING_SeqC_SIGNAL_PATH_CONSTRAINTS_Group)
                newObject.m_SYSTEM_MAPPING_SeqC_SIGNAL_PATH_CONSTRAINTS_Group.Add((SYSTEM_MAPPING_SeqC_SIGNAL_PATH_CONSTRAINTS_Group)item.Clone());
            return newObject;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Read-only access to the collection; items are added or removed through it.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<SYSTEM_MAPPING_SeqC_SIGNAL_PATH_CONSTRAINTS_Group> SYSTEM_MAPPING_SeqC_SIGNAL_PATH_CONSTRAINTS_Group
        {
            get { return m_SYSTEM_MAPPING_SeqC_SIGNAL_PATH_CONSTRAINTS_Group; }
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

    /// <summary>
    /// Wraps a collection of SWC_TO_SWC_SIGNAL items under the SIGNALS tag.
    /// </summary>
    public class SIGNALS : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<SWC_TO_SWC_SIGNAL> m_SWC_TO_SWC_SIGNAL;

        public SIGNALS()
        {
            _elementName = "SIGNALS";
            Init();
        }

        public SIGNALS(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // The collection is rebuilt empty each time Init runs.
            m_SWC_TO_SWC_SIGNAL = new AUTOSAR_00048Lib.XmlObjectCollection<SWC_TO_SWC_SIGNAL>("SWC-TO-SWC-SIGNAL", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            SIGNALS newObject = new SIGNALS(_elementName);
            // Each signal is cloned through its own Clone, so the copy shares no item objects with
            // the source.
            foreach (SWC_TO_SWC_SIGNAL item in m_SWC_TO_SWC_SIGNAL)
                newObject.m_SWC_TO_SWC_SIGNAL.Add((SWC_TO_SWC_SIGNAL)item.Clone());
            return newObject;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public AUTOSAR_00048Lib.XmlObjectCollection<SWC_TO_SWC_SIGNAL> SWC_TO_SWC_SIGNAL
        {
            get { return m_SWC_TO_SWC_SIGNAL; }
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

    /// <summary>
    /// Same tag, collection and behaviour as SIGNALS; only the type differs, so output written from
    /// either one carries the same element name.
    /// </summary>
    public class SIGNALSA : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<SWC_TO_SWC_SIGNAL> m_SWC_TO_SWC_SIGNAL;

        public SIGNALSA()
        {
            _elementName = "SIGNALS";
            Init();
        }

        public SIGNALSA(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // The collection arguments match those used in SIGNALS.
            m_SWC_TO_SWC_SIGNAL = new AUTOSAR_00048Lib.XmlObjectCollection<SWC_TO_SWC_SIGNAL>("SWC-TO-SWC-SIGNAL", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            SIGNALSA newObject = new SIGNALSA(_elementName);
            foreach (SWC_TO_SWC_SIGNAL item in m_SWC_TO_SWC_SIGNAL)
                newObject.m_SWC_TO_SWC_SIGNAL.Add((SWC_TO_SWC_SIGNAL)item.Clone());
            return newObject;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public AUTOSAR_00048Lib.XmlObjectCollection<SWC_TO_SWC_SIGNAL> SWC_TO_SWC_SIGNAL
        {
            get { return m_SWC_TO_SWC_SIGNAL; }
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

    /// <summary>
    /// Another type with the SIGNALS tag and the same SWC_TO_SWC_SIGNAL collection as SIGNALS and
    /// SIGNALSA.
    /// </summary>
    public class SIGNALSB : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<SWC_TO_SWC_SIGNAL> m_SWC_TO_SWC_SIGNAL;

        public SIGNALSB()
        {
            _elementName = "SIGNALS";
            Init();
        }

        public SIGNALSB(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_SWC_TO_SWC_SIGNAL = new AUTOSAR_00048Lib.XmlObjectCollection<SWC_TO_SWC_SIGNAL>("SWC-TO-SWC-SIGNAL", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            SIGNALSB newObject = new SIGNALSB(_elementName);
            foreach (SWC_TO_SWC_SIGNAL item in m_SWC_TO_SWC_SIGNAL)
                newObject.m_SWC_TO_SWC_SIGNAL.Add((SWC_TO_SWC_SIGNAL)item.Clone());
            return newObject;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public AUTOSAR_00048Lib.XmlObjectCollection<SWC_TO_SWC_SIGNAL> SWC_TO_SWC_SIGNAL
        {
            get { return m_SWC_TO_SWC_SIGNAL; }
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

    /// <summary>
    /// A fourth type with the SIGNALS tag; constructors, Init and Clone work just as they do in
    /// SIGNALS.
    /// </summary>
    public class SIGNALSC : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<SWC_TO_SWC_SIGNAL> m_SWC_TO_SWC_SIGNAL;

        public SIGNALSC()
        {
            _elementName = "SIGNALS";
            Init();
        }

        public SIGNALSC(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_SWC_TO_SWC_SIGNAL = new AUTOSAR_00048Lib.XmlObjectCollection<SWC_TO_SWC_SIGNAL>("SWC-TO-SWC-SIGNAL", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            SIGNALSC newObject = new SIGNALSC(_elementName);
            foreach (SWC_TO_SWC_SIGNAL item in m_SWC_TO_SWC_SIGNAL)
                newObject.m_SWC_TO_SWC_SIGNAL.Add((SWC_TO_SWC_SIGNAL)item.Clone());
            return newObject;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public AUTOSAR_00048Lib.XmlObjectCollection<SWC_TO_SWC_SIGNAL> SWC_TO_SWC_SIGNAL
        {
            get { return m_SWC_TO_SWC_SIGNAL; }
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

    /// <summary>
    /// Holds the element's text content in PrimitiveValue, along with the same optional attributes
    /// S and T as SIGNAL_I_PDU_REPLICATION.
    /// </summary>
    public class SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUM : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected string m_S;

        protected string m_T;

        /// <summary>
        /// Holds the element's text content.
        /// </summary>
        protected string _primitiveValue;

        public SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUM()
        {
            _elementName = "SIGNAL-SERVICE-TRANSLATION-CONTROL-ENUM";
            Init();
        }

        public SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUM(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            // The text starts as an empty string, while both attributes start as null.
            _primitiveValue = "";
        }

        public override object Clone()
        {
            // Copies both attributes and the text value; the class has no child objects, so
            // nothing else needs cloning.
            SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUM newObject = new SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUM(_elementName);
            newObject.m_S = m_S;
            newObject.m_T = m_T;
            newObject._primitiveValue = _primitiveValue;
            return newObject;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }


        [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S
        {
            get { return m_S; }
            set
            {
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        /// <summary>
        /// Same date and time pattern and the same check-then-Preserve steps as the T attribute of
        /// SIGNAL_I_PDU_REPLICATION.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string T
        {
            get { return m_T; }
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        /// <summary>
        /// Declares the text content as a string with no pattern or length limits.
        /// </summary>
        [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                // Unlike S and T, this setter has no null branch, so every value goes through
                // Preserve before it is stored.
                value = WhitespaceUtils.Preserve(value);
                _primitiveValue = value;
            }
        }

        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Returns the instance itself, as the other classes here do.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

}
