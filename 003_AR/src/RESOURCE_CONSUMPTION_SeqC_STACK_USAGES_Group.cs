using System;

namespace AR
{
	/// <summary>
	/// Class for the group "RESOURCE-CONSUMPTION_SeqC_STACK-USAGES_Group".<br/>
	/// Represents:<br/>
	/// <pre>
	///      
	///        <xsd:group name="RESOURCE-CONSUMPTION_SeqC_STACK-USAGES_Group">
	///          
	///            <xsd:choice>
	///              
	///                <xsd:element name="MEASURED-STACK-USAGE" type="MEASURED-STACK-USAGE">
	///                  
	///                    <xsd:annotation>
	///                      
	///                        <xsd:documentation>
	///                          Key: MEASURED-STACK-USAGE
	///                          Document: Specification of the Platform Types for AUTOSAR R4.0
	///                          Title: AUTOSAR Platform Type Specification
	///                          Link Target: RESOURCE-CONSUMPTION.SEQC-STACK-USAGES pos 9; non-abstract non-iref.
	///                        </xsd:documentation>
	///                      
	///                    </xsd:annotation>
	///                  
	///                </xsd:element>
	///                <xsd:element name="ROUGH-ESTIMATE-STACK-USAGE" type="ROUGH-ESTIMATE-STACK-USAGE">
	///                  
	///                    <xsd:annotation>
	///                      
	///                        <xsd:documentation>
	///                          Key: ROUGH-ESTIMATE-STACK-USAGE
	///                          Document: Specification of the Platform Types for AUTOSAR R4.0
	///                          Title: AUTOSAR Platform Type Specification
	///                          Link Target: RESOURCE-CONSUMPTION.SEQC-STACK-USAGES pos 9; non-abstract non-iref.
	///                        </xsd:documentation>
	///                      
	///                    </xsd:annotation>
	///                  
	///                </xsd:element>
	///                <xsd:element name="WORST-CASE-STACK-USAGE" type="WORST-CASE-STACK-USAGE">
	///                  
	///                    <xsd:annotation>
	///                      
	///                        <xsd:documentation>
	///                          Key: WORST-CASE-STACK-USAGE
	///                          Document: Specification of the Platform Types for AUTOSAR R4.0
	///                          Title: AUTOSAR Platform Type Specification
	///                          Link Target: RESOURCE-CONSUMPTION.SEQC-STACK-USAGES pos 9; non-abstract non-iref.
	///                        </xsd:documentation>
	///                      
	///                    </xsd:annotation>
	///                  
	///                </xsd:element>
	///              
	///            </xsd:choice>
	///          
	///        </xsd:group>
	///      
	/// </pre>
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "RESOURCE-CONSUMPTION_SeqC_STACK-USAGES_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class RESOURCE_CONSUMPTION_SeqC_STACK_USAGES_Group : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Class members

		/// <summary>
		/// Containment member for choice Element MEASURED-STACK-USAGE with type MEASURED-STACK-USAGE<br/>
		/// </summary>
		protected MEASURED_STACK_USAGE m_MEASURED_STACK_USAGE = null;

		/// <summary>
		/// Containment member for choice Element ROUGH-ESTIMATE-STACK-USAGE with type ROUGH-ESTIMATE-STACK-USAGE<br/>
		/// </summary>
		protected ROUGH_ESTIMATE_STACK_USAGE m_ROUGH_ESTIMATE_STACK_USAGE = null;

		/// <summary>
		/// Containment member for choice Element WORST-CASE-STACK-USAGE with type WORST-CASE-STACK-USAGE<br/>
		/// </summary>
		protected WORST_CASE_STACK_USAGE m_WORST_CASE_STACK_USAGE = null;

		/// <summary>
		/// This member is used to record which member is set.<br/>
		/// </summary>
		protected string _validElement = "";
		#endregion

		#region Constructors and initialization

		/// <summary>
		/// Constructor.<br/>
		/// </summary>
		public RESOURCE_CONSUMPTION_SeqC_STACK_USAGES_Group() : base()
		{
			// The element name is fixed before Init runs, so anything Init or the base class reads
			// from it sees the schema name rather than an empty value.
			this._elementName = "RESOURCE-CONSUMPTION_SeqC_STACK-USAGES_Group";
			this.Init();
		}

