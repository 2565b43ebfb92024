/*
 * Holds at most one of two alternative children: an ODXLINK under WRITE-DIAG-COMM-REF or an SNREF
 * under WRITE-DIAG-COMM-SNREF. The _validElement field records which property currently holds the
 * value, and ChoiceSelectedElement reads it back. Both setters route through ClearChoice, which
 * sets the selection and nulls both fields, so assigning one member drops the other. Clone carries
 * the selection over together with the copied children.
 */
namespace odxLib {

	#pragma warning disable 1591

    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "WRITE-DIAG-COMM-CONNECTOR_Choice", "", false, false, false)]
    public class WRITE_DIAG_COMM_CONNECTOR_Choice : XmlCommonBase
    {
        public WRITE_DIAG_COMM_CONNECTOR_Choice() : base("WRITE-DIAG-COMM-CONNECTOR_Choice") { }
        public WRITE_DIAG_COMM_CONNECTOR_Choice(string elementName) : base(elementName) { }
        protected ODXLINK m_WRITE_DIAG_COMM_REF;
        protected SNREF m_WRITE_DIAG_COMM_SNREF;
		
                        /// <summary>
                        /// Names the member currently set using the property name, with underscores
                        /// rather than the hyphens of the XML element name; it is empty when
                        /// neither member is set.
                        /// </summary>
                        protected string _validElement;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            m_WRITE_DIAG_COMM_REF = null;
            m_WRITE_DIAG_COMM_SNREF = null;
            _validElement = "";
        }

		/// <summary>
		/// This is the one place that keeps the choice consistent: it records the new selection and
		/// nulls both members. A caller must therefore assign its own field after this call, not
		/// before.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected void ClearChoice(string selectedElement)
		{
			_validElement = selectedElement;

			m_WRITE_DIAG_COMM_REF = null;
			m_WRITE_DIAG_COMM_SNREF = null;
		}


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            WRITE_DIAG_COMM_CONNECTOR_Choice retObj = new WRITE_DIAG_COMM_CONNECTOR_Choice(_elementName);
            if (m_WRITE_DIAG_COMM_REF != null)
                retObj.m_WRITE_DIAG_COMM_REF = (ODXLINK)(m_WRITE_DIAG_COMM_REF.Clone());
            else
                retObj.m_WRITE_DIAG_COMM_REF = null;
            if (m_WRITE_DIAG_COMM_SNREF != null)
                retObj.m_WRITE_DIAG_COMM_SNREF = (SNREF)(m_WRITE_DIAG_COMM_SNREF.Clone());
            else
                retObj.m_WRITE_DIAG_COMM_SNREF = null;

            // The selection is copied as is, so ChoiceSelectedElement on the copy names the same
            // member as on this object.
            retObj._validElement = _validElement;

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
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("WRITE-DIAG-COMM-REF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
        public ODXLINK WRITE_DIAG_COMM_REF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_WRITE_DIAG_COMM_REF;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
				if (value != null)
				{
                  SetElementName(value, "WRITE_DIAG_COMM_REF");
						// Order matters here. ClearChoice nulls both fields, so it must run before
						// the assignment; swapping these lines would lose the value just set.
						ClearChoice("WRITE_DIAG_COMM_REF");
                  m_WRITE_DIAG_COMM_REF = value;
			    }
			    else
			    {
							// Assigning null clears the whole choice, including the other member.
							// For example, with SNREF set, WRITE_DIAG_COMM_REF = null also nulls
							// SNREF and empties the selection.
							ClearChoice("");
				  m_WRITE_DIAG_COMM_REF = null;
				}
            }
        }// WRITE_DIAG_COMM_REF

		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("WRITE-DIAG-COMM-SNREF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SNREF))]
        public SNREF WRITE_DIAG_COMM_SNREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_WRITE_DIAG_COMM_SNREF;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
				if (value != null)
				{
                  SetElementName(value, "WRITE_DIAG_COMM_SNREF");
						// Example: after WRITE_DIAG_COMM_REF = a, setting this property to b
						// leaves REF null and SNREF b, and ChoiceSelectedElement returns
						// "WRITE_DIAG_COMM_SNREF".
						ClearChoice("WRITE_DIAG_COMM_SNREF");
                  m_WRITE_DIAG_COMM_SNREF = value;
			    }
			    else
			    {
							// As in the other setter, null here also clears WRITE_DIAG_COMM_REF
							// and the selection.
							ClearChoice("");
				  m_WRITE_DIAG_COMM_SNREF = null;
				}
            }
        }// WRITE_DIAG_COMM_SNREF
        
		/// <summary>returns "WRITE_DIAG_COMM_REF", "WRITE_DIAG_COMM_SNREF"</summary>
        public string ChoiceSelectedElement
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Empty after Init, or after either member has been set to null.
                return _validElement;
            }
        }


        public override string Namespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }

		/// <summary>
		/// Returns the object itself, so the runtime works with this choice group directly as its
		/// XmlObjectBase.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {return this;}
    }
	#pragma warning restore 1591
}  // namespace
