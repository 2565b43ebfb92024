/*
 * Holds one XML choice group with four optional option objects, of which the property setters let
 * at most one be set at a time. Every setter first calls ClearChoice, which records the chosen
 * property name and nulls all four fields, and then stores the new value, so assigning one option
 * silently drops any other. ChoiceSelectedElement reports that recorded name, and Clone copies the
 * name and deep-copies whichever option objects are present. Both namespace members return an
 * empty string, so the group is bound to no XML namespace.
 */
namespace odxLib
{
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement,"POS-RESPONSE-SUPPRESSABLE_Choice","",false,false,false)]
	public partial class POS_RESPONSE_SUPPRESSABLE_Choice: XmlCommonBase
	{
		/// <summary>
		/// The default constructor passes the group's own pseudo-element name to the base, and the
		/// second constructor lets a caller supply a different element name.
		/// </summary>
		public POS_RESPONSE_SUPPRESSABLE_Choice() : base("POS-RESPONSE-SUPPRESSABLE_Choice") { }
		public POS_RESPONSE_SUPPRESSABLE_Choice(string elementName) : base(elementName) { }
		/// <summary>
		/// These four fields hold the alternatives of the choice; they are protected, so only the
		/// setters below keep the rule that one at most is non-null.
		/// </summary>
		protected POS_RESPONSE_SUPPRESSABLE_Choice_Choice m_POS_RESPONSE_SUPPRESSABLE_Choice_Choice;
		protected POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceA m_POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceA;
		protected POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceB m_POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceB;
		protected POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceC m_POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceC;
		/// <summary>
		/// Holds the property name of the selected option, or "" when none is selected.
		/// </summary>
		protected string _validElement;
		/// <summary>
		/// Resets the group to its empty state, with every option null and no selection name.
		/// </summary>
		protected override void Init ()
		{
			m_POS_RESPONSE_SUPPRESSABLE_Choice_Choice = null;
			m_POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceA = null;
			m_POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceB = null;
			m_POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceC = null;
			_validElement = "";
		}
		/// <summary>
		/// Records the new selection name before wiping the fields, so the caller's following
		/// assignment leaves exactly the chosen field set.
		/// </summary>
		protected void ClearChoice (string selectedElement)
		{
			// General choice element has been selected; Clear any currently selected option
			_validElement = selectedElement;
			
 			// All four options are cleared even when only one was set, because the group does not
 			// track which field held the previous value.
 			m_POS_RESPONSE_SUPPRESSABLE_Choice_Choice = null;
 			m_POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceA = null;
 			m_POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceB = null;
 			m_POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceC = null;
		}

        public override object Clone()
        {
            POS_RESPONSE_SUPPRESSABLE_Choice clone;
            
            // The clone keeps this instance's element name rather than the default one, so a group
            // built with a custom name clones under that name.
            clone = new POS_RESPONSE_SUPPRESSABLE_Choice((string) this._elementName);
			// The selection name is copied as is, so the clone reports the same selected option as
			// the source.
			clone._validElement = this._validElement;
			
			// clone each sub-element
			
			if ((object)this.m_POS_RESPONSE_SUPPRESSABLE_Choice_Choice != null)		// clone the element
					clone.m_POS_RESPONSE_SUPPRESSABLE_Choice_Choice = (POS_RESPONSE_SUPPRESSABLE_Choice_Choice)this.m_POS_RESPONSE_SUPPRESSABLE_Choice_Choice.Clone();
			else
				clone.m_POS_RESPONSE_SUPPRESSABLE_Choice_Choice=null;
			// Each present option is copied through its own Clone, so changes to the clone's
			// option objects do not reach the source.
			if ((object)this.m_POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceA != null)		// clone the element
					clone.m_POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceA = (POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceA)this.m_POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceA.Clone();
			else
				clone.m_POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceA=null;
			if ((object)this.m_POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceB != null)		// clone the element
					clone.m_POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceB = (POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceB)this.m_POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceB.Clone();
			else
				clone.m_POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceB=null;
			if ((object)this.m_POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceC != null)		// clone the element
					clone.m_POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceC = (POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceC)this.m_POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceC.Clone();
			else
				clone.m_POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceC=null;
			return (object)clone;
        }
        /// <summary>
        /// An empty target namespace means the group's elements are written without a namespace
        /// qualifier.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return (""); }

        }
        
        
		/// Element of type POS_RESPONSE_SUPPRESSABLE_Choice_Choice

		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("POS-RESPONSE-SUPPRESSABLE_Choice_Choice","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement,typeof(POS_RESPONSE_SUPPRESSABLE_Choice_Choice))]
            public POS_RESPONSE_SUPPRESSABLE_Choice_Choice POS_RESPONSE_SUPPRESSABLE_Choice_Choice
            {
                get { return this.m_POS_RESPONSE_SUPPRESSABLE_Choice_Choice; }
                set { 
					// Passing null selects "" and still clears every field. For example, if
					// ChoiceA holds x and the ChoiceB property is then set to null, x is dropped
					// and ChoiceSelectedElement returns "".
					ClearChoice((object)value==null ? "" : "POS_RESPONSE_SUPPRESSABLE_Choice_Choice");
						if ((object)value == null) 
   							this.m_POS_RESPONSE_SUPPRESSABLE_Choice_Choice = null;
                		else
							this.m_POS_RESPONSE_SUPPRESSABLE_Choice_Choice = value; 
				}
            }

		
		/// Element of type POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceA

		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("POS-RESPONSE-SUPPRESSABLE_Choice_ChoiceA","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement,typeof(POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceA))]
            public POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceA POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceA
            {
                get { return this.m_POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceA; }
                set { 
					// Setting ChoiceA to a value y first nulls Choice, ChoiceB and ChoiceC, then
					// stores y; ChoiceSelectedElement then returns
					// "POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceA".
					ClearChoice((object)value==null ? "" : "POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceA");
						if ((object)value == null) 
   							this.m_POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceA = null;
                		else
							this.m_POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceA = value; 
				}
            }

		
		/// Element of type POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceB

		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("POS-RESPONSE-SUPPRESSABLE_Choice_ChoiceB","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement,typeof(POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceB))]
            public POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceB POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceB
            {
                get { return this.m_POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceB; }
                set { 
					ClearChoice((object)value==null ? "" : "POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceB");
						if ((object)value == null) 
   							this.m_POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceB = null;
                		else
							this.m_POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceB = value; 
				}
            }

		
		/// Element of type POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceC

		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("POS-RESPONSE-SUPPRESSABLE_Choice_ChoiceC","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement,typeof(POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceC))]
            public POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceC POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceC
            {
                get { return this.m_POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceC; }
                set { 
					// The same clearing order applies here: clearing must come before the store,
					// or the new value would be wiped along with the rest.
					ClearChoice((object)value==null ? "" : "POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceC");
						if ((object)value == null) 
   							this.m_POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceC = null;
                		else
							this.m_POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceC = value; 
				}
            }



        /// <summary>
        /// Returns the element name of the element within this choice that currently has a value assigned.
        /// The returned element name is the same as the property name within the choice class that is 
        /// used to reference the element.
        /// </summary>
		public string ChoiceSelectedElement
		{
			// Returns "" after a null assignment to any option or after Init, and otherwise the
			// property name of the most recently set option.
			get { return this._validElement; }
		}

        public override string Namespace { get { return("");  } }
		
		/// <summary>
		/// Returns this same instance as the runtime base object rather than a wrapper or copy.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase (){return this;}
	}
}
