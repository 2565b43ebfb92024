/*
 * Models one VEHICLE-ROLLOUT-STEP element of the AUTOSAR r4.0 schema as an object tree for the
 * LiquidTechnologies XML runtime. Both constructors set the tag name and then call Init, which
 * resets every field so that SHORT-NAME starts as a fresh object and all other children and
 * attributes start null. String attribute setters pass values through WhitespaceUtils.Preserve,
 * and child setters give each new child its tag through SetElementName before storing it. Clone
 * rebuilds the tree by cloning every non-null child, and the metadata attributes on the properties
 * describe each XML name, namespace and pattern.
 */
using System;
using System.Xml.Serialization;
using AUTOSAR_00048Lib;
using System.Xml.XPath;
using LiquidTechnologies.Runtime;

namespace AR
{
	//
	// Instantiable element class for <VEHICLE-ROLLOUT-STEP>
	//
	public class VEHICLE_ROLLOUT_STEP : XmlCommonBase
	{
	    /// <summary>
	    /// Backing fields for the S, T and UUID attributes; they are null until set, and each
	    /// setter stores null directly when given null.
	    /// </summary>
	    protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// Mandatory child: Init gives it a new IDENTIFIER, and its setter sends every value
		/// through Throw_IfPropertyIsNull before storing.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		/// <summary>
		/// Optional children from here down; each stays null until its setter is given an object.
		/// </summary>
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected string_ m_SAFETY_POLICY;
		protected UCM_PROCESSINGS m_UCM_PROCESSINGS;

		public VEHICLE_ROLLOUT_STEP() 
		{
			// Default tag; the other constructor lets the same class be used under a different
			// element name.
			this._elementName = "VEHICLE-ROLLOUT-STEP";
			Init();			
		}

		public VEHICLE_ROLLOUT_STEP(string elementName) 
		{
			this._elementName = elementName;
			Init();			
		}

		// 
		// Initialisation method
		//  
		protected override void Init() 
		{
            // Runs on every construction, before the fields are reset.
            Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT-NAME is the only child created here, matching the mandatory metadata on its
			// property; every other child starts null.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_SAFETY_POLICY = null;
			m_UCM_PROCESSINGS = null;
		}
		
		// Clone this instance
		//
		public override object Clone()
		{
		    // The copy is built through the named constructor, so it keeps this instance's tag,
		    // and Init runs on it before its fields are overwritten.
		    VEHICLE_ROLLOUT_STEP obj = new VEHICLE_ROLLOUT_STEP(this._elementName);
		    // Strings are immutable, so sharing the attribute values gives an independent copy.
		    obj.m_S = m_S;
			obj.m_T = m_T;
			obj.m_UUID = m_UUID;
			// Each child is first cleared and then replaced by a Clone of the source only when the
			// source is non-null, so the copy never shares a child object with the original and a
			// null child stays null rather than keeping what Init made.
			obj.m_SHORT_NAME = null;
		    if(this.m_SHORT_NAME != null)
			{
				obj.m_SHORT_NAME = (IDENTIFIER)(this.m_SHORT_NAME.Clone());
			}

			obj.m_SHORT_NAME_FRAGMENTS = null;
		    if(this.m_SHORT_NAME_FRAGMENTS != null)
			{
				obj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)(this.m_SHORT_NAME_FRAGMENTS.Clone());
			}

			obj.m_LONG_NAME = null;
		    if(this.m_LONG_NAME != null)
			{
				obj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)(this.m_LONG_NAME.Clone());
			}

			obj.m_DESC = null;
		    if(this.m_DESC != null)
			{
				obj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(this.m_DESC.Clone());
			}

			obj.m_CATEGORY = null;
		    if(this.m_CATEGORY != null)
			{
				obj.m_CATEGORY = (CATEGORY_STRING)(this.m_CATEGORY.Clone());
			}

			obj.m_ADMIN_DATA = null;
		    if(this.m_ADMIN_DATA != null)
			{
				obj.m_ADMIN_DATA = (ADMIN_DATA)(this.m_ADMIN_DATA.Clone());
			}

