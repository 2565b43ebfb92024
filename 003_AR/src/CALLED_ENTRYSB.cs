            /*
             * Holds the children of a CALLED-ENTRYS XML element as one collection of
             * BSW_MODULE_ENTRY_REF_CONDITIONAL objects, with the same tag, schema attribute and
             * members as CALLED_ENTRYS but as a separate class. Both constructors set the element
             * name and then call Init, which builds a new empty collection, so every instance
             * starts with no entries. Clone builds a CALLED_ENTRYSB under the same element name
             * and adds a clone of each child in order.
             */
            using AUTOSAR_00048Lib;
    namespace AR
{
    //AR:CALLED_ENTRYS
    /// <summary><para>DEFINED IN AUTOSAR 4.2.2 : </para></summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(
    LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,
    LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
    "CALLED-ENTRYS",
    "http://autosar.org/schema/r4.0", true, false, false)]
    public class CALLED_ENTRYSB:AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Member constants




        ///<summary>Name of 'BSW_MODULE_ENTRY_REF_CONDITIONAL' member in schema.</summary>
        public const string Name_BSW_MODULE_ENTRY_REF_CONDITIONAL="BSW-MODULE-ENTRY-REF-CONDITIONAL";



        #endregion Member constants

        #region Member variables
          ///<summary>'BSW_MODULE_ENTRY_REF_CONDITIONAL'.</summary>
          protected AUTOSAR_00048Lib.XmlObjectCollection<AR.BSW_MODULE_ENTRY_REF_CONDITIONAL> m_BSW_MODULE_ENTRY_REF_CONDITIONAL;


        #endregion Member variables

        #region Constructors/destructors and initialization
              public CALLED_ENTRYSB()
              {
                // The default tag is CALLED-ENTRYS, the same one CALLED_ENTRYS uses.
                _elementName="CALLED-ENTRYS";
                Init();
              }

              public CALLED_ENTRYSB(string elementName)
              {
                 // Lets a parent place this type under another tag; Clone also uses this
                 // constructor, so a copy keeps the original's tag.
                 _elementName=elementName;
                 Init();
              }

                //initialize the member variables
              protected override void Init()
              {
              Registration.iRegistrationIndicator=0; 
              // Building the collection in Init means every constructor ends with a fresh empty
              // list, named by Name_BSW_MODULE_ENTRY_REF_CONDITIONAL in the namespace from
              // TargetNamespace.
              this.m_BSW_MODULE_ENTRY_REF_CONDITIONAL = new AUTOSAR_00048Lib.XmlObjectCollection<AR.BSW_MODULE_ENTRY_REF_CONDITIONAL>(Name_BSW_MODULE_ENTRY_REF_CONDITIONAL, TargetNamespace,0, -1, false);
             }

        ///<summary> clone this object</summary>
        public override object Clone()
        {
            CALLED_ENTRYSB _cSharpLanguageBindingObj_ = new CALLED_ENTRYSB(_elementName);
            foreach (AR.BSW_MODULE_ENTRY_REF_CONDITIONAL _loopBSW_MODULE_ENTRY_REF_CONDITIONAL in this.m_BSW_MODULE_ENTRY_REF_CONDITIONAL)
            {
                // Each child's own Clone result is cast back and added, so the copy holds new
                // child objects in the same order instead of sharing the originals.
                _cSharpLanguageBindingObj_.m_BSW_MODULE_ENTRY_REF_CONDITIONAL.Add((AR.BSW_MODULE_ENTRY_REF_CONDITIONAL)_loopBSW_MODULE_ENTRY_REF_CONDITIONAL.Clone());
            }
            return _cSharpLanguageBindingObj_;
        }
        #endregion Constructors/destructors and initialization




        #region Properties
           protected override string TargetNamespace {
                get{return TargetNamespaceStatic;}
        }



        /// <summary>'BSW_MODULE_ENTRY_REF_CONDITIONAL' of element 'CALLED_ENTRYS'.   This is a collection.</summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.BSW_MODULE_ENTRY_REF_CONDITIONAL> BSW_MODULE_ENTRY_REF_CONDITIONAL {
             // Returns the live collection, not a copy, so changes made through it apply to this
             // object directly.
             get { return m_BSW_MODULE_ENTRY_REF_CONDITIONAL;}
        }




            /// <summary>Get the namespace associated with this element.</summary>
            public override string Namespace {
                get{return "http://autosar.org/schema/r4.0";}
            }

        /// <summary>Returns the base XML class of this object.</summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }




        #endregion Properties
    }
}
