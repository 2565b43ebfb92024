/*
 * Holds one COM-OFFER-SERVICE-GRANT-DESIGN node. It has the same attribute strings, SHORT-NAME
 * child and optional descriptive children as the compiler class above, plus VARIATION-POINT,
 * PROCESS-DESIGN-REF and PROVIDED-SERVICE-PORT-IREF child slots. Construction stores the tag and
 * runs Init. Setters store attribute strings after whitespace handling, and they store non-null
 * children after calling SetElementName with the slot's tag. Clone rebuilds with the same tag and
 * copies each child through its own Clone. SHORT-NAME is the one child present from construction;
 * every other slot starts null.
 */
using System;


namespace AR
{	
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(XmlElementGroupType.Sequence, XmlElementType.Element, "COM-OFFER-SERVICE-GRANT-DESIGN",@"http://autosar.org/schema/r4.0",true,false, false)]
	public class COM_OFFER_SERVICE_GRANT_DESIGN  : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// The attribute strings can be copied by reference in Clone because strings are immutable.
		/// Every field below them holds a child object that needs its own Clone.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		/// <summary>
		/// This slot is typed ANNOTATIONS, unlike the ANNOTATIONSBbS slot in the compiler class. A
		/// child from one class therefore cannot be assigned to the other's ANNOTATIONS property
		/// without a conversion.
		/// </summary>
		protected ANNOTATIONS m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		/// <summary>
		/// The field name and its type differ: the type ends in REFC. The property, the cast in
		/// Clone and this field must all agree on that type.
		/// </summary>
		protected PROCESS_DESIGN_REFC m_PROCESS_DESIGN_REF;
		protected P_PORT_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF m_PROVIDED_SERVICE_PORT_IREF;
		

		// Constructors
		public COM_OFFER_SERVICE_GRANT_DESIGN() : base()
		{
			_elementName = @"COM-OFFER-SERVICE-GRANT-DESIGN";
			Init();
		}

		public COM_OFFER_SERVICE_GRANT_DESIGN(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		#region Object Methods

		protected override void Init()
		{
			// This write to a shared static field repeats on every construction of any class here,
			// so it carries no information about this particular instance.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
			
			m_S = null;
			m_T = null;
			m_UUID = null;
			// Init gives a fresh object a named identifier child. This is why a new instance can
			// be read for SHORT_NAME without a null check while the other children cannot.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_PROCESS_DESIGN_REF = null;
			m_PROVIDED_SERVICE_PORT_IREF = null;
		}

		public override object Clone()
		{
			// The element-name constructor passes on the source's tag and runs Init before the
			// slots below are overwritten.
			COM_OFFER_SERVICE_GRANT_DESIGN oClone = new COM_OFFER_SERVICE_GRANT_DESIGN(_elementName);
			oClone.m_S = m_S;
			oClone.m_T = m_T;
			oClone.m_UUID = m_UUID;
			
			// Clearing Init's fresh SHORT-NAME first means a source with a null SHORT_NAME
			// produces a clone with a null SHORT_NAME, rather than a new blank identifier.
			oClone.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				oClone.m_SHORT_NAME = (AR.IDENTIFIER)((LiquidTechnologies.Runtime.XmlObjectBase)m_SHORT_NAME).Clone();
			}
			
			oClone.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				oClone.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTS)((LiquidTechnologies.Runtime.XmlObjectBase)m_SHORT_NAME_FRAGMENTS).Clone();
			}
			
			oClone.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				oClone.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)((LiquidTechnologies.Runtime.XmlObjectBase)m_LONG_NAME).Clone();
			}
			
			oClone.m_DESC = null;
			if (m_DESC != null)
			{
				oClone.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((LiquidTechnologies.Runtime.XmlObjectBase)m_DESC).Clone();
			}
			
			oClone.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				oClone.m_CATEGORY = (AR.CATEGORY_STRING)((LiquidTechnologies.Runtime.XmlObjectBase)m_CATEGORY).Clone();
			}
			
			oClone.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				oClone.m_ADMIN_DATA = (AR.ADMIN_DATA)((LiquidTechnologies.Runtime.XmlObjectBase)m_ADMIN_DATA).Clone();
			}
			
			oClone.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				oClone.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)((LiquidTechnologies.Runtime.XmlObjectBase)m_INTRODUCTION).Clone();
			}
			
			oClone.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				oClone.m_ANNOTATIONS = (AR.ANNOTATIONS)((LiquidTechnologies.Runtime.XmlObjectBase)m_ANNOTATIONS).Clone();
			}
			
			oClone.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				// This copy and the two that follow use the same pattern as the descriptive
				// children. A source with no variation point, reference or port reference yields a
				// clone with that slot null.
				oClone.m_VARIATION_POINT = (AR.VARIATION_POINT)((LiquidTechnologies.Runtime.XmlObjectBase)m_VARIATION_POINT).Clone();
			}
			
			oClone.m_PROCESS_DESIGN_REF = null;
			if (m_PROCESS_DESIGN_REF != null)
			{
				oClone.m_PROCESS_DESIGN_REF = (AR.PROCESS_DESIGN_REFC)((LiquidTechnologies.Runtime.XmlObjectBase)m_PROCESS_DESIGN_REF).Clone();
			}
			
			oClone.m_PROVIDED_SERVICE_PORT_IREF = null;
			if (m_PROVIDED_SERVICE_PORT_IREF != null)
			{
				oClone.m_PROVIDED_SERVICE_PORT_IREF = (AR.P_PORT_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF)((LiquidTechnologies.Runtime.XmlObjectBase)m_PROVIDED_SERVICE_PORT_IREF).Clone();
			}
			
			return oClone;
		}
		#endregion

		#region Object Properties
		/// <summary>
		/// This must stay equal to the literal returned by Namespace, since each is a separate
		/// override.
		/// </summary>
		protected override string TargetNamespace
		{
		    get { return @"http://autosar.org/schema/r4.0"; }
		}
	    
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"S",@"",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string S
		{
			set
			{
			    if (value == null)
			    {
					 m_S = null;
					 return;
				}
				
				// Preserve keeps the text unchanged, including spaces and line breaks, so the
				// stored attribute matches the assigned value.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
			
			get { return m_S; }
		}
	    
	   /// <summary>
	   /// The pattern in the metadata accepts a digits-only date of four, two and two digits joined
	   /// by dashes. It may be followed by T and a time, but only if a Z or a signed offset follows
	   /// the time.
	   /// </summary>
	   [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"T",@"",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
		public string T
		{
			set
			{
			    if (value == null)
			    {
					 m_T = null;
					 return;
				}
				
				// The check runs before Preserve, so it judges the exact string passed in. Null
				// skips it through the early return above.
				CheckAttributeRestriction(1, value);
				
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
			
			get { return m_T; }
		}
	    
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"UUID",@"",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string UUID
		{
			set
			{
			    if (value == null)
			    {
					 m_UUID = null;
					 return;
				}
				
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
			
			get { return m_UUID; }
		}
	    
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
		    get { return m_SHORT_NAME; }

		    set
		    {
		        // SHORT_NAME has no null shortcut. The null test comes first, and SetElementName
		        // is guarded again so it is never called with null.
		        Throw_IfPropertyIsNull(value, "SHORT_NAME");

				if (value != null) SetElementName(value, "SHORT-NAME");
		        m_SHORT_NAME = value;
		    }
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
		[System.ComponentModel.TypeConverter(typeof(AUTOSAR_00048Lib.XmlNullableConverter))]
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS 
		{
		    get { return m_SHORT_NAME_FRAGMENTS; }

		    set
		    {
		        // Null empties the slot and skips SetElementName. The optional properties that
		        // follow all repeat this.
		        if (value == null)
		        {
		            m_SHORT_NAME_FRAGMENTS = null;
		            return;
		        }

				SetElementName(value, "SHORT-NAME-FRAGMENTS");
		        // The assigned object is stored by reference. A single child assigned to two
		        // properties or two parents is one shared instance, not two copies.
		        m_SHORT_NAME_FRAGMENTS = value;
		    }
		}	    
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME 
		{
		    get { return m_LONG_NAME; }

		    set
		    {
		        if (value == null)
		        {
		            m_LONG_NAME = null;
		            return;
		        }

				SetElementName(value, "LONG-NAME");
		        m_LONG_NAME = value;
		    }
		}	    
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC 
		{
		    get { return m_DESC; }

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
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY 
		{
		    get { return m_CATEGORY; }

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
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA 
		{
		    get { return m_ADMIN_DATA; }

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
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION 
		{
		    get { return m_INTRODUCTION; }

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
		/// <summary>
		/// SetElementName gets the tag ANNOTATIONS for an object of the ANNOTATIONS type declared
		/// in this class.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ANNOTATIONS", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ANNOTATIONS))]
		[System.ComponentModel.TypeConverter(typeof(AUTOSAR_00048Lib.XmlNullableConverter))]
		public ANNOTATIONS ANNOTATIONS 
		{
		    get { return m_ANNOTATIONS; }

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
		/// <summary>
		/// This optional slot is absent from the compiler class; it is set to null by Init, copied
		/// by Clone and tagged VARIATION-POINT.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT 
		{
		    get { return m_VARIATION_POINT; }

		    set
		    {
		        if (value == null)
		        {
		            m_VARIATION_POINT = null;
		            return;
		        }

				SetElementName(value, "VARIATION-POINT");
		        m_VARIATION_POINT = value;
		    }
		}	    
		/// <summary>
		/// The property is named PROCESS_DESIGN_REF while its type is PROCESS_DESIGN_REFC. The tag
		/// passed to SetElementName is PROCESS-DESIGN-REF.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("PROCESS-DESIGN-REF", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(PROCESS_DESIGN_REFC))]
		[System.ComponentModel.TypeConverter(typeof(AUTOSAR_00048Lib.XmlNullableConverter))]
		public PROCESS_DESIGN_REFC PROCESS_DESIGN_REF 
		{
		    get { return m_PROCESS_DESIGN_REF; }

		    set
		    {
		        if (value == null)
		        {
		            m_PROCESS_DESIGN_REF = null;
		            return;
		        }

				SetElementName(value, "PROCESS-DESIGN-REF");
		        m_PROCESS_DESIGN_REF = value;
		    }
		}	    
		/// <summary>
		/// This is the last child slot in this class. Assigning null clears it; a non-null instance
		/// reference is tagged PROVIDED-SERVICE-PORT-IREF and stored.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("PROVIDED-SERVICE-PORT-IREF", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(P_PORT_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF))]
		[System.ComponentModel.TypeConverter(typeof(AUTOSAR_00048Lib.XmlNullableConverter))]
		public P_PORT_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF PROVIDED_SERVICE_PORT_IREF 
		{
		    get { return m_PROVIDED_SERVICE_PORT_IREF; }

		    set
		    {
		        if (value == null)
		        {
		            m_PROVIDED_SERVICE_PORT_IREF = null;
		            return;
		        }

				SetElementName(value, "PROVIDED-SERVICE-PORT-IREF");
		        m_PROVIDED_SERVICE_PORT_IREF = value;
		    }
		}	    
		/// <summary>
		/// Returns the same literal as TargetNamespace, publicly exposed.
		/// </summary>
		public override string Namespace
		{
		    get
		    {
				return "http://autosar.org/schema/r4.0";
		    }
		}		
		#endregion
		/// <summary>
		/// Returns this same node, not a copy, as the base object.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }		
	
	}
}
