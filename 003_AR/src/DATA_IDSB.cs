/*
 * Anonymous complex type that maps an element named DATA-IDS to a list of POSITIVE_INTEGER
 * children named DATA-ID in the r4.0 namespace, identical in structure to DATA_IDSA and DATA_IDSC.
 * Construction sets the element name and runs Init, which replaces the child list with an empty
 * one. Clone builds a new instance with the same name and then adds a cloned copy of every child,
 * so the copy shares no element objects with the source.
 */
namespace AR
{
	using System;
	using LiquidTechnologies.Runtime;
    

	/// <summary>
	/// An anonymous complex type used in the model
	/// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATA-IDS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DATA_IDSB : global::AUTOSAR_00048Lib.XmlCommonBase
	{
	    protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.POSITIVE_INTEGER> m_DATA_ID; // DATA_ID
	    
	    /// <summary>
	    /// Default constructor
	    /// </summary>
	    public DATA_IDSB() 
        {
            // Agrees with the element name declared in the class attribute.
            _elementName = "DATA-IDS";
			Init();
		}
	    
	    /// <summary>
	    /// Constructor for deriving classes
	    /// </summary>
	    /// <param name="elementName">Actual name of the element</param>
	    public DATA_IDSB(String elementName)
        {
            // Clone relies on this constructor to keep a custom element name on the copy.
            _elementName = elementName;
			Init();
		}

	    /// <summary>
	    /// Initialise variables for a new instance
	    /// </summary>
	    protected override void Init()
	    {
			// Shared static write; it does not affect this instance's fields.
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            
		    m_DATA_ID = new global::AUTOSAR_00048Lib.XmlObjectCollection<POSITIVE_INTEGER>("DATA-ID", "http://autosar.org/schema/r4.0", 0, -1, false );
		}
        
        public override object Clone()
        {
            var clone = new DATA_IDSB(_elementName);
		    
		    foreach (var el in m_DATA_ID)
		    {
		        // Clones each child rather than adding the same reference to both lists.
		        clone.m_DATA_ID.Add((POSITIVE_INTEGER)el.Clone());
            }

            return clone;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

		/// <summary>
		/// Element	DATA_ID
		/// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsCol("DATA-ID", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<POSITIVE_INTEGER> DATA_ID
        {
			get
            {
				// Read-only property over the live collection; items added here belong to this
				// object.
				return this.m_DATA_ID;
			}
        }
		
		public override string Namespace 
		{
		    get
		    {
                return "http://autosar.org/schema/r4.0";
            }
        }
 
		/// <summary>
		/// Hands back this same instance rather than a separate base object.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
		    return this;
		}
    }
}
