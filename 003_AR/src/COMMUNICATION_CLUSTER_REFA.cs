namespace AR
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Text;
    using global::System.Threading;
    using global::LiquidTechnologies.Runtime;
    using global::System.ComponentModel;
    using global::System.Xml;
    using global::System.Xml.Schema;
    using global::System.Xml.Serialization;
    using global::System.IO;
    using global::System.Net;
    using global::System.Resources;
    using global::System.Reflection;

    /// <summary>
    /// Maps to the COMMUNICATION-CLUSTER-REF element in the r4.0 namespace. The element text holds
    /// the reference path, and the attributes qualify it. Its DEST attribute ranges over
    /// COMMUNICATION_CLUSTER__SUBTYPES_ENUM.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)(0),(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0),(string)("COMMUNICATION-CLUSTER-REF"),(string)("http://autosar.org/schema/r4.0"),(bool)(true),(bool)(true),(bool)(false))]
    	public class COMMUNICATION_CLUSTER_REFA : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		
		// Data

		/// <summary>
		/// Holds the 'S' XML attribute
		/// </summary>
		protected string m_S;
		

		/// <summary>
		/// Holds the 'T' XML attribute
		/// </summary>
		protected string m_T;
		

		/// <summary>
		/// Holds the 'BASE' XML attribute
		/// </summary>
		protected string m_BASE;
		

		/// <summary>
		/// Holds the 'BLUEPRINT-VALUE' XML attribute
		/// </summary>
		protected string m_BLUEPRINT_VALUE;
		

		/// <summary>
		/// Holds the 'INDEX' XML attribute
		/// </summary>
		protected string m_INDEX;
		

		/// <summary>
		/// Holds the 'DEST' XML attribute
		/// </summary>
		protected Enumerations.COMMUNICATION_CLUSTER__SUBTYPES_ENUM m_DEST;
		

		/// <summary>
		/// Holds the element's primitive value
		/// </summary>		
		protected string _primitiveValue;
	

		// Functionality

		/// <summary>
		/// Default Constructor
		/// </summary>
		public COMMUNICATION_CLUSTER_REFA()
		{
			// Init runs after the name is set, so every instance starts with the same defaults
			// whichever constructor is used.
			_elementName = "COMMUNICATION-CLUSTER-REF";
			Init(); // so the default values get picked up
		}
		
		/// <summary>
		/// Constructor allowing the element name to be set
		/// </summary>
		public COMMUNICATION_CLUSTER_REFA(string elementName)
		{
			_elementName = elementName;
			Init(); // so the default values get picked up
		}
		
		/// <summary>
		/// Initialises this element
		/// </summary>
		protected override void Init()
		{
			global::AUTOSAR_00048Lib.Registration . iRegistrationIndicator = 0;
		
			// Null means the optional attribute is absent, so S, T, BASE, BLUEPRINT-VALUE and
			// INDEX all start out absent.
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST is a value type and cannot be null, so it always holds a member; until set it
			// is ABSTRACT-CAN-CLUSTER.
			m_DEST = Enumerations.COMMUNICATION_CLUSTER__SUBTYPES_ENUM.ABSTRACTMinusCANMinusCLUSTER;
			// The path starts as an empty string rather than null, so readers of PrimitiveValue
			// never get null from a fresh object.
			_primitiveValue = "";
		}
		
		/// <summary>
		/// Clones this object
		/// </summary>
		public override object Clone()
		{
			// Built through the name-taking constructor so a copy of a renamed element keeps that
			// name. Every field is then overwritten, so defaults from Init do not leak into the
			// copy.
			COMMUNICATION_CLUSTER_REFA newobj = new COMMUNICATION_CLUSTER_REFA(_elementName);
			
			// Fields are assigned directly, bypassing the setters, so values are copied without
			// being checked a second time.
			newobj.m_S = this.m_S;
			newobj.m_T = this.m_T;
			newobj.m_BASE = this.m_BASE;
			newobj.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			newobj.m_INDEX = this.m_INDEX;
			newobj.m_DEST = this.m_DEST;
			newobj._primitiveValue = this._primitiveValue;
			
			
			return newobj;
		}
		
		/// Returns the Target Namespace for this element
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute((string)("S"),(string)(""),(bool)(true),(LiquidTechnologies.Runtime.Conversions.ConversionType)(23),(string)(null),(LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1),(string)(""),-1,-1,(string)(""),(string)(""),(string)(""),(string)(""),-1,-1,-1,(string)(null))]
		public string S
		{
			get
			{	
					return m_S; // Primitive Attribute - string
				
			}
			set
			{
			// Assigning null removes the attribute. S has no pattern, so any non-null string is
			// kept.
			if (value==null)			
			{
			m_S = null;
			} else 
				{
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
				}
			}
		}
		


		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute((string)("T"),(string)(""),(bool)(true),(LiquidTechnologies.Runtime.Conversions.ConversionType)(23),(string)(null),(LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1),(string)("([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?"),-1,-1,(string)(""),(string)(""),(string)(""),(string)(""),-1,-1,-1,(string)(null))]
		public string T
		{
			get
			{
					return m_T; // Primitive Attribute - string
				
			}
			set
			{
			if (value==null)			
			{
			m_T = null;
			} 			else
				{				
				// Check the restrictions with regards to the incoming value.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
				}
			}
		}
		


		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute((string)("BASE"),(string)(""),(bool)(true),(LiquidTechnologies.Runtime.Conversions.ConversionType)(23),(string)(null),(LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1),(string)("[a-zA-Z][a-zA-Z0-9_]*"),-1,128,(string)(""),(string)(""),(string)(""),(string)(""),-1,-1,-1,(string)(null))]
		public string base_
		{
			get
			{
					return m_BASE; // Primitive Attribute - string
				
			}
			set
			{
			if (value==null)			
			{
			m_BASE = null;
			} 			else
				{				
				// Check the restrictions with regards to the incoming value.
				CheckAttributeRestriction(2, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BASE = value;
				}
			}
		}
		


		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute((string)("BLUEPRINT-VALUE"),(string)(""),(bool)(true),(LiquidTechnologies.Runtime.Conversions.ConversionType)(23),(string)(null),(LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1),(string)(""),-1,-1,(string)(""),(string)(""),(string)(""),(string)(""),-1,-1,-1,(string)(null))]
		public string BLUEPRINT_VALUE
		{
			get
			{	
					return m_BLUEPRINT_VALUE; // Primitive Attribute - string
				
			}
			set
			{
			// BLUEPRINT-VALUE has no pattern, so only null is treated specially.
			if (value==null)			
			{
			m_BLUEPRINT_VALUE = null;
			} else 
				{
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
				}
			}
		}
		


		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute((string)("INDEX"),(string)(""),(bool)(true),(LiquidTechnologies.Runtime.Conversions.ConversionType)(23),(string)(null),(LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1),(string)("0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+"),-1,-1,(string)(""),(string)(""),(string)(""),(string)(""),-1,-1,-1,(string)(null))]
		public string INDEX
		{
			get
			{
					return m_INDEX; // Primitive Attribute - string
				
			}
			set
			{
			if (value==null)			
			{
			m_INDEX = null;
			} 			else
				{				
				// Check the restrictions with regards to the incoming value.
				CheckAttributeRestriction(4, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_INDEX = value;
				}
			}
		}
		


		[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute((string)("DEST"),(string)(""),typeof(global::AR.Enumerations),(string)("COMMUNICATION_CLUSTER__SUBTYPES_ENUMFromString"),(string)("COMMUNICATION_CLUSTER__SUBTYPES_ENUMToString"),(string)(null))]
		public Enumerations.COMMUNICATION_CLUSTER__SUBTYPES_ENUM DEST
		{
			get
			{
					return m_DEST; // Primitive Attribute - 
				
			}
			set
			{
				// Any enum member is stored as is; no check is made here.
				m_DEST = value;
			}
		}


		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute((LiquidTechnologies.Runtime.Conversions.ConversionType)(23),(string)(null),(LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1),(string)("/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*"),-1,-1,(string)(""),(string)(""),(string)(""),(string)(""),-1,-1,-1)]
		public string PrimitiveValue
		{
			get
			{
			return _primitiveValue; // Primitive Value - string
			}
				set
				{
				// Unlike the attributes, the path is passed through Preserve first and checked
				// afterwards, and there is no null branch.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				// Check the restrictions with regards to the incoming value.
					CheckPrimitiveRestriction(value);
				_primitiveValue = value;
				}
		}
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }	
	}
}
