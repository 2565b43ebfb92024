/*
 * Represents the FILE-INFO-COMMENT element of the r4.0 AUTOSAR schema: two string attributes, S
 * and T, and one SDGS child of type SDGSD. The setters pass non-null strings through
 * WhitespaceUtils.Preserve, and null clears each member. T is checked against its date-time
 * restriction before it is stored. Clone copies the strings and copies SDGS through its own Clone.
 */
using System;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
	#region Class: FILE_INFO_COMMENT
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FILE-INFO-COMMENT", "http://autosar.org/schema/r4.0", true, false, false )]
	public class FILE_INFO_COMMENT : XmlCommonBase, ICloneable
	{
		#region Constructors
		public FILE_INFO_COMMENT()
		{
			_elementName = "FILE-INFO-COMMENT";
			Init();
		}
		public FILE_INFO_COMMENT( String elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Initialisation ...

		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;
		    m_S = null;
		    m_T = null;
		    m_SDGS = null;
		}

		public override Object Clone()
		{
		    FILE_INFO_COMMENT newObject = new FILE_INFO_COMMENT(_elementName);
		    // Strings are immutable, so sharing the references gives an independent copy; only
		    // SDGS needs its own Clone.
		    newObject.m_S = m_S;
		    newObject.m_T = m_T;
		    newObject.m_SDGS = null;
		    if (m_SDGS != null)
		    {
		        newObject.m_SDGS = (SDGSD)m_SDGS.Clone();
		    }
		    return newObject;
		}
		#endregion


		#region Child objects...
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#region Attribute: S
		protected string m_S;

		[AttributeInfoPrimitive( "S", "", true, Conversions.ConversionType.type_string, (string) null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null )]
		public string S
		{
			get { return m_S; }
			set
			{
				if (value == null) { m_S = null; return; }
				// This matches the Preserve whitespace rule declared in the attribute. S declares
				// no pattern, so no restriction check runs.
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			} 
		}
		#endregion

		#region Attribute: T
		protected string m_T;

		[AttributeInfoPrimitive( "T", "", true, Conversions.ConversionType.type_string, (string) null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null )]
		public string T
		{
			get { return m_T; }
			set
			{
				if (value == null) { m_T = null; return; }
				// CheckAttributeRestriction is called with index 1 before whitespace handling and
				// assignment, and a null value skips it. The attribute declares a pattern: a
				// four-digit year with two-digit month and day, optionally followed by T, an
				// hh:mm:ss time, and either Z or a signed hh:mm offset.
				CheckAttributeRestriction (1, value );
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			} 
		}
		#endregion

		#region Member: SDGS
		protected SDGSD m_SDGS;

		[ElementInfoSeqClsOpt( "SDGS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof( SDGSD ), 1, 1, 1, 1, -1)]
        public SDGSD SDGS 
		{
			get{return m_SDGS;}
			set
			{
			    // Null simply clears the child; a non-null SDGSD is given the element name "SDGS"
			    // before it is stored.
			    if (value == null)
			    {
			        m_SDGS = null;
			        return;
			    }
			    SetElementName(value,"SDGS");
			    m_SDGS = value;
			}
		}
		#endregion


		#endregion

		#region "IXmlBase" interface methods

		public override String Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion

	}	
	#endregion	
	
}