		/// <summary>
		/// Constructor taking an element name.<br/>
		/// </summary>
		/// <param name="elementName">The name of the element.</param> 
		public RESOURCE_CONSUMPTION_SeqC_STACK_USAGES_Group(string elementName) : base()
		{
			// Save the element name
			this._elementName = elementName;

			// Init members
			Init();
		}

		/// <summary>
		/// Initialization method.<br/>
		/// </summary>
		protected override void Init()
		{
			// Not used
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// Choice, so set all branches to null 
			m_MEASURED_STACK_USAGE = null;
			// All three branches start empty, matching an empty _validElement, so a new group has
			// no selected choice until one setter assigns a non-null value.
			m_ROUGH_ESTIMATE_STACK_USAGE = null;
			m_WORST_CASE_STACK_USAGE = null;
			this._validElement = "";
		}

		/// <summary>
		/// This method clears the choice member variables.<br/>
		/// </summary>
		/// <param name="selectedElement">The selection to set, all other choices will be cleared.</param>
		protected void ClearChoice(string selectedElement)
		{
			// Clearing every branch first keeps the choice rule: at most one of the three
			// stack-usage members is ever non-null after a setter runs.
			m_MEASURED_STACK_USAGE = null;
			m_ROUGH_ESTIMATE_STACK_USAGE = null;
			m_WORST_CASE_STACK_USAGE = null;
			// The recorded name is the C# member name with underscores, not the XML element name
			// with hyphens, and is empty when the choice was cleared with null.
			this._validElement = selectedElement;
		}

		/// <summary>
		/// This method creates a copy of this instance (a deep copy). It recursively
		/// iterates through all the collections and child objects. It does not clone
		/// any linked 'ref' objects as this would create a huge chain reaction.<br/>
		/// </summary>
		/// <returns>Returns an object of type System.Object which will need to be cast into the correct type.</returns>
		public override System.Object Clone()
		{
			// The copy is built with the same element name, so a group renamed by a parent setter
			// keeps that name in its clone.
			RESOURCE_CONSUMPTION_SeqC_STACK_USAGES_Group newObject = new RESOURCE_CONSUMPTION_SeqC_STACK_USAGES_Group(this._elementName);

			// Start with attributes

			// Duplicate all child elements
			newObject.m_MEASURED_STACK_USAGE = null;
			// Only the selected branch is normally non-null, so at most one of these three clones
			// does any work.
			if ( this.m_MEASURED_STACK_USAGE != null )
			{
				newObject.m_MEASURED_STACK_USAGE = (MEASURED_STACK_USAGE)this.m_MEASURED_STACK_USAGE.Clone();
			}

			// Each branch is assigned on its own; setting newObject fields directly bypasses
			// ClearChoice, so _validElement has to be copied separately below.
			newObject.m_ROUGH_ESTIMATE_STACK_USAGE = null;
			if ( this.m_ROUGH_ESTIMATE_STACK_USAGE != null )
			{
				newObject.m_ROUGH_ESTIMATE_STACK_USAGE = (ROUGH_ESTIMATE_STACK_USAGE)this.m_ROUGH_ESTIMATE_STACK_USAGE.Clone();
			}

			// Last branch of the choice; if none is set the clone keeps all three null and an
			// empty selection.
			newObject.m_WORST_CASE_STACK_USAGE = null;
			if ( this.m_WORST_CASE_STACK_USAGE != null )
			{
				newObject.m_WORST_CASE_STACK_USAGE = (WORST_CASE_STACK_USAGE)this.m_WORST_CASE_STACK_USAGE.Clone();
			}

			// Duplicate all child element collections

			// Duplicate all child attributes

			newObject._validElement = this._validElement;

			// The caller must cast the returned object back to this group type.
			return newObject;
		}
		#endregion

		#region Accessor methods

