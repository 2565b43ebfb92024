/*
 * Models one COMPLEX-DEVICE-DRIVER-SW-COMPONENT-TYPE element of the AUTOSAR r4.0 schema as a
 * mutable object tree: three string attributes plus a sequence of child element objects.
 * Construction always runs Init, which resets a static registration field, creates an empty
 * SHORT-NAME child and leaves every other child null. Property setters store the caller's object
 * by reference after giving it its schema tag, so the tree holds the caller's objects rather than
 * copies. Clone is the way to get a separate tree. The attributes on the class and its properties
 * give the serialization runtime the element names, namespace and value restrictions it works
 * from.
 */
using LiquidTechnologies.Runtime;
using System;
using AUTOSAR_00048Lib;
using AR;

namespace AR
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPLEX-DEVICE-DRIVER-SW-COMPONENT-TYPE", "http://autosar.org/schema/r4.0", true, false, false)]
    public class COMPLEX_DEVICE_DRIVER_SW_COMPONENT_TYPE : XmlCommonBase
    {
		/// <summary>
		/// Attribute values are held as plain strings, and null means the attribute is absent. Only
		/// the T setter checks its input against a restriction.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// This is the one child that Init creates, and its property is tagged mandatory. Every
		/// other child below starts null and is optional.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSZC m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected BLUEPRINT_POLICYSDQ m_BLUEPRINT_POLICYS;
		protected string_ m_SHORT_NAME_PATTERN;
		protected SW_COMPONENT_DOCUMENTATIONSF m_SW_COMPONENT_DOCUMENTATIONS;
		protected CONSISTENCY_NEEDSSG m_CONSISTENCY_NEEDSS;
		protected PORTSF m_PORTS;
		protected PORT_GROUPSF m_PORT_GROUPS;
		protected UNIT_GROUP_REFSF m_UNIT_GROUP_REFS;
		protected INTERNAL_BEHAVIORSE m_INTERNAL_BEHAVIORS;
		protected SYMBOL_PROPS m_SYMBOL_PROPS;
		protected HARDWARE_ELEMENT_REFSA m_HARDWARE_ELEMENT_REFS;
		/// <summary>
        /// Create a new instance of the COMPLEX_DEVICE_DRIVER_SW_COMPONENT_TYPE class
        /// </summary>
        public COMPLEX_DEVICE_DRIVER_SW_COMPONENT_TYPE()
        {
            // The default constructor fixes the root tag to the schema name. Init must follow,
            // because it builds the SHORT-NAME child and puts every other field in its absent
            // state.
            this._elementName = "COMPLEX-DEVICE-DRIVER-SW-COMPONENT-TYPE";
            this.Init();
        }
        
        /// <summary>
        /// Create a new instance of the COMPLEX_DEVICE_DRIVER_SW_COMPONENT_TYPE class
        /// </summary>
        /// <param name="elementName">The element name to use for the XML root element of this object</param>
        public COMPLEX_DEVICE_DRIVER_SW_COMPONENT_TYPE(string elementName)
        {
            // This overload lets the same content be written under another tag. Clone calls it
            // with the current _elementName, so a copy of a renamed object keeps the renamed tag.
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Initialise this instance
        /// </summary>
        protected override void Init()
        {
        	// This writes a static field shared by all instances; COMPILERS and COMPILERSA write
        	// the same field too. Constructing any of these objects therefore resets it to 0 for
        	// everyone.
        	Registration.iRegistrationIndicator = 0; 
            this.m_S = null;
            this.m_T = null;
            this.m_UUID = null;
            // A new object gets an empty SHORT-NAME child that is already tagged, so the mandatory
            // element exists even before a caller sets it.
            this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            // Every optional child starts null, which means the element is left out. The setters
            // and Clone treat null the same way.
            this.m_SHORT_NAME_FRAGMENTS = null;
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_CATEGORY = null;
            this.m_ADMIN_DATA = null;
            this.m_INTRODUCTION = null;
            this.m_ANNOTATIONS = null;
            this.m_VARIATION_POINT = null;
            this.m_BLUEPRINT_POLICYS = null;
            this.m_SHORT_NAME_PATTERN = null;
            this.m_SW_COMPONENT_DOCUMENTATIONS = null;
            this.m_CONSISTENCY_NEEDSS = null;
            this.m_PORTS = null;
            this.m_PORT_GROUPS = null;
            this.m_UNIT_GROUP_REFS = null;
            this.m_INTERNAL_BEHAVIORS = null;
            this.m_SYMBOL_PROPS = null;
            this.m_HARDWARE_ELEMENT_REFS = null;
        }

        /// <summary>
        /// Perform a deep copy of this instance and its descendants
        /// </summary>
        /// <returns>The object copy</returns>
        public override System.Object Clone()
        {
            // The constructor of the new instance already builds a fresh SHORT-NAME. The steps
            // below overwrite it, so the copy ends up with either a clone of this SHORT-NAME or
            // null.
            COMPLEX_DEVICE_DRIVER_SW_COMPONENT_TYPE result = new COMPLEX_DEVICE_DRIVER_SW_COMPONENT_TYPE(this._elementName);
            // Strings are immutable in .NET, so copying the references is enough to give the copy
            // independent attribute values.
            result.m_S = this.m_S;
            result.m_T = this.m_T;
            result.m_UUID = this.m_UUID;
            // Each child is reset to null first and cloned only if it is present, so a missing
            // child stays missing in the copy instead of keeping what Init built. Example: an
            // object with only SHORT_NAME and PORTS set gives a copy holding clones of those two
            // and null in all other children.
            result.m_SHORT_NAME = null;
            if(this.m_SHORT_NAME != null)
            {
                // The cast expects each child's Clone to return its own type. If a child returned
                // a different type, this line would throw InvalidCastException.
                result.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
            }
            result.m_SHORT_NAME_FRAGMENTS = null;
            if(this.m_SHORT_NAME_FRAGMENTS != null)
            {
                result.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
            }
            result.m_LONG_NAME = null;
            if(this.m_LONG_NAME != null)
            {
                result.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
            }
            result.m_DESC = null;
            if(this.m_DESC != null)
            {
                result.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
            }
            result.m_CATEGORY = null;
            if(this.m_CATEGORY != null)
            {
                result.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
            }
            result.m_ADMIN_DATA = null;
            if(this.m_ADMIN_DATA != null)
            {
                result.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
            }
            result.m_INTRODUCTION = null;
            if(this.m_INTRODUCTION != null)
            {
                result.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
            }
            result.m_ANNOTATIONS = null;
            if(this.m_ANNOTATIONS != null)
            {
                result.m_ANNOTATIONS = (ANNOTATIONSZC)this.m_ANNOTATIONS.Clone();
            }
            result.m_VARIATION_POINT = null;
            if(this.m_VARIATION_POINT != null)
            {
                result.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
            }
            result.m_BLUEPRINT_POLICYS = null;
            if(this.m_BLUEPRINT_POLICYS != null)
            {
                result.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSDQ)this.m_BLUEPRINT_POLICYS.Clone();
            }
            result.m_SHORT_NAME_PATTERN = null;
            if(this.m_SHORT_NAME_PATTERN != null)
            {
                result.m_SHORT_NAME_PATTERN = (string_)this.m_SHORT_NAME_PATTERN.Clone();
            }
            result.m_SW_COMPONENT_DOCUMENTATIONS = null;
            if(this.m_SW_COMPONENT_DOCUMENTATIONS != null)
            {
                result.m_SW_COMPONENT_DOCUMENTATIONS = (SW_COMPONENT_DOCUMENTATIONSF)this.m_SW_COMPONENT_DOCUMENTATIONS.Clone();
            }
            result.m_CONSISTENCY_NEEDSS = null;
            if(this.m_CONSISTENCY_NEEDSS != null)
            {
                result.m_CONSISTENCY_NEEDSS = (CONSISTENCY_NEEDSSG)this.m_CONSISTENCY_NEEDSS.Clone();
            }
            result.m_PORTS = null;
            if(this.m_PORTS != null)
            {
                result.m_PORTS = (PORTSF)this.m_PORTS.Clone();
            }
            result.m_PORT_GROUPS = null;
            if(this.m_PORT_GROUPS != null)
            {
                result.m_PORT_GROUPS = (PORT_GROUPSF)this.m_PORT_GROUPS.Clone();
            }
            result.m_UNIT_GROUP_REFS = null;
            if(this.m_UNIT_GROUP_REFS != null)
            {
                result.m_UNIT_GROUP_REFS = (UNIT_GROUP_REFSF)this.m_UNIT_GROUP_REFS.Clone();
            }
            result.m_INTERNAL_BEHAVIORS = null;
            if(this.m_INTERNAL_BEHAVIORS != null)
            {
                result.m_INTERNAL_BEHAVIORS = (INTERNAL_BEHAVIORSE)this.m_INTERNAL_BEHAVIORS.Clone();
            }
            result.m_SYMBOL_PROPS = null;
            if(this.m_SYMBOL_PROPS != null)
            {
                result.m_SYMBOL_PROPS = (SYMBOL_PROPS)this.m_SYMBOL_PROPS.Clone();
            }
            result.m_HARDWARE_ELEMENT_REFS = null;
            if(this.m_HARDWARE_ELEMENT_REFS != null)
            {
                result.m_HARDWARE_ELEMENT_REFS = (HARDWARE_ELEMENT_REFSA)this.m_HARDWARE_ELEMENT_REFS.Clone();
            }
            // At this level the copy holds none of this instance's child object references, so
            // replacing or renaming a child on one tree leaves the other tree alone.
            return result;
        }
    
        /// <summary>
        /// The XSD target namespace for mixed members
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                // This is the same URI as the Namespace property and the class-level attribute.
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Gets or sets S
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
        public string S
        {
        	set 
        	{
        		// Null clears S without any whitespace handling. Any other value passes through
        		// WhitespaceUtils.Preserve, which matches the Preserve rule in the attribute
        		// above; there is no pattern or length check.
        		if (value == null)
        		{
        			this.m_S = null;
        			return;
        		}
        
                value = WhitespaceUtils.Preserve(value);

        		this.m_S = value;
        	}
        	get { return this.m_S; }
		} 
				
		
		        /// <summary>
        /// Gets or sets T
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
        public string T
        {
        	set 
        	{
        		// Null clears T and skips the restriction check, so an absent T is always
        		// accepted.
        		if (value == null)
        		{
        			this.m_T = null;
        			return;
        		}
        
				// The check runs on the raw input before whitespace handling and before anything
				// is stored, so if it throws, m_T keeps its old value. The attribute above
				// declares the accepted shape: a four-digit year, a two-digit month and a
				// two-digit day joined by hyphens. That may be followed by T, a two-digit hour,
				// minute and second, and then either Z or a signed hh:mm offset.
				base.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);

        		this.m_T = value;
        	}
        	get { return this.m_T; }
		} 
				
		
		        /// <summary>
        /// Gets or sets UUID
        /// </summary>
        [AttributeInfoPrimitiveAttribute("UUID","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
        public string UUID
        {
        	set 
        	{
        		if (value == null)
        		{
        			this.m_UUID = null;
        			return;
        		}
        
                // As with S, there is no format check: any non-null string is kept after
                // whitespace handling.
                value = WhitespaceUtils.Preserve(value);

        		this.m_UUID = value;
        	}
        	get { return this.m_UUID; }
		} 
				
		
		 
        /// <summary>
        /// Gets or sets SHORT_NAME
        /// </summary>
        [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            set
            {
                // SHORT-NAME is the mandatory child, so the value goes to Throw_IfPropertyIsNull
                // before anything else. The null test that follows keeps SetElementName from being
                // called with null.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                { 
                    // The supplied object's element is renamed to SHORT-NAME, so an IDENTIFIER
                    // built under another tag is written under this one. The object itself is
                    // stored, not a copy.
                    this.SetElementName(value, "SHORT-NAME");
                }
                this.m_SHORT_NAME = value;
            }
            get { return this.m_SHORT_NAME; }
		} 
				
		
		        /// <summary>
        /// Gets or sets SHORT_NAME_FRAGMENTS
        /// </summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
        	set 
        	{
        		// Null removes the optional element. Any other value is renamed to its schema tag
        		// and stored by reference, so later changes made through the caller's variable
        		// show up in this tree. Every optional child setter below follows the same
        		// pattern.
        		if (value == null)
        		{
        			this.m_SHORT_NAME_FRAGMENTS = null;
        			return;
        		}
        		this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
        		this.m_SHORT_NAME_FRAGMENTS = value;
        	}
        	get { return this.m_SHORT_NAME_FRAGMENTS; }
		} 
				
		
		        /// <summary>
        /// Gets or sets LONG_NAME
        /// </summary>
        [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            set 
            {
            	if (value == null)
            	{
            		this.m_LONG_NAME = null;
            		return;
            	}

                // The rename happens before the store, so the field never holds a child that still
                // carries another tag.
                this.SetElementName(value, "LONG-NAME");
                this.m_LONG_NAME = value;
            }
            get { return this.m_LONG_NAME; }
		} 
				
		
		        /// <summary>
        /// Gets or sets DESC
        /// </summary>
        [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
        	set 
        	{
        		if (value == null)
        		{
        			this.m_DESC = null;
        			return;
        		}
        		this.SetElementName(value, "DESC");
        		this.m_DESC = value;
        	}
        	get { return this.m_DESC; }
		} 
				
		
		        /// <summary>
        /// Gets or sets CATEGORY
        /// </summary>
        [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
        	set 
        	{
        		if (value == null)
        		{
        			this.m_CATEGORY = null;
        			return;
        		}
        		// Only the element name of the CATEGORY_STRING is changed here. Its content is
        		// kept exactly as the caller built it.
        		this.SetElementName(value, "CATEGORY");
        		this.m_CATEGORY = value;
        	}
        	get { return this.m_CATEGORY; }
		} 
				
		
		        /// <summary>
        /// Gets or sets ADMIN_DATA
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
        	set 
        	{
        		if (value == null)
        		{
        			this.m_ADMIN_DATA = null;
        			return;
        		}
        		this.SetElementName(value, "ADMIN-DATA");
        		this.m_ADMIN_DATA = value;
        	}
        	get { return this.m_ADMIN_DATA; }
		} 
				
		
		        /// <summary>
        /// Gets or sets INTRODUCTION
        /// </summary>
        [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
        	set 
        	{
        		if (value == null)
        		{
        			this.m_INTRODUCTION = null;
        			return;
        		}
        		this.SetElementName(value, "INTRODUCTION");
        		this.m_INTRODUCTION = value;
        	}
        	get { return this.m_INTRODUCTION; }
		} 
				
		
		        /// <summary>
        /// Gets or sets ANNOTATIONS
        /// </summary>
        public ANNOTATIONSZC ANNOTATIONS
        {
        	set 
        	{
        		if (value == null)
        		{
        			this.m_ANNOTATIONS = null;
        			return;
        		}
        		// The tag is written onto the shared object itself. If the same object is also
        		// assigned to another property or parent under a different tag, the tag from the
        		// last setter called is the one it carries.
        		this.SetElementName(value, "ANNOTATIONS");
        		this.m_ANNOTATIONS = value;
        	}
        	get { return this.m_ANNOTATIONS; }
		} 
				
		
		        /// <summary>
        /// Gets or sets VARIATION_POINT
        /// </summary>
        [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
        	set 
        	{
        		if (value == null)
        		{
        			this.m_VARIATION_POINT = null;
        			return;
        		}
        		// A VARIATION_POINT object is attached like any other optional child. Clearing it
        		// to null removes the element, without touching anything else in the tree.
        		this.SetElementName(value, "VARIATION-POINT");
        		this.m_VARIATION_POINT = value;
        	}
        	get { return this.m_VARIATION_POINT; }
		} 
				
		
		        /// <summary>
        /// Gets or sets BLUEPRINT_POLICYS
        /// </summary>
        public BLUEPRINT_POLICYSDQ BLUEPRINT_POLICYS
        {
        	set 
        	{
        		if (value == null)
        		{
        			this.m_BLUEPRINT_POLICYS = null;
        			return;
        		}
        		this.SetElementName(value, "BLUEPRINT-POLICYS");
        		this.m_BLUEPRINT_POLICYS = value;
        	}
        	get { return this.m_BLUEPRINT_POLICYS; }
		} 
				
		
		        /// <summary>
        /// Gets or sets SHORT_NAME_PATTERN
        /// </summary>
        [ElementInfoSeqClsOptAttribute("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(string_))]
        public string_ SHORT_NAME_PATTERN
        {
        	set 
        	{
        		if (value == null)
        		{
        			this.m_SHORT_NAME_PATTERN = null;
        			return;
        		}
        		// SHORT_NAME_PATTERN is an element object, not an attribute string. Unlike S, T
        		// and UUID, it gets a tag here and is cloned rather than having its reference
        		// copied in Clone.
        		this.SetElementName(value, "SHORT-NAME-PATTERN");
        		this.m_SHORT_NAME_PATTERN = value;
        	}
        	get { return this.m_SHORT_NAME_PATTERN; }
		} 
				
		
		        /// <summary>
        /// Gets or sets SW_COMPONENT_DOCUMENTATIONS
        /// </summary>
        public SW_COMPONENT_DOCUMENTATIONSF SW_COMPONENT_DOCUMENTATIONS
        {
        	set 
        	{
        		if (value == null)
        		{
        			this.m_SW_COMPONENT_DOCUMENTATIONS = null;
        			return;
        		}
        		this.SetElementName(value, "SW-COMPONENT-DOCUMENTATIONS");
        		this.m_SW_COMPONENT_DOCUMENTATIONS = value;
        	}
        	get { return this.m_SW_COMPONENT_DOCUMENTATIONS; }
		} 
				
		
		        /// <summary>
        /// Gets or sets CONSISTENCY_NEEDSS
        /// </summary>
        public CONSISTENCY_NEEDSSG CONSISTENCY_NEEDSS
        {
        	set 
        	{
        		if (value == null)
        		{
        			this.m_CONSISTENCY_NEEDSS = null;
        			return;
        		}
        		this.SetElementName(value, "CONSISTENCY-NEEDSS");
        		this.m_CONSISTENCY_NEEDSS = value;
        	}
        	get { return this.m_CONSISTENCY_NEEDSS; }
		} 
				
		
		        /// <summary>
        /// Gets or sets PORTS
        /// </summary>
        public PORTSF PORTS
        {
        	set 
        	{
        		if (value == null)
        		{
        			this.m_PORTS = null;
        			return;
        		}
        		// The PORTSF object is stored as given. Adding or removing entries through the
        		// caller's reference changes this component's ports directly.
        		this.SetElementName(value, "PORTS");
        		this.m_PORTS = value;
        	}
        	get { return this.m_PORTS; }
		} 
				
		
		        /// <summary>
        /// Gets or sets PORT_GROUPS
        /// </summary>
        public PORT_GROUPSF PORT_GROUPS
        {
        	set 
        	{
        		if (value == null)
        		{
        			this.m_PORT_GROUPS = null;
        			return;
        		}
        		this.SetElementName(value, "PORT-GROUPS");
        		this.m_PORT_GROUPS = value;
        	}
        	get { return this.m_PORT_GROUPS; }
		} 
				
		
		        /// <summary>
        /// Gets or sets UNIT_GROUP_REFS
        /// </summary>
        public UNIT_GROUP_REFSF UNIT_GROUP_REFS
        {
        	set 
        	{
        		if (value == null)
        		{
        			this.m_UNIT_GROUP_REFS = null;
        			return;
        		}
        		this.SetElementName(value, "UNIT-GROUP-REFS");
        		this.m_UNIT_GROUP_REFS = value;
        	}
        	get { return this.m_UNIT_GROUP_REFS; }
		} 
				
		
		        /// <summary>
        /// Gets or sets INTERNAL_BEHAVIORS
        /// </summary>
        public INTERNAL_BEHAVIORSE INTERNAL_BEHAVIORS
        {
        	set 
        	{
        		if (value == null)
        		{
        			this.m_INTERNAL_BEHAVIORS = null;
        			return;
        		}
        		// An INTERNAL_BEHAVIORSE with no entries is still stored, because only null counts
        		// as absent in this setter.
        		this.SetElementName(value, "INTERNAL-BEHAVIORS");
        		this.m_INTERNAL_BEHAVIORS = value;
        	}
        	get { return this.m_INTERNAL_BEHAVIORS; }
		} 
				
		
		        /// <summary>
        /// Gets or sets SYMBOL_PROPS
        /// </summary>
        [ElementInfoSeqClsOptAttribute("SYMBOL-PROPS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SYMBOL_PROPS))]
        public SYMBOL_PROPS SYMBOL_PROPS
        {
        	set 
        	{
        		if (value == null)
        		{
        			this.m_SYMBOL_PROPS = null;
        			return;
        		}
        		this.SetElementName(value, "SYMBOL-PROPS");
        		this.m_SYMBOL_PROPS = value;
        	}
        	get { return this.m_SYMBOL_PROPS; }
		} 
				
		
		        /// <summary>
        /// Gets or sets HARDWARE_ELEMENT_REFS
        /// </summary>
        public HARDWARE_ELEMENT_REFSA HARDWARE_ELEMENT_REFS
        {
        	set 
        	{
        		if (value == null)
        		{
        			this.m_HARDWARE_ELEMENT_REFS = null;
        			return;
        		}
        		// This is the last child of the sequence. Any child added to the class needs a
        		// field, a reset in Init, a step in Clone and a setter in this same pattern, or it
        		// will be left out of copies and may be written with the wrong tag.
        		this.SetElementName(value, "HARDWARE-ELEMENT-REFS");
        		this.m_HARDWARE_ELEMENT_REFS = value;
        	}
        	get { return this.m_HARDWARE_ELEMENT_REFS; }
		} 
				
		        /// <summary>
        /// The XML namespace for this element
        /// </summary>
        public override string Namespace
        {
            get
            {
                // The same literal URI is returned on every call, matching TargetNamespace above.
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Get the instance of the XmlObjectBase isntance for this object.
        /// </summary>
        /// <returns>Instance or derived instance of XmlObjectBase</returns>
        public override XmlObjectBase GetBase()
        {
            // The object is its own XmlObjectBase, so callers asking the runtime for the base view
            // get this same instance back, not a wrapper.
            return (XmlObjectBase)this;
        }
    }
}
