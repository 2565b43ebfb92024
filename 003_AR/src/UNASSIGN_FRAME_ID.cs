/*
 * Models an XML element with two optional string attributes and up to seven child elements, each
 * kept as a typed object; one of them is the frame-triggering reference type defined alongside it.
 * Both constructors set the tag name and call Init, which nulls both attributes and every child
 * slot. A child setter passes a non-null value to SetElementName with that child's tag before
 * storing it, and a null value just clears the slot. Clone copies the attribute strings and calls
 * Clone on each non-null child, so the copy shares no child object with the source.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
    public class UNASSIGN_FRAME_ID : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Simple Attributes 

        /// <summary>
        /// S and T follow the same rules as on the reference types: null is stored as is, S is
        /// never checked, and T is checked at pattern index 1.
        /// </summary>
        protected string m_S;
        protected string m_T;
        #endregion Simple Attributes

        #region nested model element objects

        /// <summary>
        /// These are the child slots, each null while its child is absent. SetElementName is called
        /// only in the property setters, because Init and Clone write these fields directly.
        /// </summary>
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected TIME_VALUE m_DELAY;
        protected INTEGER m_POSITION_IN_TABLE;
        protected ASSIGNED_CONTROLLER_REFF m_ASSIGNED_CONTROLLER_REF;
        protected ASSIGNED_LIN_SLAVE_CONFIG_REFF m_ASSIGNED_LIN_SLAVE_CONFIG_REF;
        protected POSITIVE_INTEGER m_MESSAGE_ID;
        /// <summary>
        /// Holds the whole reference object rather than only its path, so the reference's own
        /// attributes and its DEST value come along with it.
        /// </summary>
        protected UNASSIGNED_FRAME_TRIGGERING_REF m_UNASSIGNED_FRAME_TRIGGERING_REF;
        #endregion

        #region Constructors

        /// <summary>
        /// Uses the default tag; the constructor that takes a string is the one Clone uses to keep
        /// a tag given by a parent.
        /// </summary>
        public UNASSIGN_FRAME_ID() : base()
        {
             _elementName="UNASSIGN-FRAME-ID" ;
            Init() ;
        }

        public UNASSIGN_FRAME_ID(string elementName)
        {
             _elementName=elementName ;
            Init() ;
        }

        protected override void Init()
        {
            // Sets the shared static on the registration class to 0 on each construction, the same
            // as the child types do.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0 ;

            this.m_S = null;
            this.m_T = null;
            this.m_INTRODUCTION = null;
            this.m_DELAY = null;
            this.m_POSITION_IN_TABLE = null;
            this.m_ASSIGNED_CONTROLLER_REF = null;
            this.m_ASSIGNED_LIN_SLAVE_CONFIG_REF = null;
            this.m_MESSAGE_ID = null;
            this.m_UNASSIGNED_FRAME_TRIGGERING_REF = null;
            }
        public override Object Clone()
        {
            // The copy takes the source's tag name, not the default one.
            UNASSIGN_FRAME_ID me = new UNASSIGN_FRAME_ID(this._elementName) ;
            me.m_S = this.m_S;
            me.m_T = this.m_T;
            // Each slot is nulled first, so a null child in the source stays null in the copy. A
            // non-null child is replaced by the result of its own Clone, cast back to the slot's
            // type.
            me.m_INTRODUCTION = null;
            if (this.m_INTRODUCTION != null)
            {
                // The cast works only if the child's Clone returns its own type, as the Clone of
                // UNASSIGNED_FRAME_TRIGGERING_REF shown here does.
                me.m_INTRODUCTION = (DOCUMENTATION_BLOCK) this.m_INTRODUCTION.Clone();
            }
            me.m_DELAY = null;
            if (this.m_DELAY != null)
            {
                me.m_DELAY = (TIME_VALUE) this.m_DELAY.Clone();
            }
            me.m_POSITION_IN_TABLE = null;
            if (this.m_POSITION_IN_TABLE != null)
            {
                me.m_POSITION_IN_TABLE = (INTEGER) this.m_POSITION_IN_TABLE.Clone();
            }
            me.m_ASSIGNED_CONTROLLER_REF = null;
            if (this.m_ASSIGNED_CONTROLLER_REF != null)
            {
                me.m_ASSIGNED_CONTROLLER_REF = (ASSIGNED_CONTROLLER_REFF) this.m_ASSIGNED_CONTROLLER_REF.Clone();
            }
            me.m_ASSIGNED_LIN_SLAVE_CONFIG_REF = null;
            if (this.m_ASSIGNED_LIN_SLAVE_CONFIG_REF != null)
            {
                me.m_ASSIGNED_LIN_SLAVE_CONFIG_REF = (ASSIGNED_LIN_SLAVE_CONFIG_REFF) this.m_ASSIGNED_LIN_SLAVE_CONFIG_REF.Clone();
            }
            me.m_MESSAGE_ID = null;
            if (this.m_MESSAGE_ID != null)
            {
                me.m_MESSAGE_ID = (POSITIVE_INTEGER) this.m_MESSAGE_ID.Clone();
            }
            me.m_UNASSIGNED_FRAME_TRIGGERING_REF = null;
            if (this.m_UNASSIGNED_FRAME_TRIGGERING_REF != null)
            {
                // That Clone copies the reference's strings and DEST into a new object, so later
                // edits to the copy's reference leave the source's reference untouched.
                me.m_UNASSIGNED_FRAME_TRIGGERING_REF = (UNASSIGNED_FRAME_TRIGGERING_REF) this.m_UNASSIGNED_FRAME_TRIGGERING_REF.Clone();
            }
            return(me);
        }

        #endregion Constructors

        #region properties

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null , WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null) ]
        public string S
        {
            get { return m_S; }
            set 
            {
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                // S has no pattern check, so any non-null text is kept after whitespace handling.
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null , WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null) ]
        public string T
        {
            get { return m_T; }
            set 
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                 // T is checked at pattern index 1 before whitespace handling; a null value skips
                 // the check and clears the attribute.
                 CheckAttributeRestriction(1,value);
                 value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }


        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
        public AR.DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return this.m_INTRODUCTION;
            }
            set
            {
                if (value == null)
                {
                    this.m_INTRODUCTION = null;
                    return;
                }
                // The INTRODUCTION tag is given to SetElementName before the object is stored. A
                // null value returns early without that call and only clears the slot.
                SetElementName(value, "INTRODUCTION");
                this.m_INTRODUCTION = value;
            }
        }

        [ElementInfoSeqClsOpt("DELAY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.TIME_VALUE))]
        public AR.TIME_VALUE DELAY
        {
            get
            {
                return this.m_DELAY;
            }
            set
            {
                if (value == null)
                {
                    this.m_DELAY = null;
                    return;
                }
                // The TIME_VALUE object's content is not inspected here, so any range rule for the
                // delay is left to that type.
                SetElementName(value, "DELAY");
                this.m_DELAY = value;
            }
        }

        [ElementInfoSeqClsOpt("POSITION-IN-TABLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.INTEGER))]
        public AR.INTEGER POSITION_IN_TABLE
        {
            get
            {
                return this.m_POSITION_IN_TABLE;
            }
            set
            {
                if (value == null)
                {
                    this.m_POSITION_IN_TABLE = null;
                    return;
                }
                // Only the tag is applied; the INTEGER object's value is not checked in this
                // setter.
                SetElementName(value, "POSITION-IN-TABLE");
                this.m_POSITION_IN_TABLE = value;
            }
        }

        /// <summary>
        /// This child and the three after it carry an element attribute, like INTRODUCTION, DELAY
        /// and POSITION-IN-TABLE.
        /// </summary>
        [ElementInfoSeqClsOpt("ASSIGNED-CONTROLLER-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ASSIGNED_CONTROLLER_REFF))]
        public AR.ASSIGNED_CONTROLLER_REFF ASSIGNED_CONTROLLER_REF
        {
            get
            {
                return this.m_ASSIGNED_CONTROLLER_REF;
            }
            set
            {
                if (value == null)
                {
                    this.m_ASSIGNED_CONTROLLER_REF = null;
                    return;
                }
                // Keep this tag string equal to the name in the attribute info above it, as every
                // child setter here does.
                SetElementName(value, "ASSIGNED-CONTROLLER-REF");
                this.m_ASSIGNED_CONTROLLER_REF = value;
            }
        }

        [ElementInfoSeqClsOpt("ASSIGNED-LIN-SLAVE-CONFIG-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ASSIGNED_LIN_SLAVE_CONFIG_REFF))]
        public AR.ASSIGNED_LIN_SLAVE_CONFIG_REFF ASSIGNED_LIN_SLAVE_CONFIG_REF
        {
            get
            {
                return this.m_ASSIGNED_LIN_SLAVE_CONFIG_REF;
            }
            set
            {
                if (value == null)
                {
                    this.m_ASSIGNED_LIN_SLAVE_CONFIG_REF = null;
                    return;
                }
                // A null value clears this slot and skips SetElementName, the same as for the
                // other children.
                SetElementName(value, "ASSIGNED-LIN-SLAVE-CONFIG-REF");
                this.m_ASSIGNED_LIN_SLAVE_CONFIG_REF = value;
            }
        }

        [ElementInfoSeqClsOpt("MESSAGE-ID", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.POSITIVE_INTEGER))]
        public AR.POSITIVE_INTEGER MESSAGE_ID
        {
            get
            {
                return this.m_MESSAGE_ID;
            }
            set
            {
                if (value == null)
                {
                    this.m_MESSAGE_ID = null;
                    return;
                }
                // The POSITIVE_INTEGER object is stored as given, and its value is not checked
                // here.
                SetElementName(value, "MESSAGE-ID");
                this.m_MESSAGE_ID = value;
            }
        }

        [ElementInfoSeqClsOpt("UNASSIGNED-FRAME-TRIGGERING-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.UNASSIGNED_FRAME_TRIGGERING_REF))]
        public AR.UNASSIGNED_FRAME_TRIGGERING_REF UNASSIGNED_FRAME_TRIGGERING_REF
        {
            get
            {
                return this.m_UNASSIGNED_FRAME_TRIGGERING_REF;
            }
            set
            {
                if (value == null)
                {
                    this.m_UNASSIGNED_FRAME_TRIGGERING_REF = null;
                    return;
                }
                // The string passed here is the same as the default tag that the parameterless
                // constructor of UNASSIGNED_FRAME_TRIGGERING_REF sets.
                SetElementName(value, "UNASSIGNED-FRAME-TRIGGERING-REF");
                this.m_UNASSIGNED_FRAME_TRIGGERING_REF = value;
            }
        }

        /// <summary>
        /// Returns the same namespace string as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #endregion properties

        #region Misc


        public override XmlObjectBase GetBase()
        {
            // Returns the instance itself rather than a separate base object.
            return this;
        }
        #endregion Misc
    }

}
