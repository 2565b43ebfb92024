/*
 * Represents the SYSTEM-DOCUMENTATIONS element, whose only content is a collection of CHAPTER
 * children; Init creates the collection empty, and Clone copies it item by item.
 */
using System;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
namespace AR
{
    public class SYSTEM_DOCUMENTATIONS : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<CHAPTER> m_CHAPTER;
        public SYSTEM_DOCUMENTATIONS()
        {
            this._elementName = "SYSTEM-DOCUMENTATIONS";
            this.Init();
        }
        public SYSTEM_DOCUMENTATIONS(System.String elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // The collection is created here and exposed only through a getter, so callers change
            // its contents rather than replacing it.
            this.m_CHAPTER = new AUTOSAR_00048Lib.XmlObjectCollection<CHAPTER>("CHAPTER" , "http://autosar.org/schema/r4.0" , (int) LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element , -1 , false);
        }
        public override System.Object Clone()
        {
            SYSTEM_DOCUMENTATIONS rc = new SYSTEM_DOCUMENTATIONS(this._elementName);
            // Each chapter is cloned and added to the copy's collection, which Init left empty; an
            // empty source gives an empty copy.
            foreach ( AR.CHAPTER tmpItem in this.m_CHAPTER )
            {
                rc.m_CHAPTER.Add( (AR.CHAPTER)tmpItem.Clone());
            }
            return rc;
        }
        protected override System.String TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// There is no setter; the collection object lives as long as this instance does.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<CHAPTER> CHAPTER
        {
            get
            {
                return this.m_CHAPTER;
            }
        }
        public override System.String Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return (LiquidTechnologies.Runtime.XmlObjectBase)this;
        }
    }
}