			obj.m_INTRODUCTION = null;
		    if(this.m_INTRODUCTION != null)
			{
				obj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)(this.m_INTRODUCTION.Clone());
			}

			obj.m_ANNOTATIONS = null;
		    if(this.m_ANNOTATIONS != null)
			{
				obj.m_ANNOTATIONS = (ANNOTATIONS)(this.m_ANNOTATIONS.Clone());
			}

			obj.m_SAFETY_POLICY = null;
		    if(this.m_SAFETY_POLICY != null)
			{
				// string_ is a schema element type, not System.String, so it is cloned like the
				// other children.
				obj.m_SAFETY_POLICY = (string_)(this.m_SAFETY_POLICY.Clone());
			}

			obj.m_UCM_PROCESSINGS = null;
		    if(this.m_UCM_PROCESSINGS != null)
			{
				obj.m_UCM_PROCESSINGS = (UCM_PROCESSINGS)(this.m_UCM_PROCESSINGS.Clone());
			}
            return obj;
		}
		
		protected override string TargetNamespace
		{
			get 
			{
				// Returns the same URI as Namespace at the end of the class.
				return "http://autosar.org/schema/r4.0";
			}
		}

		//
		// Access the attribute: S
		//
		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,
			 WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
			    // Null clears the attribute without reaching Preserve.
			    if (value == null)
			    {
			        m_S = null;
			        return;
			    }
							
			    // Applies the Preserve whitespace rule declared in the metadata above.
			    value = WhitespaceUtils.Preserve(value);

				m_S = value;
			}
		}
		
		
				
		//
		// Access the attribute: T
		//
		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,
			 WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
			    if (value == null)
			    {
			        m_T = null;
			        return;
			    }
							
				// Of this class's attributes, only T is checked before storing; its metadata
				// pattern is a YYYY-MM-DD date, optionally followed by Thh:mm:ss and either Z or a
				// +hh:mm or -hh:mm offset. The check runs on the raw value, before Preserve.
				CheckAttributeRestriction(1, value);

			    value = WhitespaceUtils.Preserve(value);

				m_T = value;
			}
		}
		
		
				
		//
		// Access the attribute: UUID
		//
		[AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,
			 WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		
		public string UUID
		{
			get
			{
				return m_UUID;
			}
			set
			{
			    if (value == null)
			    {
			        m_UUID = null;
			        return;
			    }
							
			    value = WhitespaceUtils.Preserve(value);

				m_UUID = value;
			}
		}
		
		
				
		//
		// Access single nested element: <SHORT-NAME>
		//
		[ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", (XmlElementType)XmlElementType.Element,
		    typeof(IDENTIFIER), false)]

		
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
			    // Unlike the optional children, null is not used to clear this field; it goes to
			    // Throw_IfPropertyIsNull first, and the null test below only guards
			    // SetElementName.
			    Throw_IfPropertyIsNull(value, "SHORT_NAME");		
				
			    if (value != null)
			    {
			        // The child is given this slot's SHORT-NAME tag before it is stored.
			        SetElementName(value, "SHORT-NAME");
			    }
								
				m_SHORT_NAME = value;
			}
		}
		
		
				
		//
		// Access single nested element: <SHORT-NAME-FRAGMENTS>
		//
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
			    // Null clears the optional child, and no element name is set.
			    if (value == null)
			    {
			        m_SHORT_NAME_FRAGMENTS = null;
			        return;
			    }

                // Renaming happens before storing, so the stored object already carries the
                // SHORT-NAME-FRAGMENTS tag.
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
				
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		
		
				
		//
		// Access single nested element: <LONG-NAME>
		//
		[ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", (XmlElementType)XmlElementType.Element,
		    typeof(MULTILANGUAGE_LONG_NAME))]

		
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			set
			{
			    if (value == null)
			    {
			        m_LONG_NAME = null;
			        return;
			    }
			    
                // Same order as the other optional children: null clears the field, and anything
                // else is renamed to this tag and then stored.
                SetElementName(value, "LONG-NAME");
				
				m_LONG_NAME = value;
			}
		}
		
		
				
		//
		// Access single nested element: <DESC>
		//
		[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", (XmlElementType)XmlElementType.Element,
		    typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]

		
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return m_DESC;
			}
			set
			{
			    if (value == null)
			    {
			        m_DESC = null;
			        return;
			    }
			    
                SetElementName(value, "DESC");
				
				m_DESC = value;
			}
		}
		
		
				
		//
		// Access single nested element: <CATEGORY>
		//
		[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", (XmlElementType)XmlElementType.Element,
		    typeof(CATEGORY_STRING))]

		
		public CATEGORY_STRING CATEGORY
		{
			get
			{
				return m_CATEGORY;
			}
			set
			{
			    if (value == null)
			    {
			        m_CATEGORY = null;
			        return;
			    }
			    
                SetElementName(value, "CATEGORY");
				
				m_CATEGORY = value;
			}
		}
		
		
				
		//
		// Access single nested element: <ADMIN-DATA>
		//
		[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", (XmlElementType)XmlElementType.Element,
		    typeof(ADMIN_DATA))]

		
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}
			set
			{
			    if (value == null)
			    {
			        m_ADMIN_DATA = null;
			        return;
			    }
			    
                SetElementName(value, "ADMIN-DATA");
				
				m_ADMIN_DATA = value;
			}
		}
		
		
				
		//
		// Access single nested element: <INTRODUCTION>
		//
		[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", (XmlElementType)XmlElementType.Element,
		    typeof(DOCUMENTATION_BLOCK))]

		
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return m_INTRODUCTION;
			}
			set
			{
			    if (value == null)
			    {
			        m_INTRODUCTION = null;
			        return;
			    }
			    
                SetElementName(value, "INTRODUCTION");
				
				m_INTRODUCTION = value;
			}
		}
		
		
				
		//
		// Access single nested element: <ANNOTATIONS>
		//
		public ANNOTATIONS ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}
			set
			{
			    if (value == null)
			    {
			        m_ANNOTATIONS = null;
			        return;
			    }

                SetElementName(value, "ANNOTATIONS");
				
				m_ANNOTATIONS = value;
			}
		}
		
		
				
		//
		// Access single nested element: <SAFETY-POLICY>
		//
		public string_ SAFETY_POLICY
		{
			get
			{
				return m_SAFETY_POLICY;
			}
			set
			{
			    if (value == null)
			    {
			        m_SAFETY_POLICY = null;
			        return;
			    }

                // The string_ child is renamed to SAFETY-POLICY here, whatever name it was built
                // with.
                SetElementName(value, "SAFETY-POLICY");
				
				m_SAFETY_POLICY = value;
			}
		}
		
		
				
		//
		// Access single nested element: <UCM-PROCESSINGS>
		//
		public UCM_PROCESSINGS UCM_PROCESSINGS
		{
			get
			{
				return m_UCM_PROCESSINGS;
			}
			set
			{
			    if (value == null)
			    {
			        m_UCM_PROCESSINGS = null;
			        return;
			    }

                // Last child setter; it uses the same clear-or-rename-then-store pattern.
                SetElementName(value, "UCM-PROCESSINGS");
				
				m_UCM_PROCESSINGS = value;
			}
		}
		

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

        /// <summary>
        /// Returns this object itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase() { return this;}
 	}
}
