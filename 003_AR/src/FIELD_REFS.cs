namespace AR
{
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;
    using static LiquidTechnologies.Runtime.WhitespaceUtils;
    using AUTOSAR_00048Lib;

    /// <summary>This is the C# class that represents the element FIELD_REFS
    /// in the schema</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
         XmlObjectBase.XmlElementType.Element,
        "FIELD-REFS", // name of the XML element
        "http://autosar.org/schema/r4.0",       // XML Namespace
        true,       // Is this class to be used for multiple XML elements in the schema
        false,       // Does this C# class just redefine the AUTOSAR base type(s)
        false       // Is this C# class just a simple type and not a collection of properties
    )]
    public class FIELD_REFS : XmlCommonBase
    {

        /// <summary>Constructs a new instance of the FIELD_REFS class</summary>
        public FIELD_REFS()
        {
            // The constructor has just been called
            _elementName = "FIELD-REFS";
            // Init creates the empty reference list, so the FIELD_REF accessor never returns null
            // after construction.
            Init();
        }

        /// <summary>Constructs a new instance of the FIELD_REFS class
        /// </summary>
        /// <param name="elementName">The name of the XML element this class represents</param>
        public FIELD_REFS(string elementName)
        {
            _elementName = elementName;
            Init();
        }



        /// <summary>All initialization of the FIELD_REFS instance takes place here</summary>
        protected override void Init()
        {
            // Init replaces the list, so calling it again drops every reference already added.
            Registration.iRegistrationIndicator = 0;

            // Initialise AUTOSAR Collections
            m_FIELD_REF = new XmlObjectCollection<FIELD_REFE>("FIELD-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>Make a clone of this object</summary>
        /// <returns>A clone of this object</returns>
        public override object Clone()
        {
            // The clone keeps this holder's element name and starts with an empty list of its own.
            FIELD_REFS theClone = new FIELD_REFS(_elementName);
            foreach (FIELD_REFE entry in this.m_FIELD_REF)
            {
              // Each reference is cloned rather than shared, so changing an entry in the copy
              // leaves the original untouched.
              theClone.m_FIELD_REF.Add((FIELD_REFE)entry.Clone());
            }
            return theClone;
        }

        protected override string TargetNamespace
        {
            get { return @"http://autosar.org/schema/r4.0"; }
        }



        // default value of AUTOSAR Collection FIELD_REF
        protected XmlObjectCollection<FIELD_REFE> m_FIELD_REF;
        // Accessors to the AUTOSAR Collection FIELD_REF
        public XmlObjectCollection<FIELD_REFE> FIELD_REF
        {
            get
            {
                // The list has no setter. Callers add and remove FIELD-REF entries in place, from
                // zero up to any number, since -1 sets no upper bound.
                return m_FIELD_REF;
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
