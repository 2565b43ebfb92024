/*
 * Models an XML connector element with an OID attribute, a mandatory SHORT-NAME, and optional
 * LONG-NAME, DESC and VEHICLE-CONNECTOR-PINS children. Property setters normalise or check
 * incoming values and give each child object the tag it is stored under. Clone builds an
 * independent copy of the whole subtree.
 */
using System;
using System.Linq;
using LiquidTechnologies.Runtime;
namespace odxLib
{
	#region Element Class
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"VEHICLE-CONNECTOR","",true,false,false)]
	public partial class VEHICLE_CONNECTOR:XmlCommonBase
	{
		public VEHICLE_CONNECTOR() : base("VEHICLE-CONNECTOR") { }
		public VEHICLE_CONNECTOR(string elementName) : base(elementName) { }
		#region Constructor
		#region Members
	
		protected string m_OID;
		protected string m_SHORT_NAME;
		protected LONG_NAME m_LONG_NAME;
		protected DESCRIPTION m_DESC;
		protected VEHICLE_CONNECTOR_PINS m_VEHICLE_CONNECTOR_PINS;

		#endregion // Members		

		#region Default Constructor
		/// <summary>
		/// SHORT_NAME starts as an empty string because it is the one mandatory element here, while
		/// the optional attribute and children start as null to mean absent.
		/// </summary>
		protected override void Init()
		{	
			m_OID = null;
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_VEHICLE_CONNECTOR_PINS = null;
		}			
		#endregion // Default Constructor

		#region Clone
		// Returns a deep copy of this object
		public override Object Clone()
		{
			VEHICLE_CONNECTOR newCopy = null;
			newCopy = new VEHICLE_CONNECTOR(_elementName);
			// Strings are immutable, so sharing them with the copy is enough; the child objects
			// below are cloned instead, and null children stay null.
			newCopy.m_OID = m_OID;
			newCopy.m_SHORT_NAME = m_SHORT_NAME;
			if(m_LONG_NAME != null)
			{
				newCopy.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();
			}
			else
			{
				newCopy.m_LONG_NAME = null;
			}
			if(m_DESC != null)
			{
				newCopy.m_DESC = (DESCRIPTION)m_DESC.Clone();
			}
			else
			{
				newCopy.m_DESC = null;
			}
			// The pins subtree is copied through its own Clone, so the copy owns a separate set of
			// pins.
			if(m_VEHICLE_CONNECTOR_PINS != null)
			{
				newCopy.m_VEHICLE_CONNECTOR_PINS = (VEHICLE_CONNECTOR_PINS)m_VEHICLE_CONNECTOR_PINS.Clone();
			}
			else
			{
				newCopy.m_VEHICLE_CONNECTOR_PINS = null;
			}

			return newCopy;
		}

		#endregion // Clone
		#endregion // ConstructorEnd

		#region Target Namespace
		// This property is hardcoded to return "" as this class definition local
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}	
		#endregion // Target Namespace

		#region Instance Accessors
		[AttributeInfoPrimitiveAttribute("OID","",true,
#region AttributeInfoPrimitiveAttribute
LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, // Conversion Type
null, // Pattern
LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, // Whitespace Semantics
"", // Default
-1, -1, // Length[Max|Min]Inclusive
"", // MinLengthTest
"", // MaxLengthTest
"", // MinValueInclusive
"", // MaxValueInclusive
-1,-1, // In[Max|Min]Inclusive
-1, // FractionDigits
null // Capturing Pattern 
#endregion
)]
		public string OID
		{
			get{return m_OID;}
			set
			{
				// A null OID is stored as null, meaning the attribute is absent; any other value
				// goes through the Preserve whitespace rule before it is stored.
				if((object)value!=null)
				{
					value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve((string)value);
					m_OID = value;
				}
				else
				{
					m_OID = null;
				}	
			}
		}
		[ElementInfoSeqPrimMndAttribute("SHORT-NAME","",
#region ElementInfoSeqPrimAttribute
null, // type of element, derived from or union type
LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, // Conversion Type
null, // Pattern
LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, // Whitespace Semantics
"[a-zA-Z0-9_]{1,128}", // regex pattern constraint
-1, -1, // Length[Max|Min]Inclusive
"", // MinLengthTest
"", // MaxLengthTest
"", // MinValueInclusive
"", // MaxValueInclusive
-1,-1, // In[Max|Min]Inclusive
-1, // FractionDigits
null // Capturing Pattern 
#endregion
)]
		public string SHORT_NAME
		{
			get{return m_SHORT_NAME;}
			set
			{
				// Unlike the other setters, null gets no separate branch here; the value goes
				// straight through Preserve and then the check.
				value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve((string)value);
				// The check runs before the assignment, so the field changes only after the check
				// returns. The attribute above declares the pattern [a-zA-Z0-9_]{1,128}; for
				// example, "Connector_1" fits it, while "Pin 1" does not because of the space.
				CheckElementRestriction(0, value);
				m_SHORT_NAME = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("LONG-NAME","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(LONG_NAME)
			)]
		public LONG_NAME LONG_NAME
		{
			get{return m_LONG_NAME;}
			set
			{
				if((object)value!=null)
				{
					{SetElementName((XmlObjectBase)value, "LONG-NAME");};
					m_LONG_NAME = value;
				}
				else
				{
					m_LONG_NAME = null;
				}	
			}
		}
		[ElementInfoSeqClsOptAttribute("DESC","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(DESCRIPTION)
			)]
		public DESCRIPTION DESC
		{
			get{return m_DESC;}
			set
			{
				if((object)value!=null)
				{
					{SetElementName((XmlObjectBase)value, "DESC");};
					m_DESC = value;
				}
				else
				{
					m_DESC = null;
				}	
			}
		}
		[ElementInfoSeqClsOptAttribute("VEHICLE-CONNECTOR-PINS","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(VEHICLE_CONNECTOR_PINS)
			)]
		public VEHICLE_CONNECTOR_PINS VEHICLE_CONNECTOR_PINS
		{
			get{return m_VEHICLE_CONNECTOR_PINS;}
			set
			{
				if((object)value!=null)
				{
					{SetElementName((XmlObjectBase)value, "VEHICLE-CONNECTOR-PINS");};
					m_VEHICLE_CONNECTOR_PINS = value;
				}
				else
				{
					m_VEHICLE_CONNECTOR_PINS = null;
				}	
			}
		}
		#endregion 


		#region Namespace
		// This property is hardcoded to return "" as this class definition local 
		public override string Namespace
		{
			get
			{
				return "";
			}
		}	
		#endregion // Namespace

		#region GetBase
		public override XmlObjectBase GetBase()
		{
			// Returns the object itself, typed as its XmlObjectBase base.
			return (XmlObjectBase)this;
		}
		#endregion
	}
	#endregion
}
