/*
 * Holds a reference element with a slash-separated path as its text, plus optional attributes S,
 * T, BASE, BLUEPRINT-VALUE, INDEX and DEST. It has the same fields, defaults and setter rules as
 * SW_RECORD_LAYOUT_REF, and its default element name is also "SW-RECORD-LAYOUT-REF". Init clears
 * everything, the setters validate some values, and Clone copies field by field.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// Class to represent the XSD element 'SW-RECORD-LAYOUT-REF'
	/// </summary>
	public class SW_RECORD_LAYOUT_REFA : XmlCommonBase, IREF
	{
		#region Declarations

		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// This attribute is an enum, not a string, so it is never absent. Init gives it
		/// SWMinusRECORDMinusLAYOUT.
		/// </summary>
		protected Enumerations.SW_RECORD_LAYOUT__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;
		#endregion

		#region Constructors
		public SW_RECORD_LAYOUT_REFA() 
		{
			this._elementName = "SW-RECORD-LAYOUT-REF";
			this.Init();
		}

		/// <summary>
		/// Constructor that allows you to specify an element name.  Used to create a named instance of this element
		/// </summary>
		public SW_RECORD_LAYOUT_REFA(string elementName) 
		{
			this._elementName = elementName;
			// The given name replaces the default, so the instance can be written under another
			// tag. Init still runs afterward to reset every field.
			this.Init();
		}
		#endregion

		#region Methods

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_S = null;
			this.m_T = null;
			this.m_BASE = null;
			this.m_BLUEPRINT_VALUE = null;
			this.m_INDEX = null;
			this.m_DEST = Enumerations.SW_RECORD_LAYOUT__SUBTYPES_ENUM.SWMinusRECORDMinusLAYOUT;
			// An empty string, not null, marks text that has not been set. The attributes use null
			// for that.
			this._primitiveValue = "";
		}

		public override object Clone()
		{
			// The initializer assigns after Init has run inside the constructor, so each copied
			// value wins over the defaults. Strings are immutable, so the clone shares nothing
			// that could change.
			return new SW_RECORD_LAYOUT_REFA(this._elementName){m_S = this.m_S,m_T = this.m_T,m_BASE = this.m_BASE,m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE,m_INDEX = this.m_INDEX,m_DEST = this.m_DEST,_primitiveValue = this._primitiveValue};
	    }
		#endregion

		#region Properties

		/// <summary>
		/// Property to define the targetNamespace.
		/// </summary>
		protected override string TargetNamespace
		{
		   get {return "http://autosar.org/schema/r4.0" ;}		
		  
		}

		[AttributeInfoPrimitive("S","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string S { 
		    get {return this.m_S;}
			set
			{
			    if (value == null) {this.m_S = null; return;}
				value = WhitespaceUtils.Preserve(value);
				this.m_S = value;
			}
		}

		[AttributeInfoPrimitive("T","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
		public string T { 
		    get {return this.m_T;}
			set
			{
			    if (value == null) {this.m_T = null; return;}
				// Null skips this check. Otherwise the raw value must be a date of 4-2-2 digits,
				// which may be followed by a time ending in Z or in a signed offset.
				base.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
		}

		[AttributeInfoPrimitive("BASE","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z][a-zA-Z0-9_]*",-1,128,"","","","",-1,-1,-1,null)]
		public string base_ { 
		    get {return this.m_BASE;}
			set
			{
			    if (value == null) {this.m_BASE = null; return;}
				// The value must begin with a letter and continue with letters, digits or
				// underscores: "Layout2" passes, "_Layout" fails.
				base.CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_BASE = value;
			}
		}

		[AttributeInfoPrimitive("BLUEPRINT-VALUE","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string BLUEPRINT_VALUE { 
		    get {return this.m_BLUEPRINT_VALUE;}
			set
			{
			    if (value == null) {this.m_BLUEPRINT_VALUE = null; return;}
				value = WhitespaceUtils.Preserve(value);
				this.m_BLUEPRINT_VALUE = value;
			}
		}

		[AttributeInfoPrimitive("INDEX","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1,-1,"","","","",-1,-1,-1,null)]
		public string INDEX { 
		    get {return this.m_INDEX;}
			set
			{
			    if (value == null) {this.m_INDEX = null; return;}
				// The allowed forms are decimal ("7", "+7"), hex ("0x7F"), binary ("0b11") and
				// leading-zero octal ("07"). "08" matches none of them.
				base.CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_INDEX = value;
			}
		}

		[AttributeInfoEnum("DEST","",typeof(Enumerations),"SW_RECORD_LAYOUT__SUBTYPES_ENUMFromString","SW_RECORD_LAYOUT__SUBTYPES_ENUMToString",null)]
		public Enumerations.SW_RECORD_LAYOUT__SUBTYPES_ENUM DEST { 
		    get {return this.m_DEST;}
			// The setter stores the value directly and does no validation.
			set {this.m_DEST = value;}
		}

		[PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"","","","",-1,-1,-1)]
		public string PrimitiveValue
		{
			get { return this._primitiveValue; }
			set 
			{
			   // Unlike the attribute setters, this one has no null guard, so every value goes
			   // through Preserve and then the primitive check. Each path segment is a letter plus
			   // up to 127 word characters, with an optional leading slash, as in "/A/B_2".
			   value = WhitespaceUtils.Preserve(value);
			   base.CheckPrimitiveRestriction(value);
			   this._primitiveValue = value;
			}
		}

		/// <summary>
		/// Property to define the Namespace.
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
	
	    public override XmlObjectBase GetBase()
	    {
		    return this;
        }
         

		#endregion

    }
}
