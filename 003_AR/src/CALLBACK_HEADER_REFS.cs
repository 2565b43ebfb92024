            /*
             * Holds the children of a CALLBACK-HEADER-REFS XML element as one collection of
             * CALLBACK_HEADER_REF objects for the Liquid Technologies XML runtime. Both
             * constructors set the element name and then call Init, which builds a new empty
             * collection, so every instance starts with no references and callers fill it through
             * the CALLBACK_HEADER_REF property. Clone makes a new instance under the same element
             * name and adds a clone of each child in order.
             */
            using AUTOSAR_00048Lib;
    namespace AR
{
    //AR:CALLBACK_HEADER_REFS
    /// <summary><para>DEFINED IN AUTOSAR 4.2.2 : </para>Collection of references to header files declaring callback functions.</summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(
    LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,
    LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
    "CALLBACK-HEADER-REFS",
    "http://autosar.org/schema/r4.0", true, false, false)]
    public class CALLBACK_HEADER_REFS:AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Member constants




        ///<summary>Name of 'CALLBACK-HEADER-REF' member in schema.</summary>
        public const string Name_CALLBACK_HEADER_REF="CALLBACK-HEADER-REF";



        #endregion Member constants

        #region Member variables
          ///<summary>'CALLBACK-HEADER-REF'.</summary>
          protected AUTOSAR_00048Lib.XmlObjectCollection<AR.CALLBACK_HEADER_REF> m_CALLBACK_HEADER_REF;


        #endregion Member variables

        #region Constructors/destructors and initialization
              public CALLBACK_HEADER_REFS()
              {
                // The default tag matches the element name declared in the class attribute.
                _elementName="CALLBACK-HEADER-REFS";
                Init();
              }

              public CALLBACK_HEADER_REFS(string elementName)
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
              // list, named by Name_CALLBACK_HEADER_REF and placed in the namespace from
              // TargetNamespace.
              this.m_CALLBACK_HEADER_REF = new AUTOSAR_00048Lib.XmlObjectCollection<AR.CALLBACK_HEADER_REF>(Name_CALLBACK_HEADER_REF, TargetNamespace,0, -1, false);
             }

        ///<summary> clone this object</summary>
        public override object Clone()
        {
            CALLBACK_HEADER_REFS _cSharpLanguageBindingObj_ = new CALLBACK_HEADER_REFS(_elementName);
            foreach (AR.CALLBACK_HEADER_REF _loopCALLBACK_HEADER_REF in this.m_CALLBACK_HEADER_REF)
            {
                // Each child's own Clone result is cast back and added, so the copy holds new
                // child objects in the same order instead of sharing the originals.
                _cSharpLanguageBindingObj_.m_CALLBACK_HEADER_REF.Add((AR.CALLBACK_HEADER_REF)_loopCALLBACK_HEADER_REF.Clone());
            }
            return _cSharpLanguageBindingObj_;
        }
        #endregion Constructors/destructors and initialization




        #region Properties
           protected override string TargetNamespace {
                get{return TargetNamespaceStatic;}
        }



        /// <summary>'CALLBACK-HEADER-REF' of element 'CALLBACK-HEADER-REFS'.   This is a collection.</summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.CALLBACK_HEADER_REF> CALLBACK_HEADER_REF {
             // Returns the live collection, not a copy, so adding or removing through it changes
             // this object directly.
             get { return m_CALLBACK_HEADER_REF;}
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
