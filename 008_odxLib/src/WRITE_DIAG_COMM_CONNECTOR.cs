/*
 * Models the WRITE-DIAG-COMM-CONNECTOR XML element for the LiquidTechnologies runtime as an
 * ordered sequence of three children: a mandatory choice group, an optional WRITE-PARAM-VALUES
 * element and a second mandatory choice group. The attributes on the class and on each property
 * give the runtime the element names, their order and which children are mandatory. The fields
 * hold the child objects. Init gives both choice fields empty objects and leaves the optional
 * child absent. The setters pass mandatory values through a null check and rename an assigned
 * optional child, and Clone copies the tree child by child.
 */
namespace odxLib {

	#pragma warning disable 1591

    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "WRITE-DIAG-COMM-CONNECTOR", "", true, false, false)]
    public class WRITE_DIAG_COMM_CONNECTOR : XmlCommonBase
    {
        public WRITE_DIAG_COMM_CONNECTOR() : base("WRITE-DIAG-COMM-CONNECTOR") { }
        /// <summary>
        /// This overload lets a parent keep the object under another element name; Clone uses it so
        /// the copy keeps the name of this object.
        /// </summary>
        public WRITE_DIAG_COMM_CONNECTOR(string elementName) : base(elementName) { }
        protected WRITE_DIAG_COMM_CONNECTOR_Choice m_WRITE_DIAG_COMM_CONNECTOR_Choice;
        protected WRITE_PARAM_VALUES m_WRITE_PARAM_VALUES;
        protected WRITE_DIAG_COMM_CONNECTOR_ChoiceA m_WRITE_DIAG_COMM_CONNECTOR_ChoiceA;
		
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // The choice groups start as empty objects named after their class rather than null,
            // matching the mandatory marking in their property attributes, while the optional
            // child starts absent.
            m_WRITE_DIAG_COMM_CONNECTOR_Choice = new WRITE_DIAG_COMM_CONNECTOR_Choice("WRITE_DIAG_COMM_CONNECTOR_Choice");
            m_WRITE_PARAM_VALUES = null;
            m_WRITE_DIAG_COMM_CONNECTOR_ChoiceA = new WRITE_DIAG_COMM_CONNECTOR_ChoiceA("WRITE_DIAG_COMM_CONNECTOR_ChoiceA");
        }




        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            // The copy gets the same element name. Each non-null child below is replaced by the
            // result of its own Clone and a null child stays null, so the copy holds its own child
            // references.
            WRITE_DIAG_COMM_CONNECTOR retObj = new WRITE_DIAG_COMM_CONNECTOR(_elementName);
            if (m_WRITE_DIAG_COMM_CONNECTOR_Choice != null)
                retObj.m_WRITE_DIAG_COMM_CONNECTOR_Choice = (WRITE_DIAG_COMM_CONNECTOR_Choice)(m_WRITE_DIAG_COMM_CONNECTOR_Choice.Clone());
            else
                retObj.m_WRITE_DIAG_COMM_CONNECTOR_Choice = null;
            if (m_WRITE_PARAM_VALUES != null)
                retObj.m_WRITE_PARAM_VALUES = (WRITE_PARAM_VALUES)(m_WRITE_PARAM_VALUES.Clone());
            else
                retObj.m_WRITE_PARAM_VALUES = null;
            if (m_WRITE_DIAG_COMM_CONNECTOR_ChoiceA != null)
                retObj.m_WRITE_DIAG_COMM_CONNECTOR_ChoiceA = (WRITE_DIAG_COMM_CONNECTOR_ChoiceA)(m_WRITE_DIAG_COMM_CONNECTOR_ChoiceA.Clone());
            else
                retObj.m_WRITE_DIAG_COMM_CONNECTOR_ChoiceA = null;

            // The copy is returned as object; callers cast it back to WRITE_DIAG_COMM_CONNECTOR.
            return retObj;
        }

        protected override string TargetNamespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }//get
        }


		// Properties
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("WRITE-DIAG-COMM-CONNECTOR_Choice", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, typeof(WRITE_DIAG_COMM_CONNECTOR_Choice), false)]
        public WRITE_DIAG_COMM_CONNECTOR_Choice WRITE_DIAG_COMM_CONNECTOR_Choice
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_WRITE_DIAG_COMM_CONNECTOR_Choice;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The value and the property name go through Throw_IfPropertyIsNull before the
                // field is overwritten; if that call throws, the old group stays in place.
                Throw_IfPropertyIsNull(value, "WRITE_DIAG_COMM_CONNECTOR_Choice");
                m_WRITE_DIAG_COMM_CONNECTOR_Choice = value;
            }
        }// WRITE_DIAG_COMM_CONNECTOR_Choice

		/// <summary>
		/// Marked optional, so null in this property means the element is absent.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("WRITE-PARAM-VALUES", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(WRITE_PARAM_VALUES))]
        public WRITE_PARAM_VALUES WRITE_PARAM_VALUES
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_WRITE_PARAM_VALUES;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
				if (value != null)
				{
                  // A non-null value is first tagged through SetElementName with this property's
                  // name and only then stored; assigning null simply removes the element.
                  SetElementName(value, "WRITE_PARAM_VALUES");
                  m_WRITE_PARAM_VALUES = value;
			    }
			    else
			    {
				  m_WRITE_PARAM_VALUES = null;
				}
            }
        }// WRITE_PARAM_VALUES

		[LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("WRITE-DIAG-COMM-CONNECTOR_ChoiceA", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, typeof(WRITE_DIAG_COMM_CONNECTOR_ChoiceA), false)]
        public WRITE_DIAG_COMM_CONNECTOR_ChoiceA WRITE_DIAG_COMM_CONNECTOR_ChoiceA
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_WRITE_DIAG_COMM_CONNECTOR_ChoiceA;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Same guard as the first choice group: the value is checked with the property
                // name before it replaces the stored group.
                Throw_IfPropertyIsNull(value, "WRITE_DIAG_COMM_CONNECTOR_ChoiceA");
                m_WRITE_DIAG_COMM_CONNECTOR_ChoiceA = value;
            }
        }// WRITE_DIAG_COMM_CONNECTOR_ChoiceA



        public override string Namespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }

		/// <summary>
		/// Returns the object itself, so the runtime works with this instance directly as its
		/// XmlObjectBase.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {return this;}
    }
	#pragma warning restore 1591
}  // namespace
