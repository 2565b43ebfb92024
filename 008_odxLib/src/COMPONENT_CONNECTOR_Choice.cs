/*
 * Models the choice inside a COMPONENT-CONNECTOR, which holds at most one of an inline
 * DIAG-OBJECT-CONNECTOR or a DIAG-OBJECT-CONNECTOR-REF link at a time, while _validElement records
 * which tag is selected. Each setter first calls ClearChoice, which nulls both options and records
 * the new selection, and only then stores the value, so assigning one option drops the other.
 * ChoiceSelectedElement exposes the selection, and Clone deep-copies both options along with the
 * selector.
 */
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;

namespace odxLib
{
	#region COMPONENT_CONNECTOR_Choice
	/// <summary>
	/// COMPONENT-CONNECTOR_Choice
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "COMPONENT-CONNECTOR_Choice", "", false, false, false)]
	public class COMPONENT_CONNECTOR_Choice : XmlCommonBase
	{
		public COMPONENT_CONNECTOR_Choice() : base("COMPONENT-CONNECTOR_Choice") { }
		public COMPONENT_CONNECTOR_Choice(string elementName) : base(elementName) { }
		#region Protected member variables
		/// <summary>
		/// COMPONENT-CONNECTOR_Choice type / CHOICE-CLASS-OPTIONAL - "DIAG-OBJECT-CONNECTOR"
		/// </summary>
		protected DIAG_OBJECT_CONNECTOR		m_DIAG_OBJECT_CONNECTOR;

		/// <summary>
		/// COMPONENT-CONNECTOR_Choice type / CHOICE-CLASS-OPTIONAL - "DIAG-OBJECT-CONNECTOR-REF"
		/// </summary>
		protected ODXLINK		m_DIAG_OBJECT_CONNECTOR_REF;

		/// <summary>
		/// Holds the tag of the selected option, or an empty string when nothing is selected;
		/// ClearChoice keeps it in step with the two option fields.
		/// </summary>
		protected string _validElement;
		#endregion //Protected member variables

		#region Initialise and clone methods
	
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			#region Init for the DIAG-OBJECT-CONNECTOR
			m_DIAG_OBJECT_CONNECTOR = null;
			#endregion //Init for the DIAG-OBJECT-CONNECTOR

			#region Init for the DIAG-OBJECT-CONNECTOR-REF
			m_DIAG_OBJECT_CONNECTOR_REF = null;
			#endregion //Init for the DIAG-OBJECT-CONNECTOR-REF
			// A new or reset instance starts with no option selected.
			_validElement = "";
		}

		/// <summary>
		/// Both fields are nulled whichever option is chosen, and callers then store only the
		/// chosen value, which keeps at most one option set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void ClearChoice(string selectedElement)
		{
			#region "DIAG-OBJECT-CONNECTOR"
			m_DIAG_OBJECT_CONNECTOR = null;
			#endregion //"DIAG-OBJECT-CONNECTOR"

			#region "DIAG-OBJECT-CONNECTOR-REF"
			m_DIAG_OBJECT_CONNECTOR_REF = null;
			#endregion //"DIAG-OBJECT-CONNECTOR-REF"
			_validElement = selectedElement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			//Create the new class
			COMPONENT_CONNECTOR_Choice Clone = new COMPONENT_CONNECTOR_Choice(_elementName);

			#region Copy the DIAG-OBJECT-CONNECTOR if we have one
			if (m_DIAG_OBJECT_CONNECTOR != null)
			{
				Clone.m_DIAG_OBJECT_CONNECTOR = (DIAG_OBJECT_CONNECTOR)m_DIAG_OBJECT_CONNECTOR.Clone();
			}
			else
			{
				Clone.m_DIAG_OBJECT_CONNECTOR = null;
			}
			#endregion //Copy the DIAG-OBJECT-CONNECTOR if we have one

			#region Copy the DIAG-OBJECT-CONNECTOR-REF if we have one
			if (m_DIAG_OBJECT_CONNECTOR_REF != null)
			{
				Clone.m_DIAG_OBJECT_CONNECTOR_REF = (ODXLINK)m_DIAG_OBJECT_CONNECTOR_REF.Clone();
			}
			else
			{
				Clone.m_DIAG_OBJECT_CONNECTOR_REF = null;
			}
			#endregion //Copy the DIAG-OBJECT-CONNECTOR-REF if we have one

			#region Copy the choice selector
			// The selector is copied directly because the options above were written straight to
			// the fields, bypassing the setters that would normally set it.
			Clone._validElement = _validElement;
			#endregion //Copy the choice selector

			return Clone;
		}

		#endregion // Initialise and clone methods


		#region Public Properties

		protected override string TargetNamespace { get { return ""; } }

		/// <summary>
		/// optional class type / CHOICE-CLASS-OPTIONAL - "DIAG-OBJECT-CONNECTOR"
		/// </summary>
		[ElementInfoChoiceClsOpt("DIAG-OBJECT-CONNECTOR", "", XmlObjectBase.XmlElementType.Element, typeof(DIAG_OBJECT_CONNECTOR) )]
		public DIAG_OBJECT_CONNECTOR DIAG_OBJECT_CONNECTOR
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_DIAG_OBJECT_CONNECTOR;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Runs before the store, so assigning null here also clears
				// DIAG-OBJECT-CONNECTOR-REF even when that was the selected option; for example,
				// with the reference set, DIAG_OBJECT_CONNECTOR = null leaves both null and
				// ChoiceSelectedElement empty.
				ClearChoice((value == null) ? "" : "DIAG-OBJECT-CONNECTOR");
				if (value != null)
				{
					SetElementName(value, "DIAG-OBJECT-CONNECTOR");
					this.m_DIAG_OBJECT_CONNECTOR = value;
				}
				else
				{
					this.m_DIAG_OBJECT_CONNECTOR = null;
				}
			}
		}

		/// <summary>
		/// optional class type / CHOICE-CLASS-OPTIONAL - "DIAG-OBJECT-CONNECTOR-REF"
		/// </summary>
		[ElementInfoChoiceClsOpt("DIAG-OBJECT-CONNECTOR-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK) )]
		public ODXLINK DIAG_OBJECT_CONNECTOR_REF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_DIAG_OBJECT_CONNECTOR_REF;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Example: after DIAG_OBJECT_CONNECTOR = x, setting this property to a link makes
				// DIAG_OBJECT_CONNECTOR return null and ChoiceSelectedElement return
				// DIAG-OBJECT-CONNECTOR-REF.
				ClearChoice((value == null) ? "" : "DIAG-OBJECT-CONNECTOR-REF");
				if (value != null)
				{
					SetElementName(value, "DIAG-OBJECT-CONNECTOR-REF");
					this.m_DIAG_OBJECT_CONNECTOR_REF = value;
				}
				else
				{
					this.m_DIAG_OBJECT_CONNECTOR_REF = null;
				}
			}
		}
		/// <summary>
		/// Returns DIAG-OBJECT-CONNECTOR or DIAG-OBJECT-CONNECTOR-REF for the selected option, or
		/// an empty string when neither is set.
		/// </summary>
		public string ChoiceSelectedElement { [MethodImpl(MethodImplOptions.NoInlining)]get { return _validElement; } }
		#region Protected Properties

		#endregion // Protected Properties

		#region Public indexers

		#endregion // Public indexers

		#endregion //Public Properties

		#region Public Override Properties

		/// <summary>
		/// Namespace property - returns "" (the XSD's target namespace)
		/// </summary>
		public override string Namespace { get { return ""; } }
		#endregion // Public Override Properties

		
		#region Functions
		
		#region Helper Functions
		
		/// <summary>
		/// Returns this instance itself as its XmlObjectBase view.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase() { return this; }			
		#endregion //Helper Functions

		#endregion //Functions       
	}
	#endregion
}
