/*
 * Anonymous complex type for a DATA-MAPPINGS element whose children are DATA_PROTOTYPE_MAPPING
 * objects named DATA-PROTOTYPE-MAPPING in the r4.0 namespace. Both constructors set the element
 * name and then call Init, which installs an empty child list, and Clone uses the name-taking
 * constructor before deep-copying every child. Callers work on the children through the get-only
 * DATA_PROTOTYPE_MAPPING property, while the element name, the child name and the namespace are
 * fixed strings in this class.
 */
namespace AR
{
	using System;
	using LiquidTechnologies.Runtime;
    

	/// <summary>
	/// An anonymous complex type used in the model
	/// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATA-MAPPINGS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DATA_MAPPINGSA : global::AUTOSAR_00048Lib.XmlCommonBase
	{
	    protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.DATA_PROTOTYPE_MAPPING> m_DATA_PROTOTYPE_MAPPING; // DATA_PROTOTYPE_MAPPING
	    
	    /// <summary>
	    /// Default constructor
	    /// </summary>
	    public DATA_MAPPINGSA() 
        {
            // Same element name as DATA_MAPPINGS; the two classes differ only in what their list
            // holds.
            _elementName = "DATA-MAPPINGS";
			Init();
		}
	    
	    /// <summary>
	    /// Constructor for deriving classes
	    /// </summary>
	    /// <param name="elementName">Actual name of the element</param>
	    public DATA_MAPPINGSA(String elementName)
        {
            // Clone goes through this constructor, so a renamed instance keeps its name in the
            // copy.
            _elementName = elementName;
			Init();
		}

	    /// <summary>
	    /// Initialise variables for a new instance
	    /// </summary>
	    protected override void Init()
	    {
			// Shared static assignment, not part of this object's state.
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            
		    // Unlike the group list in DATA_MAPPINGS, this collection names a schema element in
		    // the r4.0 namespace and passes false as the last argument.
		    m_DATA_PROTOTYPE_MAPPING = new global::AUTOSAR_00048Lib.XmlObjectCollection<DATA_PROTOTYPE_MAPPING>("DATA-PROTOTYPE-MAPPING", "http://autosar.org/schema/r4.0", 0, -1, false );
		}
        
        public override object Clone()
        {
            var clone = new DATA_MAPPINGSA(_elementName);
		    
		    foreach (var el in m_DATA_PROTOTYPE_MAPPING)
		    {
		        // Each mapping is cloned and cast back, so changing a child in the copy does not
		        // change the source.
		        clone.m_DATA_PROTOTYPE_MAPPING.Add((DATA_PROTOTYPE_MAPPING)el.Clone());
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
		/// Element	DATA_PROTOTYPE_MAPPING
		/// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsCol("DATA-PROTOTYPE-MAPPING", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<DATA_PROTOTYPE_MAPPING> DATA_PROTOTYPE_MAPPING
        {
			get
            {
				// Gives direct access to the live child list created in Init.
				return this.m_DATA_PROTOTYPE_MAPPING;
			}
        }
		
		public override string Namespace 
		{
		    get
		    {
                // Matches both TargetNamespace and the namespace passed to the child collection in
                // Init.
                return "http://autosar.org/schema/r4.0";
            }
        }
 
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
		    // Returns this same object as its base.
		    return this;
		}
    }
}