		/// <summary>
		/// Gets the target namespace for this type. Should always match Namespace if 
		/// XmlNamespaceRestriction.NamespaceRestriction is set to NamespaceRestriction.AllowOne, which
		/// is the default.<br/>
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				// Finished
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Gets or sets the MEASURED_STACK_USAGE choice element with the name 'MEASURED-STACK-USAGE'.<br/>
		/// To manually set a choice element, first set them all to null.<br/>
		/// </summary>
		public MEASURED_STACK_USAGE MEASURED_STACK_USAGE
		{
			get
			{
				return this.m_MEASURED_STACK_USAGE;
			}

			set
			{
				// The selection is recorded before the null check, so assigning null clears
				// whichever branch was set and leaves an empty selection rather than keeping the
				// old one.
				this.ClearChoice(value == null ? "" : "MEASURED_STACK_USAGE");

				// Null is accepted here because a choice may be emptied; no element name is
				// applied to a missing value.
				if ( value == null )
				{
					// User wishes to set value to null
					this.m_MEASURED_STACK_USAGE = null;
					return;
				}

				// Set the element name
				this.SetElementName(value, "MEASURED-STACK-USAGE");

				// The value is stored by reference, so later changes made through the caller's
				// object show up in this group.
				this.m_MEASURED_STACK_USAGE = value;
			}
		}

		/// <summary>
		/// Gets or sets the ROUGH_ESTIMATE_STACK_USAGE choice element with the name 'ROUGH-ESTIMATE-STACK-USAGE'.<br/>
		/// To manually set a choice element, first set them all to null.<br/>
		/// </summary>
		public ROUGH_ESTIMATE_STACK_USAGE ROUGH_ESTIMATE_STACK_USAGE
		{
			get
			{
				return this.m_ROUGH_ESTIMATE_STACK_USAGE;
			}

			set
			{
				// Same rule as the other branches: choosing this one drops any measured or
				// worst-case value already held.
				this.ClearChoice(value == null ? "" : "ROUGH_ESTIMATE_STACK_USAGE");

				if ( value == null )
				{
					// User wishes to set value to null
					this.m_ROUGH_ESTIMATE_STACK_USAGE = null;
					return;
				}

				// Set the element name
				this.SetElementName(value, "ROUGH-ESTIMATE-STACK-USAGE");

				this.m_ROUGH_ESTIMATE_STACK_USAGE = value;
			}
		}

		/// <summary>
		/// Gets or sets the WORST_CASE_STACK_USAGE choice element with the name 'WORST-CASE-STACK-USAGE'.<br/>
		/// To manually set a choice element, first set them all to null.<br/>
		/// </summary>
		public WORST_CASE_STACK_USAGE WORST_CASE_STACK_USAGE
		{
			get
			{
				return this.m_WORST_CASE_STACK_USAGE;
			}

			set
			{
				// Same rule as the other branches: choosing this one drops any measured or
				// rough-estimate value already held.
				this.ClearChoice(value == null ? "" : "WORST_CASE_STACK_USAGE");

				if ( value == null )
				{
					// User wishes to set value to null
					this.m_WORST_CASE_STACK_USAGE = null;
					return;
				}

				// Set the element name
				this.SetElementName(value, "WORST-CASE-STACK-USAGE");

				this.m_WORST_CASE_STACK_USAGE = value;
			}
		}

		/// <summary>
		/// Gets the name of the element in the choice that has been selected<br/>
		/// </summary>
		public string ChoiceSelectedElement
		{
			get
			{
				// Returns an empty string when no branch is selected, never null, because Init and
				// ClearChoice only store strings.
				return this._validElement;
			}
		}

		/// <summary>
		/// Gets the namespace of this XML type.<br/>
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			} // end of member function Namespace
		} // end of Namespace

		#endregion

		#region Methods

		/// <summary>
		/// This method returns the base <see cref="LiquidTechnologies.Runtime.XmlObjectBase"/> type.<br/>
		/// </summary>
		/// <returns>An instance of a <see cref="LiquidTechnologies.Runtime.XmlObjectBase"/> based class.</returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		} // End> GetBase method

		#endregion
	}
} // end of namespace AR
