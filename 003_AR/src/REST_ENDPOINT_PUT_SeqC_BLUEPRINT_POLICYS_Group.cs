/*
 * Holds the BLUEPRINT-POLICYS choice, in which at most one of three policy elements (list,
 * not-modifiable or single) is set at a time. Every setter first calls ClearChoice, which nulls
 * all three slots and records which property was chosen, and only then stores the new value.
 * ChoiceSelectedElement exposes that record. Clone carries the record across together with the
 * cloned child.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
		/// <summary>
		/// AUTOSAR choice group 'REST-ENDPOINT-PUT_SeqC_BLUEPRINT-POLICYS_Group'.
		/// </summary>
		public  class REST_ENDPOINT_PUT_SeqC_BLUEPRINT_POLICYS_Group : AUTOSAR_00048Lib.XmlCommonBase
		{
			public REST_ENDPOINT_PUT_SeqC_BLUEPRINT_POLICYS_Group()
			{
				_elementName = "REST-ENDPOINT-PUT_SeqC_BLUEPRINT-POLICYS_Group";
				Init();
			}

			public REST_ENDPOINT_PUT_SeqC_BLUEPRINT_POLICYS_Group(string elementName)
			{
				_elementName = elementName;
				Init();
			}

			protected override void Init()
			{
				AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

				m_BLUEPRINT_POLICY_LIST = null;
				m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
				m_BLUEPRINT_POLICY_SINGLE = null;
				// An empty selection marker means that no option has been chosen yet.
				_validElement = "";
			}

			/// <summary>
			/// Nulling all three options before one is stored keeps at most one field non-null.
			/// Recording selectedElement keeps ChoiceSelectedElement in step with that field.
			/// </summary>
			protected  void ClearChoice(string selectedElement)
			{
				m_BLUEPRINT_POLICY_LIST = null;
				m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
				m_BLUEPRINT_POLICY_SINGLE = null;
				_validElement = selectedElement;
			}

			public override object Clone()
			{
				AR.REST_ENDPOINT_PUT_SeqC_BLUEPRINT_POLICYS_Group _b;

				_b = new AR.REST_ENDPOINT_PUT_SeqC_BLUEPRINT_POLICYS_Group(_elementName);


				_b.m_BLUEPRINT_POLICY_LIST = null;
				if(m_BLUEPRINT_POLICY_LIST!=null)
				{
					_b.m_BLUEPRINT_POLICY_LIST = (AR.BLUEPRINT_POLICY_LIST) m_BLUEPRINT_POLICY_LIST.Clone();
				}
				_b.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
				if(m_BLUEPRINT_POLICY_NOT_MODIFIABLE!=null)
				{
					_b.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (AR.BLUEPRINT_POLICY_NOT_MODIFIABLE) m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();
				}
				_b.m_BLUEPRINT_POLICY_SINGLE = null;
				if(m_BLUEPRINT_POLICY_SINGLE!=null)
				{
					_b.m_BLUEPRINT_POLICY_SINGLE = (AR.BLUEPRINT_POLICY_SINGLE) m_BLUEPRINT_POLICY_SINGLE.Clone();
				}
				// Copied directly rather than worked out again, so the copy reports the same
				// selection as the source.
				_b._validElement= this._validElement; 

				return _b;
			}

			protected override string TargetNamespace
			{
				get { return "http://autosar.org/schema/r4.0"; }
			}

			protected AR.BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
			[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(AR.BLUEPRINT_POLICY_LIST)  )]
			public AR.BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
			{
				get{ return m_BLUEPRINT_POLICY_LIST; }
				// Example: after BLUEPRINT_POLICY_LIST is set, setting BLUEPRINT_POLICY_SINGLE
				// nulls the list, and ChoiceSelectedElement becomes "BLUEPRINT_POLICY_SINGLE", the
				// property name with underscores rather than the hyphenated tag. Assigning null
				// here clears the whole choice, even when a different option was the one selected.
				set { ClearChoice((value==null)? "":"BLUEPRINT_POLICY_LIST"); if(value==null){ m_BLUEPRINT_POLICY_LIST=null;return;}; this.SetElementName(value,"BLUEPRINT-POLICY-LIST");
m_BLUEPRINT_POLICY_LIST= value; }
			}

			protected AR.BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
			[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(AR.BLUEPRINT_POLICY_NOT_MODIFIABLE)  )]
			public AR.BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
			{
				get{ return m_BLUEPRINT_POLICY_NOT_MODIFIABLE; }
				// Like the other two setters, this one clears every option first, so this object
				// becomes the only one held.
				set { ClearChoice((value==null)? "":"BLUEPRINT_POLICY_NOT_MODIFIABLE"); if(value==null){ m_BLUEPRINT_POLICY_NOT_MODIFIABLE=null;return;}; this.SetElementName(value,"BLUEPRINT-POLICY-NOT-MODIFIABLE");
m_BLUEPRINT_POLICY_NOT_MODIFIABLE= value; }
			}

			protected AR.BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;
			[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(AR.BLUEPRINT_POLICY_SINGLE)  )]
			public AR.BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
			{
				get{ return m_BLUEPRINT_POLICY_SINGLE; }
				set { ClearChoice((value==null)? "":"BLUEPRINT_POLICY_SINGLE"); if(value==null){ m_BLUEPRINT_POLICY_SINGLE=null;return;}; this.SetElementName(value,"BLUEPRINT-POLICY-SINGLE");
m_BLUEPRINT_POLICY_SINGLE= value; }
			}

			/// <summary>
			/// Holds the property name of the chosen option, or an empty string when none is
			/// chosen.
			/// </summary>
			protected  string _validElement;
			/// <summary>
			/// Gets which element has been selected from the Choice 'REST-ENDPOINT-PUT_SeqC_BLUEPRINT-POLICYS_Group'
			/// </summary>
			public string ChoiceSelectedElement {get{ return _validElement; }}

			 public override string Namespace {get {return "http://autosar.org/schema/r4.0";}}
			public override LiquidTechnologies.Runtime.XmlObjectBase GetBase(){return this;}
		}
}
