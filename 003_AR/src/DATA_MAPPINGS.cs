/*
 * Maps the DATA-MAPPINGS element as a list of SYSTEM_MAPPING_SeqC_DATA_MAPPINGS_Group entries
 * rather than of named child elements. Init creates that list with the group name and an empty
 * namespace, and Clone rebuilds an instance under the same element name and deep-copies each
 * group. Unlike DATA_MAPPINGSA, which maps an element of the same name to a list of
 * DATA_PROTOTYPE_MAPPING children, the list property here carries no element-info attribute.
 */
namespace AR
{
	using System;
	using LiquidTechnologies.Runtime;
    

	/// <summary>
	/// Class representing <see cref="DATA_MAPPINGS"/>.
	/// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATA-MAPPINGS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DATA_MAPPINGS : global::AUTOSAR_00048Lib.XmlCommonBase
	{
	    /// <summary>
	    /// Holds the group entries in order; only Init assigns it in this class.
	    /// </summary>
	    protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SYSTEM_MAPPING_SeqC_DATA_MAPPINGS_Group> m_SYSTEM_MAPPING_SeqC_DATA_MAPPINGS_Group; 
	    
	    /// <summary>
	    /// Default constructor
	    /// </summary>
	    public DATA_MAPPINGS() 
        {
            // Matches the element name in the XmlObjectInfo attribute on the class.
            _elementName = "DATA-MAPPINGS";
			Init();
		}
	    
	    /// <summary>
	    /// Constructor for deriving classes
	    /// </summary>
	    /// <param name="elementName">Actual name of the element</param>
	    public DATA_MAPPINGS(String elementName)
        {
            _elementName = elementName;
			Init();
		}

	    /// <summary>
	    /// Initialise variables for a new instance
	    /// </summary>
	    protected override void Init()
	    {
			// Static write to shared state, unrelated to the group list.
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            
	        // The first argument is the group's name, not an element name, the namespace argument
	        // is empty, and the final flag is true, where the element collections in the sibling
	        // classes pass the schema namespace and false.
	        m_SYSTEM_MAPPING_SeqC_DATA_MAPPINGS_Group = new global::AUTOSAR_00048Lib.XmlObjectCollection<SYSTEM_MAPPING_SeqC_DATA_MAPPINGS_Group>("SYSTEM-MAPPING_SeqC_DATA-MAPPINGS_Group", "", 0, -1, true );
		}
        
        public override object Clone()
        {
            var clone = new DATA_MAPPINGS(_elementName);
		    
		    foreach (var el in m_SYSTEM_MAPPING_SeqC_DATA_MAPPINGS_Group)
		    {
		        // Each group is cloned and cast back, so the copy owns separate group objects.
		        clone.m_SYSTEM_MAPPING_SeqC_DATA_MAPPINGS_Group.Add((SYSTEM_MAPPING_SeqC_DATA_MAPPINGS_Group)el.Clone());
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
		/// Element	SYSTEM_MAPPING_SeqC_DATA_MAPPINGS_Group
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SYSTEM_MAPPING_SeqC_DATA_MAPPINGS_Group> SYSTEM_MAPPING_SeqC_DATA_MAPPINGS_Group
        {
			get
            {
				// Returns the collection Init created; callers can change its contents but not
				// replace it.
				return this.m_SYSTEM_MAPPING_SeqC_DATA_MAPPINGS_Group;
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
		    // Returns this instance itself as the base object.
		    return this;
		}
    }
}
