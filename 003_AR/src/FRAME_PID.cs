/*
 * Maps the FRAME-PID element, which holds the S and T attributes and two optional numeric
 * children: an INTEGER under INDEX and a POSITIVE_INTEGER under PID. Init clears all four fields.
 * The child setters hand each non-null value to SetElementName with its tag, and Clone deep-copies
 * both children. FRAME_PIDS keeps a list of these objects and copies each one through this Clone.
 */
namespace AR
{
    #region usings

    using System;
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;
    #endregion

    #region class FRAME_PID

    /// <summary>
    /// Represents the &lt;FRAME-PID&gt; element from the http://autosar.org/schema/r4.0 schema
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FRAME-PID", "http://autosar.org/schema/r4.0", true, false, false)]
    public class FRAME_PID : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Fields

        protected  String m_S;
        protected  String m_T;
        /// <summary>
        /// Optional children, both null until assigned. Clone copies each one only when it is
        /// present.
        /// </summary>
        protected  INTEGER m_INDEX;
        protected  POSITIVE_INTEGER m_PID;
        
    

        #endregion
    


        #region Construction
        /// <summary>
        ///Default constructor for <see cref="FRAME_PID"/>
        /// </summary>
        public FRAME_PID()
        {
            _elementName = "FRAME-PID";
            Init();
        }
        
        /// <summary>
        /// Constructor for <see cref="FRAME_PID"/> with a custom element name
        /// </summary>
        /// <param name="elementName">The name to be used for this element</param>
        public FRAME_PID(string elementName)
        {
            _elementName = elementName;
            Init();
        }   
        
        

        /// <summary>
        /// Sets S, T, INDEX and PID to null. Both constructors call it, so every new object starts
        /// empty.
        /// </summary>
        protected override void Init()
        {
            // Writes zero to the process-wide static on Registration, as each element class here
            // does.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
            m_S=null;
            m_T=null;
            m_INDEX=null;
            m_PID=null;
        }
		
		 /// <summary>
		 /// Deep copy used by FRAME_PIDS.Clone. The strings are shared, while INDEX and PID are
		 /// cloned when non-null, so the copy's numbers can be changed without touching the source.
		 /// </summary>
		 public override object Clone()
        {
           
            
           var targetClass = (FRAME_PID)(new FRAME_PID(_elementName));
           targetClass.m_S= this.m_S; 
           targetClass.m_T= this.m_T; 
           targetClass.m_INDEX=null;
           // Guards the child's Clone call, which would fail on null. A missing INDEX or PID stays
           // null in the copy.
           if (this.m_INDEX!=null)
           {
               targetClass.m_INDEX= (INTEGER)this.m_INDEX.Clone();
           }
           targetClass.m_PID=null;
           if (this.m_PID!=null)
           {
               targetClass.m_PID= (POSITIVE_INTEGER)this.m_PID.Clone();
           }
           return targetClass;
		}
		
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }


        #endregion


        #region Attributes

        /// <summary>
        /// Preserve keeps S unchanged, and a null value is stored directly.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1,  -1, "", "", "", "", -1, -1, -1, null)]
        public  String S
        {
            get{ return m_S;}
            set
            {
                if (value == null)
                {
                    m_S = value;
                }
                else
                {
                    

                    value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                                    
                    m_S=value;
                }
            }
        }

        /// <summary>
        /// A non-null T must be a YYYY-MM-DD date, optionally followed by Thh:mm:ss and either Z or
        /// a signed hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1,  -1, "", "", "", "", -1, -1, -1, null)]
        public  String T
        {
            get{ return m_T;}
            set
            {
                if (value == null)
                {
                    m_T = value;
                }
                else
                {
                    
                    // Runs before Preserve and is skipped for null.
                    CheckAttributeRestriction(1, value);

                    value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                                    
                    m_T=value;
                }
            }
        }




        #endregion
        #region Elements
        
        /// <summary>
        /// A non-null INTEGER is passed to SetElementName with the tag INDEX, and then the same
        /// instance is stored. Null clears the field without that call.
        /// </summary>
        [ElementInfoSeqClsOpt("INDEX", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(INTEGER))]
        public  INTEGER INDEX
        {
            get { return m_INDEX;}
            set
            {
                if (value == null)
                {
                        m_INDEX = value;
                }
                else
                {
                    SetElementName(value, "INDEX");
                
                    m_INDEX = value;
                }
            }
        }
        
        /// <summary>
        /// Same pattern for PID, but the property's type only accepts POSITIVE_INTEGER objects.
        /// </summary>
        [ElementInfoSeqClsOpt("PID", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
        public  POSITIVE_INTEGER PID
        {
            get { return m_PID;}
            set
            {
                if (value == null)
                {
                        m_PID = value;
                }
                else
                {
                    SetElementName(value, "PID");
                
                    m_PID = value;
                }
            }
        }

        #endregion

        #region XmlObjectBase overrides   
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        
        /// <summary>
        /// Returns this object itself as the runtime base type.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return (LiquidTechnologies.Runtime.XmlObjectBase)this;
        }
     
        #endregion 
        
        
    }
    #endregion
}
