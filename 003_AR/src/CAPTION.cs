using System;
using System.Xml.Schema;

using LiquidTechnologies.Runtime;

/// <summary>
/// Class implements an element of type CAPTION, modelled by the .NET class <c>CAPTION</c>.
/// It corresponds to the schema element "CAPTION" of type "CAPTION".
/// </summary>


namespace AR
{
	/// <summary>
	/// Maps this class to the CAPTION element; SHORT-NAME is mandatory, while the fragments,
	/// LONG-NAME and DESC are optional.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"CAPTION","http://autosar.org/schema/r4.0",true,false,false)]
	public class CAPTION : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected string											m_S;
		protected string											m_T;
		protected IDENTIFIER										m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTSB_W 							m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME							m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH					m_DESC;

		public CAPTION()
		{
			this._elementName="CAPTION";

			Init();
		}
		
		// The element name is set by the parent element to
		// allow creation of this class for multiple names of input elements.
		// However there is no support for changing the default name of the input
		// element at a later time.
		
		public CAPTION(string elementName)
		{
			this._elementName=elementName;

			Init();
		}
		
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;

			m_S = null;
			m_T = null;
		
			// SHORT-NAME starts as an empty object, not null, because it is mandatory and its
			// setter refuses null.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			// The optional children start as null, which means the element is absent from the
			// output.
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
		}
		
		public override object Clone() 
		{ 	// Deep copy
			
			CAPTION newObject = new CAPTION(this._elementName);

			// Strings are immutable, so copying the reference is enough for a deep copy.
			newObject.m_S = this.m_S; // [XmlNonCollectionPropertyClonable]
			newObject.m_T = this.m_T; // [XmlNonCollectionPropertyClonable]
		
			// Reset before the null test so the copy never keeps the fresh SHORT-NAME that the
			// constructor made when the source has none.
			newObject.m_SHORT_NAME = null;
			if (this.m_SHORT_NAME != null)
			{
				newObject.m_SHORT_NAME = (AR.IDENTIFIER)this.m_SHORT_NAME.Clone();
			}
		
			newObject.m_SHORT_NAME_FRAGMENTS = null;
			if (this.m_SHORT_NAME_FRAGMENTS != null)
			{
				newObject.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTSB_W)this.m_SHORT_NAME_FRAGMENTS.Clone();
			}
			
			newObject.m_LONG_NAME = null;
			if (this.m_LONG_NAME != null)
			{
				newObject.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
			}
			
			newObject.m_DESC = null;
			if (this.m_DESC != null)
			{
				newObject.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
			}
			

			
			
			return newObject;
		} // eof method Object Clone()

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		[AttributeInfoPrimitive("S","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "",  -1, -1, "","","","",-1, -1, -1, null)]
		public string S
		{
			get { return this.m_S; }
			set
			{
				if ( value == null ) { this.m_S = null; return; }
				value = WhitespaceUtils.Preserve(value);
				this.m_S = value;
			}
		} // eof property S
		
		[AttributeInfoPrimitive("T","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?",  -1, -1, "","","","",-1, -1, -1, null)]
		public string T
		{
			get { return this.m_T; }
			set
			{
				// Null clears the attribute without validation, so it is left out of the output.
				if ( value == null ) { this.m_T = null; return; }
				// Index 1 refers to the T pattern on this property: a date like 2020-01-31,
				// optionally followed by a time with Z or an offset, as in
				// 2020-01-31T12:00:00+01:00.
				base.CheckAttributeRestriction(1,value);
				value = WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
		} // eof property T

		[ElementInfoSeqClsMnd("SHORT-NAME","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			set
			{
				// The element is mandatory, so null is rejected here instead of producing output
				// that would be invalid.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				// The supplied object is renamed to SHORT-NAME, so an IDENTIFIER built under any
				// name is written under the right tag.
				if (value != null) SetElementName(value,"SHORT-NAME");
				this.m_SHORT_NAME = value;
			}
		} // eof property SHORT_NAME
		
		[ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(SHORT_NAME_FRAGMENTSB_W))]
		public SHORT_NAME_FRAGMENTSB_W SHORT_NAME_FRAGMENTS
		{
			get { return m_SHORT_NAME_FRAGMENTS; }
			set 
			{   
				if (value == null) { this.m_SHORT_NAME_FRAGMENTS = null; return; }

				// The object is renamed to match this slot whatever name it was built with; null
				// skips this and removes the element.
				SetElementName(value,"SHORT-NAME-FRAGMENTS");
				this.m_SHORT_NAME_FRAGMENTS = value;
			} // end set
		} // eof property SHORT_NAME_FRAGMENTS
		
		[ElementInfoSeqClsOpt("LONG-NAME","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get { return m_LONG_NAME; }
			set 
			{   
				if (value == null) { this.m_LONG_NAME = null; return; }

				SetElementName(value,"LONG-NAME");
				this.m_LONG_NAME = value;
			} // end set
		} // eof property LONG_NAME
		
		[ElementInfoSeqClsOpt("DESC","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get { return m_DESC; }
			set 
			{   
				if (value == null) { this.m_DESC = null; return; }

				SetElementName(value,"DESC");
				this.m_DESC = value;
			} // end set
		} // eof property DESC
		

		public override string Namespace
		{   // [PartOfXmlObjectInterface]
			// This getter property is required by the XmlObjectInterface and
			// returns the Namespace that was specified in the schema for this class.
			
			get { return "http://autosar.org/schema/r4.0"; }                
		}

		public override XmlObjectBase GetBase()
		{	  // [Preserve Target Framework 1.2 compatibility]
			  // [PartOfXmlObjectInterface]
			  return this;
		}
		
		

	} // eof Class
} // eof Namespace
