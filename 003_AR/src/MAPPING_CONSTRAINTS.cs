/*
 * Holds a list of SYSTEM_MAPPING_SeqC_MAPPING_CONSTRAINTS_Group entries under one XML element in
 * the AUTOSAR schema binding. The constructors set the element name before Init creates the empty
 * collection. Clone copies every entry by calling that entry's own Clone, so the copy is
 * independent of its source. This follows the same pattern as MAPPINGS, with a different child
 * type and different collection settings.
 */
namespace AR
{
    
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MAPPING-CONSTRAINTS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class MAPPING_CONSTRAINTS : AUTOSAR_00048Lib.XmlCommonBase
    {
        
        /// <summary>
        /// The collection is recreated empty by every Init call and is exposed read-only through
        /// the property of the same name, so its contents can change but the reference stays fixed.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<SYSTEM_MAPPING_SeqC_MAPPING_CONSTRAINTS_Group> m_SYSTEM_MAPPING_SeqC_MAPPING_CONSTRAINTS_Group;
        
        public MAPPING_CONSTRAINTS() : 
                base()
        {
            _elementName = "MAPPING-CONSTRAINTS";
            this.Init();
        }
        
        public MAPPING_CONSTRAINTS(string elementName) : 
                base()
        {
            _elementName = elementName;
            this.Init();
        }
        
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Unlike the MAPPINGS child list, this collection is given an empty namespace string
            // and true as its last argument. Both values are passed as shown to the library
            // collection.
            this.m_SYSTEM_MAPPING_SeqC_MAPPING_CONSTRAINTS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<SYSTEM_MAPPING_SeqC_MAPPING_CONSTRAINTS_Group>("SYSTEM-MAPPING_SeqC_MAPPING-CONSTRAINTS_Group", "", 0, -1, true);
        }
        
        public override object Clone()
        {
            MAPPING_CONSTRAINTS _cloned_obj = new MAPPING_CONSTRAINTS(this._elementName);
            // Each entry is cast back to its group type after cloning, because Clone returns
            // object.
            foreach (SYSTEM_MAPPING_SeqC_MAPPING_CONSTRAINTS_Group _loopVar in this.m_SYSTEM_MAPPING_SeqC_MAPPING_CONSTRAINTS_Group)
            {
                _cloned_obj.m_SYSTEM_MAPPING_SeqC_MAPPING_CONSTRAINTS_Group.Add(((SYSTEM_MAPPING_SeqC_MAPPING_CONSTRAINTS_Group)(_loopVar.Clone())));
            }
            return _cloned_obj;
        }
        
        /// <summary>
        /// Namespace below returns the same string, so the two must be kept in step if either
        /// changes.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public AUTOSAR_00048Lib.XmlObjectCollection<SYSTEM_MAPPING_SeqC_MAPPING_CONSTRAINTS_Group> SYSTEM_MAPPING_SeqC_MAPPING_CONSTRAINTS_Group
        {
            get
            {
                return this.m_SYSTEM_MAPPING_SeqC_MAPPING_CONSTRAINTS_Group;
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
