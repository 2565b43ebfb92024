using System;

namespace AR
{
	/// <summary>
	/// Class for the element "RESOURCE-GROUPS".<br/>
	/// Represents:<br/>
	/// <pre>
	///      
	///        <xsd:element name="RESOURCE-GROUPS">
	///          
	///            <xsd:annotation>
	///              
	///                <xsd:documentation>
	///                  Key: RESOURCE-GROUPS
	///                  Document: Specification of the Platform Types for AUTOSAR R4.0
	///                  Title: AUTOSAR Platform Type Specification
	///                  Link Target: ECU-RESOURCE-ESTIMATION pos 3; abstract non-iref.
	///                </xsd:documentation>
	///              
	///            </xsd:annotation>
	///          
	///            <xsd:complexType>
	///              
	///                <xsd:sequence>
	///                  
	///                    <xsd:element name="RESOURCE-GROUP" type="RESOURCE-GROUP" minOccurs="0" maxOccurs="unbounded">
	///                      
	///                        <xsd:annotation>
	///                          
	///                            <xsd:documentation>
	///                              Key: RESOURCE-GROUP
	///                              Document: Specification of the Platform Types for AUTOSAR R4.0
	///                              Title: AUTOSAR Platform Type Specification
	///                              Link Target: RESOURCE-GROUPS pos 0-inf; non-abstract non-iref.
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
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "RESOURCE-GROUPS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class RESOURCE_GROUPS : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Class members
		/// <summary>
		/// Containment member for element 'RESOURCE_GROUP'<br/>
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<RESOURCE_GROUP> m_RESOURCE_GROUP;
		#endregion

		#region Constructors and initialization

		/// <summary>
		/// Constructor.<br/>
		/// </summary>
		public RESOURCE_GROUPS() : base()
		{
			// The element name is fixed before Init runs so the collection is created under an
			// already named parent.
			this._elementName = "RESOURCE-GROUPS";
			this.Init();
		}

		/// <summary>
		/// Constructor taking an element name.<br/>
		/// </summary>
		/// <param name="elementName">The name of the element.</param> 
		public RESOURCE_GROUPS(string elementName) : base()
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
			m_RESOURCE_GROUP = new AUTOSAR_00048Lib.XmlObjectCollection<RESOURCE_GROUP>("RESOURCE-GROUP", "http://autosar.org/schema/r4.0", 0, -1, false);	// Any number
		}

		/// <summary>
		/// This method creates a copy of this instance (a deep copy). It recursively
		/// iterates through all the collections and child objects. It does not clone
		/// any linked 'ref' objects as this would create a huge chain reaction.<br/>
		/// </summary>
		/// <returns>Returns an object of type System.Object which will need to be cast into the correct type.</returns>
		public override System.Object Clone()
		{
			RESOURCE_GROUPS newObject = new RESOURCE_GROUPS(this._elementName);

			// Start with attributes

			// Duplicate all child elements

			// Duplicate all child element collections
			foreach ( RESOURCE_GROUP m_RESOURCE_GROUP_loopVariable in this.m_RESOURCE_GROUP )
			{
				// Each group is deep-copied in order, including its SHORT-NAME and optional
				// children, so no RESOURCE-GROUP is shared between original and copy.
				newObject.m_RESOURCE_GROUP.Add((RESOURCE_GROUP)m_RESOURCE_GROUP_loopVariable.Clone());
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
		/// Gets the 'RESOURCE_GROUP' containment collection element with the name 'RESOURCE-GROUP'.<br/>
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<RESOURCE_GROUP> RESOURCE_GROUP
		{
			get
			{
				// Only a getter is exposed; the collection is created once in Init and callers
				// change its contents, not the reference.
				return this.m_RESOURCE_GROUP;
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
