namespace AR
{
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;
    using static LiquidTechnologies.Runtime.WhitespaceUtils;
    using AUTOSAR_00048Lib;

    /// <summary>This is the C# class that represents the element FIELDS
    /// in the schema</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
         XmlObjectBase.XmlElementType.Element,
        "FIELDS", // name of the XML element
        "http://autosar.org/schema/r4.0",       // XML Namespace
        true,       // Is this class to be used for multiple XML elements in the schema
        false,       // Does this C# class just redefine the AUTOSAR base type(s)
        false       // Is this C# class just a simple type and not a collection of properties
    )]
    public class FIELDS : XmlCommonBase
    {

        /// <summary>Constructs a new instance of the FIELDS class</summary>
        public FIELDS()
        {
            // The constructor has just been called
            _elementName = "FIELDS";
            // Init creates the empty group list, so the accessor never returns null after
            // construction.
            Init();
        }

        /// <summary>Constructs a new instance of the FIELDS class
        /// </summary>
        /// <param name="elementName">The name of the XML element this class represents</param>
        public FIELDS(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        /// <summary>All initialization of the FIELDS instance takes place here</summary>
        protected override void Init()
        {
            // Init replaces the group list, so calling it again drops every group already added.
            Registration.iRegistrationIndicator = 0;

            // Initialise AUTOSAR Collections
            m_RECORD_VALUE_SPECIFICATION_SeqA_FIELDS_Group = new XmlObjectCollection<RECORD_VALUE_SPECIFICATION_SeqA_FIELDS_Group>("RECORD-VALUE-SPECIFICATION_SeqA_FIELDS_Group", "", 0, -1, true);
        }

        /// <summary>Make a clone of this object</summary>
        /// <returns>A clone of this object</returns>
        public override object Clone()
        {
            // The clone keeps this holder's element name and starts with an empty group list of
            // its own.
            FIELDS theClone = new FIELDS(_elementName);
            foreach (RECORD_VALUE_SPECIFICATION_SeqA_FIELDS_Group entry in this.m_RECORD_VALUE_SPECIFICATION_SeqA_FIELDS_Group)
            {
              // Each group is cloned rather than shared, so the copy and the original can be
              // edited separately.
              theClone.m_RECORD_VALUE_SPECIFICATION_SeqA_FIELDS_Group.Add((RECORD_VALUE_SPECIFICATION_SeqA_FIELDS_Group)entry.Clone());
            }
            return theClone;
        }

        protected override string TargetNamespace
        {
            get { return @"http://autosar.org/schema/r4.0"; }
        }



        // default value of AUTOSAR Collection RECORD_VALUE_SPECIFICATION_SeqA_FIELDS_Group
        protected XmlObjectCollection<RECORD_VALUE_SPECIFICATION_SeqA_FIELDS_Group> m_RECORD_VALUE_SPECIFICATION_SeqA_FIELDS_Group;
        // Accessors to the AUTOSAR Collection RECORD_VALUE_SPECIFICATION_SeqA_FIELDS_Group
        public XmlObjectCollection<RECORD_VALUE_SPECIFICATION_SeqA_FIELDS_Group> RECORD_VALUE_SPECIFICATION_SeqA_FIELDS_Group
        {
            get
            {
                // The list has no setter. Callers change the groups in place, from zero up to any
                // number, since -1 sets no upper bound. Unlike the FIELD-REFS list, this one is
                // created with an empty namespace.
                return m_RECORD_VALUE_SPECIFICATION_SeqA_FIELDS_Group;
            }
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
