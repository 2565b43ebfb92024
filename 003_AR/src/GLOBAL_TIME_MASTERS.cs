/*
 * Wraps a GLOBAL-TIME-MASTERS element whose only content is an ordered, repeating list of group
 * objects held in one collection. Init creates that collection, so it is never null after
 * construction, and Clone fills the new object's own collection with a clone of each item in
 * source order.
 */
namespace AR
{
    using AUTOSAR_00048Lib;
    
    
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "GLOBAL-TIME-MASTERS", "http://autosar.org/schema/r4.0", true, false, false)]
    public partial class GLOBAL_TIME_MASTERS : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Created in Init with the arguments 0 and -1 and never replaced, since the property has
        /// no setter.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.GLOBAL_TIME_DOMAIN_SeqD_GLOBAL_TIME_MASTERS_Group> m_GLOBAL_TIME_DOMAIN_SeqD_GLOBAL_TIME_MASTERS_Group;
        public GLOBAL_TIME_MASTERS()
        {
            _elementName = "GLOBAL-TIME-MASTERS";
            this.Init();
        }
        public GLOBAL_TIME_MASTERS(string elementName)
        {
            _elementName = elementName;
            this.Init();
        }
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_GLOBAL_TIME_DOMAIN_SeqD_GLOBAL_TIME_MASTERS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<AR.GLOBAL_TIME_DOMAIN_SeqD_GLOBAL_TIME_MASTERS_Group>("GLOBAL-TIME-DOMAIN_SeqD_GLOBAL-TIME-MASTERS_Group", "", 0, -1, true);
        }
        public override object Clone()
        {
            AR.GLOBAL_TIME_MASTERS x_0 = new AR.GLOBAL_TIME_MASTERS(_elementName);
            // The copy starts with the empty collection its own Init built, so items are appended
            // to it; an empty source gives an empty copy.
            foreach (AR.GLOBAL_TIME_DOMAIN_SeqD_GLOBAL_TIME_MASTERS_Group x_1 in this.m_GLOBAL_TIME_DOMAIN_SeqD_GLOBAL_TIME_MASTERS_Group)
            {
                x_0.m_GLOBAL_TIME_DOMAIN_SeqD_GLOBAL_TIME_MASTERS_Group.Add(((AR.GLOBAL_TIME_DOMAIN_SeqD_GLOBAL_TIME_MASTERS_Group)(x_1.Clone())));
            }
            return x_0;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Read-only, so callers change the list through the returned collection, and Clone and
        /// callers both work on the instance created in Init.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.GLOBAL_TIME_DOMAIN_SeqD_GLOBAL_TIME_MASTERS_Group> GLOBAL_TIME_DOMAIN_SeqD_GLOBAL_TIME_MASTERS_Group
        {
            get
            {
                return this.m_GLOBAL_TIME_DOMAIN_SeqD_GLOBAL_TIME_MASTERS_Group;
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
