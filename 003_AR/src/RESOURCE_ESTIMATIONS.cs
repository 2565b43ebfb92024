using System;

namespace AR
{
	/// <summary>
	/// Class for the element "RESOURCE-ESTIMATIONS".<br/>
	/// Represents:<br/>
	/// <pre>
	///      
	///        <xsd:element name="RESOURCE-ESTIMATIONS">
	///          
	///            <xsd:annotation>
	///              
	///                <xsd:documentation>
	///                  Key: RESOURCE-ESTIMATIONS
	///                  Document: Specification of the Platform Types for AUTOSAR R4.0
	///                  Title: AUTOSAR Platform Type Specification
	///                  Link Target: RESOURCE-CONSUMPTION pos 3; abstract non-iref.
	///                </xsd:documentation>
	///              
	///            </xsd:annotation>
	///          
	///            <xsd:complexType>
	///              
	///                <xsd:sequence>
	///                  
	///                    <xsd:element name="ECU-RESOURCE-ESTIMATION" type="ECU-RESOURCE-ESTIMATION" minOccurs="0" maxOccurs="unbounded">
	///                      
	///                        <xsd:annotation>
	///                          
	///                            <xsd:documentation>
	///                              Key: ECU-RESOURCE-ESTIMATION
	///                              Document: Specification of the Platform Types for AUTOSAR R4.0
	///                              Title: AUTOSAR Platform Type Specification
	///                              Link Target: RESOURCE-ESTIMATIONS pos 0-inf; non-abstract non-iref.
	///                            </xsd:documentation>
	///                          
	///                        </xsd:annotation>
	///                      
	///                    </xsd:element>
	///                  
	///                </xsd:sequence>
	///              
	///            </xsd:complexType>
	///          
	///        </xsd:element>
	///      
	/// </pre>
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "RESOURCE-ESTIMATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class RESOURCE_ESTIMATIONS : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Class members
		/// <summary>
		/// Containment member for element 'ECU_RESOURCE_ESTIMATION'<br/>
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<ECU_RESOURCE_ESTIMATION> m_ECU_RESOURCE_ESTIMATION;
		#endregion

		#region Constructors and initialization

		/// <summary>
		/// Constructor.<br/>
		/// </summary>
		public RESOURCE_ESTIMATIONS() : base()
		{
			// The element name is fixed before Init runs so the collection is created under an
			// already named parent.
			this._elementName = "RESOURCE-ESTIMATIONS";
			this.Init();
		}

		/// <summary>
		/// Constructor taking an element name.<br/>
		/// </summary>
		/// <param name="elementName">The name of the element.</param> 
		public RESOURCE_ESTIMATIONS(string elementName) : base()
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

			// Sequence of collections and element so create and
			// create the collections and init elements to null.
			m_ECU_RESOURCE_ESTIMATION = new AUTOSAR_00048Lib.XmlObjectCollection<ECU_RESOURCE_ESTIMATION>("ECU-RESOURCE-ESTIMATION", "http://autosar.org/schema/r4.0", 0, -1, false);	// Any number
		}

		/// <summary>
		/// This method creates a copy of this instance (a deep copy). It recursively
		/// iterates through all the collections and child objects. It does not clone
		/// any linked 'ref' objects as this would create a huge chain reaction.<br/>
		/// </summary>
		/// <returns>Returns an object of type System.Object which will need to be cast into the correct type.</returns>
		public override System.Object Clone()
		{
			RESOURCE_ESTIMATIONS newObject = new RESOURCE_ESTIMATIONS(this._elementName);

			// Start with attributes

			// Duplicate all child elements

			// Duplicate all child element collections
			foreach ( ECU_RESOURCE_ESTIMATION m_ECU_RESOURCE_ESTIMATION_loopVariable in this.m_ECU_RESOURCE_ESTIMATION )
			{
				// Each entry is cloned and added in source order, so the copy keeps the original
				// order and shares no ECU-RESOURCE-ESTIMATION objects with it.
				newObject.m_ECU_RESOURCE_ESTIMATION.Add((ECU_RESOURCE_ESTIMATION)m_ECU_RESOURCE_ESTIMATION_loopVariable.Clone());
			}

			// Duplicate all child attributes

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
		/// Gets the 'ECU_RESOURCE_ESTIMATION' containment collection element with the name 'ECU-RESOURCE-ESTIMATION'.<br/>
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<ECU_RESOURCE_ESTIMATION> ECU_RESOURCE_ESTIMATION
		{
			get
			{
				// Only a getter is exposed; the collection object itself is created once in Init
				// and cannot be replaced, only its contents changed.
				return this.m_ECU_RESOURCE_ESTIMATION;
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
