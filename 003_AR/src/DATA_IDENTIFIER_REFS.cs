/*
 * Models the DATA-IDENTIFIER-REFS element of the r4.0 schema as an ordered list of
 * DATA_IDENTIFIER_REFG children, each holding a reference path string and its own attributes. Both
 * constructors set the element name and then call Init, which installs a fresh, empty child list,
 * so every new instance starts without children, including one built by Clone. Callers read and
 * fill the list through the DATA_IDENTIFIER_REF property, and Clone copies each child through that
 * child's own Clone.
 */
namespace AR
{
	using System;
	using LiquidTechnologies.Runtime;
    

	/// <summary>
	/// Class representing <see cref="DATA_IDENTIFIER_REFS"/>.
	/// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATA-IDENTIFIER-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DATA_IDENTIFIER_REFS : global::AUTOSAR_00048Lib.XmlCommonBase
	{
	    /// <summary>
	    /// Holds every DATA-IDENTIFIER-REF child in document order; only Init assigns this field in
	    /// this class.
	    /// </summary>
	    protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.DATA_IDENTIFIER_REFG> m_DATA_IDENTIFIER_REF; // DATA_IDENTIFIER_REF
	    
	    /// <summary>
	    /// Default constructor
	    /// </summary>
	    public DATA_IDENTIFIER_REFS() 
        {
            _elementName = "DATA-IDENTIFIER-REFS";
			Init();
		}
	    
	    /// <summary>
	    /// Constructor for deriving classes
	    /// </summary>
	    /// <param name="elementName">Actual name of the element</param>
	    public DATA_IDENTIFIER_REFS(String elementName)
        {
            // Clone calls this constructor with the current element name, so a copy of an instance
            // built under another name keeps that name.
            _elementName = elementName;
			Init();
		}

	    /// <summary>
	    /// Initialise variables for a new instance
	    /// </summary>
	    protected override void Init()
	    {
			// Writes a static member of the Registration type, which is shared state and not part
			// of this object.
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            
		    m_DATA_IDENTIFIER_REF = new global::AUTOSAR_00048Lib.XmlObjectCollection<DATA_IDENTIFIER_REFG>("DATA-IDENTIFIER-REF", "http://autosar.org/schema/r4.0", 0, -1, false );
		}
        
        public override object Clone()
        {
            var clone = new DATA_IDENTIFIER_REFS(_elementName);
		    
		    foreach (var el in m_DATA_IDENTIFIER_REF)
		    {
		        // Each child is cloned and cast back, so changes to the copy's children leave the
		        // original's untouched; a child whose Clone returned another type would fail the
		        // cast with InvalidCastException.
		        clone.m_DATA_IDENTIFIER_REF.Add((DATA_IDENTIFIER_REFG)el.Clone());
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
		/// Element	DATA_IDENTIFIER_REF
		/// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsCol("DATA-IDENTIFIER-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<global::AR.DATA_IDENTIFIER_REFG> DATA_IDENTIFIER_REF
        {
			get
            {
				// Get-only: callers can add and remove items on the returned collection but cannot
				// replace the collection itself.
				return this.m_DATA_IDENTIFIER_REF;
			}
        }
		
		public override string Namespace 
		{
		    get
		    {
                return "http://autosar.org/schema/r4.0";
            }
        }
 
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
		    return this;
		}
    }
}
