using System.Xml ;
using System ;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	#region HW_PIN_GROUP_CONNECTIONS Class

	/// <summary>
	/// Type class for Xml Element HW-PIN-GROUP-CONNECTIONS, XML schema type "http://autosar.org/schema/r4.0:HW-PIN-GROUP-CONNECTIONS"
	/// </summary>
	[XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "HW-PIN-GROUP-CONNECTIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	
	public class HW_PIN_GROUP_CONNECTIONS : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected XmlObjectCollection<HW_PIN_GROUP_CONNECTOR> m_HW_PIN_GROUP_CONNECTOR;
		

		/// <summary>
		/// Default constructor for HW_PIN_GROUP_CONNECTIONS
		/// </summary>
		public HW_PIN_GROUP_CONNECTIONS() : base()
		{
			_elementName = "HW-PIN-GROUP-CONNECTIONS";
			Init();
		}
		
		/// <summary>
		/// Constructor for HW_PIN_GROUP_CONNECTIONS, that allows the use of an alias for the element name
		/// </summary>
		public HW_PIN_GROUP_CONNECTIONS(string elementName) : base()
		{
	    	_elementName = elementName;
			Init();
		}		

		/// <summary>
		/// Initialise the element.
		/// </summary>        
		protected override void Init()
		{
			// The registration indicator is reset on every construction. This shared static is
			// written again each time any of these classes is instantiated.
			Registration.iRegistrationIndicator = 0;
			
			// The collection is created with 0 to -1 occurrences, meaning it is unbounded. It is
			// never null, so Clone and callers can iterate it without checking.
			m_HW_PIN_GROUP_CONNECTOR = new XmlObjectCollection<HW_PIN_GROUP_CONNECTOR>("HW-PIN-GROUP-CONNECTOR", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		

		/// <summary>
		/// Performs a deep copy of this object and all its children. Base class references are not preserved.
		/// </summary>
		/// <returns>The new HW_PIN_GROUP_CONNECTIONS</returns>
		public override object Clone()
		{
			// The clone keeps this object's element name, so an alias passed to the naming
			// constructor survives copying.
			HW_PIN_GROUP_CONNECTIONS theClone = new HW_PIN_GROUP_CONNECTIONS(_elementName);
			
			foreach(HW_PIN_GROUP_CONNECTOR this_m_HW_PIN_GROUP_CONNECTOR in m_HW_PIN_GROUP_CONNECTOR)
			{		
				// Each connector is cloned one at a time, so the copy shares no child objects with
				// the source. The order of the children is kept.
				theClone.m_HW_PIN_GROUP_CONNECTOR.Add((HW_PIN_GROUP_CONNECTOR)((HW_PIN_GROUP_CONNECTOR)this_m_HW_PIN_GROUP_CONNECTOR).Clone());
			}
			return theClone;
		}

		/// <summary>
		/// Gets the namespace URI for this type.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		} 
		
		/// <summary>
		/// Gets the collection of child elements of type  HW_PIN_GROUP_CONNECTOR, minimum occurrence is 0, maximum is -1 (-1 means unbounded)
		/// </summary>
		public XmlObjectCollection<HW_PIN_GROUP_CONNECTOR> HW_PIN_GROUP_CONNECTOR
		{
			get
			{
				return this.m_HW_PIN_GROUP_CONNECTOR;
			}
		}
		  
		/// <summary>
		/// Gets the namespace this HW_PIN_GROUP_CONNECTIONS is part of.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Get the XmlObject. This XmlObject represents the type information for this class in a DOM tree.
		/// </summary>
		/// <returns>The XmlObject.</returns>
		public override XmlObjectBase GetBase() 
		{
			return this; 
		}
    }
	#endregion

	#region HW_PIN_GROUP_CONNECTOR Class

	/// <summary>
	/// Type class for Xml Element HW-PIN-GROUP-CONNECTOR, XML schema type "http://autosar.org/schema/r4.0:HW-PIN-GROUP-CONNECTOR"
	/// </summary>
	[XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "HW-PIN-GROUP-CONNECTOR", "http://autosar.org/schema/r4.0", true, false, false)]
	
	public class HW_PIN_GROUP_CONNECTOR : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected HW_PIN_CONNECTIONS m_HW_PIN_CONNECTIONS;
		protected HW_PIN_GROUP_REFS m_HW_PIN_GROUP_REFS;
		protected VARIATION_POINT m_VARIATION_POINT;
		

		/// <summary>
		/// Default constructor for HW_PIN_GROUP_CONNECTOR
		/// </summary>
		public HW_PIN_GROUP_CONNECTOR() : base()
		{
			_elementName = "HW-PIN-GROUP-CONNECTOR";
			Init();
		}
		
		/// <summary>
		/// Constructor for HW_PIN_GROUP_CONNECTOR, that allows the use of an alias for the element name
		/// </summary>
		public HW_PIN_GROUP_CONNECTOR(string elementName) : base()
		{
	    	_elementName = elementName;
			Init();
		}		

		/// <summary>
		/// Initialise the element.
		/// </summary>        
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_S = null; 
			
			m_T = null; 
			
			m_DESC = null;
			m_CATEGORY = null;
			m_INTRODUCTION = null;
			m_ADMIN_DATA = null;
			m_HW_PIN_CONNECTIONS = null;
			m_HW_PIN_GROUP_REFS = null;
			m_VARIATION_POINT = null;
		}
		

		/// <summary>
		/// Performs a deep copy of this object and all its children. Base class references are not preserved.
		/// </summary>
		/// <returns>The new HW_PIN_GROUP_CONNECTOR</returns>
		public override object Clone()
		{
			HW_PIN_GROUP_CONNECTOR theClone = new HW_PIN_GROUP_CONNECTOR(_elementName);
			
			// Strings are immutable, so sharing S and T between the original and the clone is
			// enough for a deep copy.
			theClone.m_S = this.m_S;
			
			theClone.m_T = this.m_T;
			
			// Optional children are cloned only when present, so a missing element stays null in
			// the copy instead of becoming an empty element.
			if(m_DESC != null)
			{		
				theClone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC).Clone();
			}
			
			if(m_CATEGORY != null)
			{		
				theClone.m_CATEGORY = (CATEGORY_STRING)((CATEGORY_STRING)this.m_CATEGORY).Clone();
			}
			
			if(m_INTRODUCTION != null)
			{		
				theClone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)((DOCUMENTATION_BLOCK)this.m_INTRODUCTION).Clone();
			}
			
			if(m_ADMIN_DATA != null)
			{		
				theClone.m_ADMIN_DATA = (ADMIN_DATA)((ADMIN_DATA)this.m_ADMIN_DATA).Clone();
			}
			
			if(m_HW_PIN_CONNECTIONS != null)
			{		
				theClone.m_HW_PIN_CONNECTIONS = (HW_PIN_CONNECTIONS)((HW_PIN_CONNECTIONS)this.m_HW_PIN_CONNECTIONS).Clone();
			}
			
			if(m_HW_PIN_GROUP_REFS != null)
			{		
				theClone.m_HW_PIN_GROUP_REFS = (HW_PIN_GROUP_REFS)((HW_PIN_GROUP_REFS)this.m_HW_PIN_GROUP_REFS).Clone();
			}
			
			if(m_VARIATION_POINT != null)
			{		
				theClone.m_VARIATION_POINT = (VARIATION_POINT)((VARIATION_POINT)this.m_VARIATION_POINT).Clone();
			}
			
			return theClone;
		}

		/// <summary>
		/// Gets the namespace URI for this type.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		} 
		
		/// <summary>
		/// Gets or sets the attribute S, of type string 
		/// XML Element Details
		///Name:   S 
		///Namespace: 
		///Min. Occurs:1
		///Max. Occurs:1
		///
		///
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// A null value clears the attribute immediately, skipping whitespace handling, so
				// an optional attribute can be removed.
				if(value == null)
				{
					m_S =  null; 
					return; 
				}
				
				// S has no pattern restriction, so any non-null string is accepted after
				// whitespace handling.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				
				
				m_S = value;  
			}			
		}
		
		/// <summary>
		/// Gets or sets the attribute T, of type string 
		/// XML Element Details
		///Name:   T 
		///Namespace: 
		///Min. Occurs:1
		///Max. Occurs:1
		///
		///
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				// Null bypasses the timestamp check, so clearing T always succeeds.
				if(value == null)
				{
					m_T =  null; 
					return; 
				}
				
				// The timestamp is checked against restriction slot 1 before whitespace handling,
				// and a failing value is never stored. The pattern accepts a date alone, such as
				// "2012-05-31". It also accepts a date with a time and either Z or an offset, such
				// as "2012-05-31T08:15:00+02:00". It rejects a time without a zone.
				base.CheckAttributeRestriction(1,value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				
				m_T = value;  
			}			
		}
		/// <summary>
		/// Gets or sets the element DESC, of type  MULTI_LANGUAGE_OVERVIEW_PARAGRAPH, minimum occurence is 0, maximum is 1
		///XML Element Details
		///Name:   DESC 
		///Namespace: http://autosar.org/schema/r4.0
		///Min. Occurs:0
		///Max. Occurs:1
		///
		/// </summary>
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return this.m_DESC;
			}
			set
			{
				if(value == null)
				{ 
					m_DESC = null;
					return;
				}
				// The child's element name is forced to DESC so that it serialises under this slot
				// whatever name it was built with. The same object assigned to a second slot would
				// be renamed.
				SetElementName(value, "DESC");
				this.m_DESC = value;
			}
		}		
		/// <summary>
		/// Gets or sets the element CATEGORY, of type  CATEGORY_STRING, minimum occurence is 0, maximum is 1
		///XML Element Details
		///Name:   CATEGORY 
		///Namespace: http://autosar.org/schema/r4.0
		///Min. Occurs:0
		///Max. Occurs:1
		///
		/// </summary>
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get
			{
				return this.m_CATEGORY;
			}
			set
			{
				if(value == null)
				{ 
					m_CATEGORY = null;
					return;
				}
				SetElementName(value, "CATEGORY");
				this.m_CATEGORY = value;
			}
		}		
		/// <summary>
		/// Gets or sets the element INTRODUCTION, of type  DOCUMENTATION_BLOCK, minimum occurence is 0, maximum is 1
		///XML Element Details
		///Name:   INTRODUCTION 
		///Namespace: http://autosar.org/schema/r4.0
		///Min. Occurs:0
		///Max. Occurs:1
		///
		/// </summary>
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return this.m_INTRODUCTION;
			}
			set
			{
				if(value == null)
				{ 
					m_INTRODUCTION = null;
					return;
				}
				SetElementName(value, "INTRODUCTION");
				this.m_INTRODUCTION = value;
			}
		}		
		/// <summary>
		/// Gets or sets the element ADMIN-DATA, of type  ADMIN_DATA, minimum occurence is 0, maximum is 1
		///XML Element Details
		///Name:   ADMIN-DATA 
		///Namespace: http://autosar.org/schema/r4.0
		///Min. Occurs:0
		///Max. Occurs:1
		///
		/// </summary>
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return this.m_ADMIN_DATA;
			}
			set
			{
				if(value == null)
				{ 
					m_ADMIN_DATA = null;
					return;
				}
				SetElementName(value, "ADMIN-DATA");
				this.m_ADMIN_DATA = value;
			}
		}		
		
		/// <summary>
		/// Gets or sets the element HW-PIN-CONNECTIONS, of type  HW_PIN_CONNECTIONS, minimum occurence is 0, maximum is 1
		///XML Element Details
		///Name:   HW-PIN-CONNECTIONS 
		///Namespace: http://autosar.org/schema/r4.0
		///Min. Occurs:0
		///Max. Occurs:1
		///
		/// </summary>
		public HW_PIN_CONNECTIONS HW_PIN_CONNECTIONS
		{
			get
			{
				return this.m_HW_PIN_CONNECTIONS;
			}
			set
			{
				if(value == null)
				{ 
					m_HW_PIN_CONNECTIONS = null;
					return;
				}
				// Unlike its neighbours, this property has no ElementInfoSeqClsOpt attribute. It
				// still renames the child so that it is written as HW-PIN-CONNECTIONS.
				SetElementName(value, "HW-PIN-CONNECTIONS");
				this.m_HW_PIN_CONNECTIONS = value;
			}
		}		
		
		/// <summary>
		/// Gets or sets the element HW-PIN-GROUP-REFS, of type  HW_PIN_GROUP_REFS, minimum occurence is 0, maximum is 1
		///XML Element Details
		///Name:   HW-PIN-GROUP-REFS 
		///Namespace: http://autosar.org/schema/r4.0
		///Min. Occurs:0
		///Max. Occurs:1
		///
		/// </summary>
		public HW_PIN_GROUP_REFS HW_PIN_GROUP_REFS
		{
			get
			{
				return this.m_HW_PIN_GROUP_REFS;
			}
			set
			{
				if(value == null)
				{ 
					m_HW_PIN_GROUP_REFS = null;
					return;
				}
				// This property also carries no element info attribute. The child is renamed to
				// HW-PIN-GROUP-REFS on assignment.
				SetElementName(value, "HW-PIN-GROUP-REFS");
				this.m_HW_PIN_GROUP_REFS = value;
			}
		}		
		/// <summary>
		/// Gets or sets the element VARIATION-POINT, of type  VARIATION_POINT, minimum occurence is 0, maximum is 1
		///XML Element Details
		///Name:   VARIATION-POINT 
		///Namespace: http://autosar.org/schema/r4.0
		///Min. Occurs:0
		///Max. Occurs:1
		///
		/// </summary>
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return this.m_VARIATION_POINT;
			}
			set
			{
				if(value == null)
				{ 
					m_VARIATION_POINT = null;
					return;
				}
				SetElementName(value, "VARIATION-POINT");
				this.m_VARIATION_POINT = value;
			}
		}		
		
		/// <summary>
		/// Gets the namespace this HW_PIN_GROUP_CONNECTOR is part of.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Get the XmlObject. This XmlObject represents the type information for this class in a DOM tree.
		/// </summary>
		/// <returns>The XmlObject.</returns>
		public override XmlObjectBase GetBase() 
		{
			return this; 
		}
    }
	#endregion

	#region HW_PIN_GROUP_CONTENT Class

	/// <summary>
	/// Type class for Xml Element HW-PIN-GROUP-CONTENT, XML schema type "http://autosar.org/schema/r4.0:HW-PIN-GROUP-CONTENT"
	/// </summary>
	[XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "HW-PIN-GROUP-CONTENT", "http://autosar.org/schema/r4.0", true, false, false)]
	
	public class HW_PIN_GROUP_CONTENT : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		protected XmlObjectCollection<HW_PIN_GROUP_CONTENT_Group_Choice_Choice> m_HW_PIN_GROUP_CONTENT_Group_Choice_Choice;
		

		/// <summary>
		/// Default constructor for HW_PIN_GROUP_CONTENT
		/// </summary>
		public HW_PIN_GROUP_CONTENT() : base()
		{
			_elementName = "HW-PIN-GROUP-CONTENT";
			Init();
		}
		
		/// <summary>
		/// Constructor for HW_PIN_GROUP_CONTENT, that allows the use of an alias for the element name
		/// </summary>
		public HW_PIN_GROUP_CONTENT(string elementName) : base()
		{
	    	_elementName = elementName;
			Init();
		}		

		/// <summary>
		/// Initialise the element.
		/// </summary>        
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_S = null; 
			
			m_T = null; 
			
			// The choice collection is created with an empty namespace and true for its last flag,
			// unlike the element collections in this file. Each entry is a choice wrapper and not
			// an element of its own.
			m_HW_PIN_GROUP_CONTENT_Group_Choice_Choice = new XmlObjectCollection<HW_PIN_GROUP_CONTENT_Group_Choice_Choice>("HW-PIN-GROUP-CONTENT_Group_Choice_Choice", "", 0, -1, true);
		}
		

		/// <summary>
		/// Performs a deep copy of this object and all its children. Base class references are not preserved.
		/// </summary>
		/// <returns>The new HW_PIN_GROUP_CONTENT</returns>
		public override object Clone()
		{
			HW_PIN_GROUP_CONTENT theClone = new HW_PIN_GROUP_CONTENT(_elementName);
			
			theClone.m_S = this.m_S;
			
			theClone.m_T = this.m_T;
			
			foreach(HW_PIN_GROUP_CONTENT_Group_Choice_Choice this_m_HW_PIN_GROUP_CONTENT_Group_Choice_Choice in m_HW_PIN_GROUP_CONTENT_Group_Choice_Choice)
			{		
				theClone.m_HW_PIN_GROUP_CONTENT_Group_Choice_Choice.Add((HW_PIN_GROUP_CONTENT_Group_Choice_Choice)((HW_PIN_GROUP_CONTENT_Group_Choice_Choice)this_m_HW_PIN_GROUP_CONTENT_Group_Choice_Choice).Clone());
			}
			return theClone;
		}

		/// <summary>
		/// Gets the namespace URI for this type.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		} 
		
		/// <summary>
		/// Gets or sets the attribute S, of type string 
		/// XML Element Details
		///Name:   S 
		///Namespace: 
		///Min. Occurs:1
		///Max. Occurs:1
		///
		///
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				if(value == null)
				{
					m_S =  null; 
					return; 
				}
				
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				
				
				m_S = value;  
			}			
		}
		
		/// <summary>
		/// Gets or sets the attribute T, of type string 
		/// XML Element Details
		///Name:   T 
		///Namespace: 
		///Min. Occurs:1
		///Max. Occurs:1
		///
		///
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if(value == null)
				{
					m_T =  null; 
					return; 
				}
				
				base.CheckAttributeRestriction(1,value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				
				m_T = value;  
			}			
		}
		
		/// <summary>
		/// Gets the collection of child elements of type  HW_PIN_GROUP_CONTENT_Group_Choice_Choice, minimum occurrence is 0, maximum is -1 (-1 means unbounded)
		/// </summary>
		public XmlObjectCollection<HW_PIN_GROUP_CONTENT_Group_Choice_Choice> HW_PIN_GROUP_CONTENT_Group_Choice_Choice
		{
			get
			{
				return this.m_HW_PIN_GROUP_CONTENT_Group_Choice_Choice;
			}
		}
		  
		/// <summary>
		/// Gets the namespace this HW_PIN_GROUP_CONTENT is part of.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Get the XmlObject. This XmlObject represents the type information for this class in a DOM tree.
		/// </summary>
		/// <returns>The XmlObject.</returns>
		public override XmlObjectBase GetBase() 
		{
			return this; 
		}
    }
	#endregion

	#region HW_PIN_GROUP_CONTENT_Group_Choice_Choice Class

	/// <summary>
	/// Type class for Xml Element HW-PIN-GROUP-CONTENT_Group_Choice_Choice, XML schema type "http://autosar.org/schema/r4.0:HW-PIN-GROUP-CONTENT_Group_Choice_Choice"
	/// </summary>
	[XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "HW-PIN-GROUP-CONTENT_Group_Choice_Choice", "http://autosar.org/schema/r4.0", false, false, false)]
	
	public class HW_PIN_GROUP_CONTENT_Group_Choice_Choice : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected HW_PIN m_HW_PIN;
		protected HW_PIN_GROUP m_HW_PIN_GROUP;
		protected string _validElement;

		/// <summary>
		/// Default constructor for HW_PIN_GROUP_CONTENT_Group_Choice_Choice
		/// </summary>
		public HW_PIN_GROUP_CONTENT_Group_Choice_Choice() : base()
		{
			_elementName = "HW-PIN-GROUP-CONTENT_Group_Choice_Choice";
			Init();
		}
		
		/// <summary>
		/// Constructor for HW_PIN_GROUP_CONTENT_Group_Choice_Choice, that allows the use of an alias for the element name
		/// </summary>
		public HW_PIN_GROUP_CONTENT_Group_Choice_Choice(string elementName) : base()
		{
	    	_elementName = elementName;
			Init();
		}		

		/// <summary>
		/// Initialise the element.
		/// </summary>        
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_HW_PIN = null;
			
			m_HW_PIN_GROUP = null;
			
			// An empty string, not null, marks "nothing chosen". Code reading
			// ChoiceSelectedElement should test for empty rather than null.
			_validElement = "";
		}
		
        /// <summary>
        /// Clears the choice
        /// </summary>
        /// <param name="selectedElement">The selected element to leave intact</param>
        protected void ClearChoice(string selectedElement)
        {
				m_HW_PIN = null; 
				
				m_HW_PIN_GROUP = null; 
				
            // The member fields are nulled before the selection name is recorded. Callers rely on
            // this so that ChoiceSelectedElement always names the one field that may be non-null,
            // or is empty when none is.
            _validElement = selectedElement;
        }
		

		/// <summary>
		/// Performs a deep copy of this object and all its children. Base class references are not preserved.
		/// </summary>
		/// <returns>The new HW_PIN_GROUP_CONTENT_Group_Choice_Choice</returns>
		public override object Clone()
		{
			HW_PIN_GROUP_CONTENT_Group_Choice_Choice theClone = new HW_PIN_GROUP_CONTENT_Group_Choice_Choice(_elementName);
			
			
			if(m_HW_PIN != null)
			{		
				theClone.m_HW_PIN = (HW_PIN)((HW_PIN)this.m_HW_PIN).Clone();
			}
			
			if(m_HW_PIN_GROUP != null)
			{		
				theClone.m_HW_PIN_GROUP = (HW_PIN_GROUP)((HW_PIN_GROUP)this.m_HW_PIN_GROUP).Clone();
			}
			// The selection name is copied after the members are cloned. The clone therefore
			// reports the same selected branch, even though the clone's constructor starts it out
			// empty.
			theClone._validElement = _validElement;
			return theClone;
		}

		/// <summary>
		/// Gets the namespace URI for this type.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		} 
		
		
		/// <summary>
		/// Gets or sets the element HW-PIN, of type  HW_PIN
		///XML Element Details
		///Name:   HW-PIN 
		///Namespace: http://autosar.org/schema/r4.0
		///Min. Occurs:
		///Max. Occurs:
		///
		/// </summary>
		public HW_PIN HW_PIN
		{
			get
			{
				return this.m_HW_PIN;
			}
			set
			{
                // Selecting HW-PIN first wipes both choice members and records "HW_PIN" as the
                // valid element, so at most one branch is ever set. Assigning null leaves neither
                // set and the selection empty.
                ClearChoice(value == null ? "" : "HW_PIN");
				
				if(value == null)
				{ 
					m_HW_PIN = null;
					return;
				}
				SetElementName(value, "HW-PIN");
				this.m_HW_PIN = value;
			}
		}		
		
		/// <summary>
		/// Gets or sets the element HW-PIN-GROUP, of type  HW_PIN_GROUP
		///XML Element Details
		///Name:   HW-PIN-GROUP 
		///Namespace: http://autosar.org/schema/r4.0
		///Min. Occurs:
		///Max. Occurs:
		///
		/// </summary>
		public HW_PIN_GROUP HW_PIN_GROUP
		{
			get
			{
				return this.m_HW_PIN_GROUP;
			}
			set
			{
                // This mirrors the HW-PIN setter: both branches are cleared before this one is
                // stored. A previously set HW-PIN is therefore dropped, even when null is assigned
                // here.
                ClearChoice(value == null ? "" : "HW_PIN_GROUP");
				
				if(value == null)
				{ 
					m_HW_PIN_GROUP = null;
					return;
				}
				SetElementName(value, "HW-PIN-GROUP");
				this.m_HW_PIN_GROUP = value;
			}
		}		
        /// <summary>
        /// Gets the selected element in this choice.
        /// </summary>
        public string ChoiceSelectedElement
        {
            get { return _validElement; }
        }
		/// <summary>
		/// Gets the namespace this HW_PIN_GROUP_CONTENT_Group_Choice_Choice is part of.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Get the XmlObject. This XmlObject represents the type information for this class in a DOM tree.
		/// </summary>
		/// <returns>The XmlObject.</returns>
		public override XmlObjectBase GetBase() 
		{
			return this; 
		}
    }
	#endregion

	#region HW_PIN_GROUP_REF Class

	/// <summary>
	/// Type class for Xml Element HW-PIN-GROUP-REF, XML schema type "http://autosar.org/schema/r4.0:HW-PIN-GROUP-REF"
	/// </summary>
	[XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "HW-PIN-GROUP-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	
	public class HW_PIN_GROUP_REF : AUTOSAR_00048Lib.XmlCommonBase, LiquidTechnologies.Runtime.XmlObjectInterface, IREF
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.HW_PIN_GROUP__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;
		

		/// <summary>
		/// Default constructor for HW_PIN_GROUP_REF
		/// </summary>
		public HW_PIN_GROUP_REF() : base()
		{
			_elementName = "HW-PIN-GROUP-REF";
			Init();
		}
		
		/// <summary>
		/// Constructor for HW_PIN_GROUP_REF, that allows the use of an alias for the element name
		/// </summary>
		public HW_PIN_GROUP_REF(string elementName) : base()
		{
	    	_elementName = elementName;
			Init();
		}		

		/// <summary>
		/// Initialise the element.
		/// </summary>        
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_S = null; 
			
			m_T = null; 
			
			m_BASE = null; 
			
			m_BLUEPRINT_VALUE = null; 
			
			m_INDEX = null; 
			
			// DEST starts at the plain pin-group value rather than being unset, because an enum
			// field cannot be null. A new reference therefore already names that destination type.
			m_DEST = Enumerations.HW_PIN_GROUP__SUBTYPES_ENUM.HWMinusPINMinusGROUP; 
			
			// The primitive value starts empty rather than null, so readers get "" until a path is
			// assigned.
			_primitiveValue = "";
		}
		

		/// <summary>
		/// Performs a deep copy of this object and all its children. Base class references are not preserved.
		/// </summary>
		/// <returns>The new HW_PIN_GROUP_REF</returns>
		public override object Clone()
		{
			HW_PIN_GROUP_REF theClone = new HW_PIN_GROUP_REF(_elementName);
			
			theClone.m_S = this.m_S;
			
			theClone.m_T = this.m_T;
			
			theClone.m_BASE = this.m_BASE;
			
			theClone.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			
			theClone.m_INDEX = this.m_INDEX;
			
			// DEST is a value type, so assignment copies it.
			theClone.m_DEST = this.m_DEST;
			
			// The path is copied as-is, without running the restriction check again.
			theClone._primitiveValue = this._primitiveValue;
			return theClone;
		}

		/// <summary>
		/// Gets the namespace URI for this type.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		} 
		
		/// <summary>
		/// Gets or sets the attribute S, of type string 
		/// XML Element Details
		///Name:   S 
		///Namespace: 
		///Min. Occurs:1
		///Max. Occurs:1
		///
		///
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				if(value == null)
				{
					m_S =  null; 
					return; 
				}
				
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				
				
				m_S = value;  
			}			
		}
		
		/// <summary>
		/// Gets or sets the attribute T, of type string 
		/// XML Element Details
		///Name:   T 
		///Namespace: 
		///Min. Occurs:1
		///Max. Occurs:1
		///
		///
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if(value == null)
				{
					m_T =  null; 
					return; 
				}
				
				base.CheckAttributeRestriction(1,value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				
				m_T = value;  
			}			
		}
		
		/// <summary>
		/// Gets or sets the attribute BASE, of type string 
		/// XML Element Details
		///Name:   BASE 
		///Namespace: 
		///Min. Occurs:1
		///Max. Occurs:1
		///Base Type:p64:NMTOKEN
		///
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_ 
		{
			get
			{
				return m_BASE;
			}
			set
			{
				if(value == null)
				{
					m_BASE =  null; 
					return; 
				}
				
				// BASE goes through restriction slot 2, which per its attribute must start with a
				// letter, contain only letters, digits and underscores, and be at most 128
				// characters long. For example "Pkg_1" passes and "1Pkg" does not.
				base.CheckAttributeRestriction(2,value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				
				m_BASE = value;  
			}			
		}
		
		/// <summary>
		/// Gets or sets the attribute BLUEPRINT-VALUE, of type string 
		/// XML Element Details
		///Name:   BLUEPRINT-VALUE 
		///Namespace: 
		///Min. Occurs:0
		///Max. Occurs:1
		///
		///
		/// </summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
			set
			{
				// BLUEPRINT-VALUE is optional and unrestricted, so null clears it and any other
				// string is kept after whitespace handling.
				if(value == null)
				{
					m_BLUEPRINT_VALUE =  null; 
					return; 
				}
				
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				
				
				m_BLUEPRINT_VALUE = value;  
			}			
		}
		
		/// <summary>
		/// Gets or sets the attribute INDEX, of type string 
		/// XML Element Details
		///Name:   INDEX 
		///Namespace: 
		///Min. Occurs:1
		///Max. Occurs:1
		///
		///
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get
			{
				return m_INDEX;
			}
			set
			{
				if(value == null)
				{
					m_INDEX =  null; 
					return; 
				}
				
				// INDEX goes through restriction slot 4. It accepts 0, a decimal with an optional
				// plus and no leading zero, hex with 0x, binary with 0b, or octal with a leading
				// 0. For example "12", "0x1F", "0b101" and "017" are all accepted, but "-3" is
				// not.
				base.CheckAttributeRestriction(4,value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				
				m_INDEX = value;  
			}			
		}
		
		/// <summary>
		/// Gets or sets the attribute DEST, of type HW_PIN_GROUP__SUBTYPES_ENUM 
		/// XML Element Details
		///Name:   DEST 
		///Namespace: 
		///Min. Occurs:0
		///Max. Occurs:1
		///
		///
		/// </summary>
     	[AttributeInfoEnum("DEST", "", typeof(Enumerations), "HW_PIN_GROUP__SUBTYPES_ENUMFromString", "HW_PIN_GROUP__SUBTYPES_ENUMToString", null)]
		public Enumerations.HW_PIN_GROUP__SUBTYPES_ENUM DEST
		{
			get 
			{ 
				return m_DEST;
			}
			set 
			{ 	
            
				// DEST has no null state and no check, so any value of the enum is stored as
				// given. Any later value read or written always overrides the default set in Init.
				m_DEST =  value; 
			}
		}
		  
	    #region PropertiesInterfaceRegion
		/// <summary>
		/// Gets or sets the primitive value held by this type (of type string). 
		///</summary>
		///<remarks>
		///<para>Object Definition Details</para>
		///<para>XML Element Details
		///<list type="table">
		///<listheader><term>Name</term>
		///<description>Value</description>
		///</listheader><item><term>Namespace</term>
		///<description>http://autosar.org/schema/r4.0</description>
		///</item><item><term>Local Name</term>
		///<description>HW-PIN-GROUP-REF</description>
		///</item><item><term>Full Name</term>
		///<description>http://autosar.org/schema/r4.0:HW-PIN-GROUP-REF</description>
		///</item><item><term>Min. Occurs</term>
		///<description>0</description>
		///</item><item><term>Max. Occurs</term>
		///<description>1</description>
		///</item><item><term>Namespace Prefix</term>
		///<description>NULL</description>
		///</item>
		///</list>
		///</para>
		///</remarks>
		///<see cref='LiquidTechnologies.Runtime.XmlObjectInfo'/>
		[PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Unlike every other setter here, null is not short-circuited: the value goes
				// straight into Preserve and the pattern check. A rejected value throws before the
				// assignment, so _primitiveValue keeps its previous content.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				// The check runs after whitespace handling, so the pattern sees the stored form.
				// That pattern allows an optional leading slash, then slash-separated segments of
				// a letter followed by up to 127 letters, digits or underscores. For example
				// "/Ecu/Pins/GroupA" has three segments of 3, 4 and 6 characters.
				base.CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

		#endregion

		/// <summary>
		/// Gets the namespace this HW_PIN_GROUP_REF is part of.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Get the XmlObject. This XmlObject represents the type information for this class in a DOM tree.
		/// </summary>
		/// <returns>The XmlObject.</returns>
		public override XmlObjectBase GetBase() 
		{
			return this; 
		}
    }
	#endregion

	#region HW_PIN_GROUP_REFS Class

	/// <summary>
	/// Type class for Xml Element HW-PIN-GROUP-REFS, XML schema type "http://autosar.org/schema/r4.0:HW-PIN-GROUP-REFS"
	/// </summary>
	[XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "HW-PIN-GROUP-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
	
	public class HW_PIN_GROUP_REFS : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected XmlObjectCollection<HW_PIN_GROUP_REF> m_HW_PIN_GROUP_REF;
		

		/// <summary>
		/// Default constructor for HW_PIN_GROUP_REFS
		/// </summary>
		public HW_PIN_GROUP_REFS() : base()
		{
			_elementName = "HW-PIN-GROUP-REFS";
			Init();
		}
		
		/// <summary>
		/// Constructor for HW_PIN_GROUP_REFS, that allows the use of an alias for the element name
		/// </summary>
		public HW_PIN_GROUP_REFS(string elementName) : base()
		{
	    	_elementName = elementName;
			Init();
		}		

		/// <summary>
		/// Initialise the element.
		/// </summary>        
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			// This collection holds between 0 and 2 references. That bound is enforced by the
			// runtime collection, not by this class.
			m_HW_PIN_GROUP_REF = new XmlObjectCollection<HW_PIN_GROUP_REF>("HW-PIN-GROUP-REF", "http://autosar.org/schema/r4.0", 0, 2, false);
		}
		

		/// <summary>
		/// Performs a deep copy of this object and all its children. Base class references are not preserved.
		/// </summary>
		/// <returns>The new HW_PIN_GROUP_REFS</returns>
		public override object Clone()
		{
			HW_PIN_GROUP_REFS theClone = new HW_PIN_GROUP_REFS(_elementName);
			
			foreach(HW_PIN_GROUP_REF this_m_HW_PIN_GROUP_REF in m_HW_PIN_GROUP_REF)
			{		
				theClone.m_HW_PIN_GROUP_REF.Add((HW_PIN_GROUP_REF)((HW_PIN_GROUP_REF)this_m_HW_PIN_GROUP_REF).Clone());
			}
			return theClone;
		}

		/// <summary>
		/// Gets the namespace URI for this type.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		} 
		
		/// <summary>
		/// Gets the collection of child elements of type  HW_PIN_GROUP_REF, minimum occurrence is 0, maximum is 2
		/// </summary>
		public XmlObjectCollection<HW_PIN_GROUP_REF> HW_PIN_GROUP_REF
		{
			get
			{
				return this.m_HW_PIN_GROUP_REF;
			}
		}
		  
		/// <summary>
		/// Gets the namespace this HW_PIN_GROUP_REFS is part of.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Get the XmlObject. This XmlObject represents the type information for this class in a DOM tree.
		/// </summary>
		/// <returns>The XmlObject.</returns>
		public override XmlObjectBase GetBase() 
		{
			return this; 
		}
    }
	#endregion

	#region HW_PIN_GROUPS Class

	/// <summary>
	/// Type class for Xml Element HW-PIN-GROUPS, XML schema type "http://autosar.org/schema/r4.0:HW-PIN-GROUPS"
	/// </summary>
	[XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "HW-PIN-GROUPS", "http://autosar.org/schema/r4.0", true, false, false)]
	
	public class HW_PIN_GROUPS : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected XmlObjectCollection<HW_PIN_GROUP> m_HW_PIN_GROUP;
		

		/// <summary>
		/// Default constructor for HW_PIN_GROUPS
		/// </summary>
		public HW_PIN_GROUPS() : base()
		{
			_elementName = "HW-PIN-GROUPS";
			Init();
		}
		
		/// <summary>
		/// Constructor for HW_PIN_GROUPS, that allows the use of an alias for the element name
		/// </summary>
		public HW_PIN_GROUPS(string elementName) : base()
		{
	    	_elementName = elementName;
			Init();
		}		

		/// <summary>
		/// Initialise the element.
		/// </summary>        
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			// This collection is unbounded and created up front, so an object with no groups still
			// has an empty, non-null collection.
			m_HW_PIN_GROUP = new XmlObjectCollection<HW_PIN_GROUP>("HW-PIN-GROUP", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		

		/// <summary>
		/// Performs a deep copy of this object and all its children. Base class references are not preserved.
		/// </summary>
		/// <returns>The new HW_PIN_GROUPS</returns>
		public override object Clone()
		{
			HW_PIN_GROUPS theClone = new HW_PIN_GROUPS(_elementName);
			
			foreach(HW_PIN_GROUP this_m_HW_PIN_GROUP in m_HW_PIN_GROUP)
			{		
				theClone.m_HW_PIN_GROUP.Add((HW_PIN_GROUP)((HW_PIN_GROUP)this_m_HW_PIN_GROUP).Clone());
			}
			return theClone;
		}

		/// <summary>
		/// Gets the namespace URI for this type.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		} 
		
		/// <summary>
		/// Gets the collection of child elements of type  HW_PIN_GROUP, minimum occurrence is 0, maximum is -1 (-1 means unbounded)
		/// </summary>
		public XmlObjectCollection<HW_PIN_GROUP> HW_PIN_GROUP
		{
			get
			{
				return this.m_HW_PIN_GROUP;
			}
		}
		  
		/// <summary>
		/// Gets the namespace this HW_PIN_GROUPS is part of.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Get the XmlObject. This XmlObject represents the type information for this class in a DOM tree.
		/// </summary>
		/// <returns>The XmlObject.</returns>
		public override XmlObjectBase GetBase() 
		{
			return this; 
		}
    }
	#endregion
}
