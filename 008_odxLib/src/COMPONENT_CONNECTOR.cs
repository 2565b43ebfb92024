/*
 * Holds one COMPONENT-CONNECTOR element, which has up to three optional children: an
 * ECU-VARIANT-REFS list, a BASE-VARIANT-REF link, and a choice object that carries either a
 * diagnostic object connector or a reference to one. Init sets all three to null, so a fresh
 * instance has no children until they are assigned. Clone builds a new instance under the same
 * element name and deep-copies each child that is present through that child's own Clone. The two
 * element setters give the assigned object its tag through SetElementName, while the choice setter
 * stores its value as given, because the choice is declared as a pseudo-element rather than a tag
 * of its own.
 */
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;

namespace odxLib
{
	#region COMPONENT_CONNECTOR
	/// <summary>
	/// COMPONENT-CONNECTOR
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPONENT-CONNECTOR", "", true, false, false)]
	public class COMPONENT_CONNECTOR : XmlCommonBase
	{
		public COMPONENT_CONNECTOR() : base("COMPONENT-CONNECTOR") { }
		/// <summary>
		/// The second constructor lets a parent use this type under another element name, and Clone
		/// passes _elementName to it so the copy keeps this instance's name.
		/// </summary>
		public COMPONENT_CONNECTOR(string elementName) : base(elementName) { }
		#region Protected member variables
		/// <summary>
		/// COMPONENT-CONNECTOR type / SEQUENCE-CLASS-OPTIONAL - "ECU-VARIANT-REFS"
		/// </summary>
		protected ECU_VARIANT_REFS		m_ECU_VARIANT_REFS;

		/// <summary>
		/// COMPONENT-CONNECTOR type / SEQUENCE-CLASS-OPTIONAL - "BASE-VARIANT-REF"
		/// </summary>
		protected ODXLINK		m_BASE_VARIANT_REF;

		/// <summary>
		/// COMPONENT-CONNECTOR type / SEQUENCE-CLASS-OPTIONAL - "COMPONENT-CONNECTOR_Choice"
		/// </summary>
		protected COMPONENT_CONNECTOR_Choice		m_COMPONENT_CONNECTOR_Choice;

		#endregion //Protected member variables

		#region Initialise and clone methods
	
		/// <summary>
		/// Leaves every optional child unset, so each property returns null until something is
		/// assigned.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			#region Init for the parameter
			m_COMPONENT_CONNECTOR_Choice = null;
			#endregion //Init for the parameter

			#region Init for the ECU-VARIANT-REFS
			m_ECU_VARIANT_REFS = null;
			#endregion //Init for the ECU-VARIANT-REFS

			#region Init for the BASE-VARIANT-REF
			m_BASE_VARIANT_REF = null;
			#endregion //Init for the BASE-VARIANT-REF
		}

		/// <summary>
		/// Deep copy: the new object gets its own copy of each child, so editing the clone's
		/// children never touches this instance, and absent children stay null in the copy.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			//Create the new class
			COMPONENT_CONNECTOR Clone = new COMPONENT_CONNECTOR(_elementName);

			#region Copy the parameter if we have one
			// The copies are written straight to the fields, not through the setters, so
			// SetElementName is not called and each copy keeps whatever element name its original
			// carries.
			if (m_COMPONENT_CONNECTOR_Choice != null)
			{
				Clone.m_COMPONENT_CONNECTOR_Choice = (COMPONENT_CONNECTOR_Choice)m_COMPONENT_CONNECTOR_Choice.Clone();
			}
			else
			{
				Clone.m_COMPONENT_CONNECTOR_Choice = null;
			}
			#endregion //Copy the parameter if we have one

			#region Copy the ECU-VARIANT-REFS if we have one
			if (m_ECU_VARIANT_REFS != null)
			{
				Clone.m_ECU_VARIANT_REFS = (ECU_VARIANT_REFS)m_ECU_VARIANT_REFS.Clone();
			}
			else
			{
				Clone.m_ECU_VARIANT_REFS = null;
			}
			#endregion //Copy the ECU-VARIANT-REFS if we have one

			#region Copy the BASE-VARIANT-REF if we have one
			if (m_BASE_VARIANT_REF != null)
			{
				Clone.m_BASE_VARIANT_REF = (ODXLINK)m_BASE_VARIANT_REF.Clone();
			}
			else
			{
				Clone.m_BASE_VARIANT_REF = null;
			}
			#endregion //Copy the BASE-VARIANT-REF if we have one

			return Clone;
		}

		#endregion // Initialise and clone methods


		#region Public Properties

		/// <summary>
		/// Elements of this type use the empty namespace, which matches the empty namespace
		/// argument given in the element attributes.
		/// </summary>
		protected override string TargetNamespace { get { return ""; } }

		/// <summary>
		/// optional class type / SEQUENCE-CLASS-OPTIONAL - "ECU-VARIANT-REFS"
		/// </summary>
		[ElementInfoSeqClsOpt("ECU-VARIANT-REFS", "", XmlObjectBase.XmlElementType.Element, typeof(ECU_VARIANT_REFS) )]
		public ECU_VARIANT_REFS ECU_VARIANT_REFS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_ECU_VARIANT_REFS;
			}
			// Assigning null removes the child, while a non-null value is first given the element
			// name ECU-VARIANT-REFS via SetElementName and then stored, so an object built under
			// another name takes this tag.
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value != null)
				{
					SetElementName(value, "ECU-VARIANT-REFS");
					this.m_ECU_VARIANT_REFS = value;
				}
				else
				{
					this.m_ECU_VARIANT_REFS = null;
				}
			}
		}

		/// <summary>
		/// optional class type / SEQUENCE-CLASS-OPTIONAL - "BASE-VARIANT-REF"
		/// </summary>
		[ElementInfoSeqClsOpt("BASE-VARIANT-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK) )]
		public ODXLINK BASE_VARIANT_REF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_BASE_VARIANT_REF;
			}
			// Follows the same pattern: an ODXLINK assigned here is given the name
			// BASE-VARIANT-REF, so the one link type can serve other reference properties under
			// different tags.
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value != null)
				{
					SetElementName(value, "BASE-VARIANT-REF");
					this.m_BASE_VARIANT_REF = value;
				}
				else
				{
					this.m_BASE_VARIANT_REF = null;
				}
			}
		}

		/// <summary>
		/// optional class type / SEQUENCE-CLASS-OPTIONAL - "COMPONENT-CONNECTOR_Choice"
		/// </summary>
		[ElementInfoSeqClsOpt("COMPONENT-CONNECTOR_Choice", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(COMPONENT_CONNECTOR_Choice) )]
		public COMPONENT_CONNECTOR_Choice COMPONENT_CONNECTOR_Choice
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_COMPONENT_CONNECTOR_Choice;
			}
			// Unlike the other setters this one does not call SetElementName; the choice wrapper
			// is a pseudo-element, and the choice setters give its selected child its own tag.
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value != null)
				{
					this.m_COMPONENT_CONNECTOR_Choice = value;
				}
				else
				{
					this.m_COMPONENT_CONNECTOR_Choice = null;
				}
			}
		}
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
