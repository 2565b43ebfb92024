/*
 * Models one ACCESS-PERMISSION-REF element. The element text is a slash-separated path in
 * PrimitiveValue, and the S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST attributes sit behind
 * properties of the same role. Both constructors store the element name and then call Init to
 * reset every field. Patterned setters check a value before keeping it, and Clone rebuilds the
 * object under the same element name with all seven fields copied.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ACCESS-PERMISSION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class ACCESS_PERMISSION_REF_ : AUTOSAR_00048Lib.XmlCommonBase, IREF, XmlObjectInterface, ICloneable
	{
		#region m_S initialisation
		
		/// <summary>
		/// Null is the default for each string attribute field, and setters accept null without
		/// checking.
		/// </summary>
		protected String m_S;
		
		#endregion		
		#region m_T initialisation
		
		protected String m_T;
		
		#endregion		
		#region m_BASE initialisation
		
		protected String m_BASE;
		
		#endregion		
		#region m_BLUEPRINT_VALUE initialisation
		
		protected String m_BLUEPRINT_VALUE;
		
		#endregion		
		#region m_INDEX initialisation
		
		protected String m_INDEX;
		
		#endregion		
		#region m_DEST initialisation
		
		/// <summary>
		/// Being an enum, this cannot hold null, so Init sets a definite member.
		/// </summary>
		protected AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM m_DEST;
		
		#endregion		
		#region _primitiveValue initialisation
		
		/// <summary>
		/// Element text; it begins empty, not null.
		/// </summary>
		protected string _primitiveValue;
		
		#endregion		
		
		public ACCESS_PERMISSION_REF_() {_elementName = "ACCESS-PERMISSION-REF";Init();}
		/// <summary>
		/// Because Clone calls this overload, the element name must be stored before Init so that
		/// it carries over.
		/// </summary>
		public ACCESS_PERMISSION_REF_(String elementName) {_elementName = elementName;Init();}
		protected override void Init()
		{
			// A static field is written here, so every new instance resets the same shared value.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			#region m_S default initialisation
			m_S = null;
			#endregion
			#region m_T default initialisation
			m_T = null;
			#endregion
			#region m_BASE default initialisation
			m_BASE = null;
			#endregion
			#region m_BLUEPRINT_VALUE default initialisation
			m_BLUEPRINT_VALUE = null;
			#endregion
			#region m_INDEX default initialisation
			m_INDEX = null;
			#endregion
			#region m_DEST default initialisation
			m_DEST = AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM.DIAGNOSTICMinusACCESSMinusPERMISSION;
			#endregion
			#region _primitiveValue default initialisation
			_primitiveValue = "";
			#endregion
		}
		
		/// <summary>
		/// Reference copies of strings are enough since strings cannot change; a later setter call
		/// replaces the field on just one object.
		/// </summary>
		public override Object Clone()
		{
            ACCESS_PERMISSION_REF_ c = new AR.ACCESS_PERMISSION_REF_(_elementName);
			c.m_S = m_S;
			c.m_T = m_T;
			c.m_BASE = m_BASE;
			c.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			c.m_INDEX = m_INDEX;
			c.m_DEST = m_DEST;
			c._primitiveValue = _primitiveValue;
			return c;
		}
		
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		[ AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String S
		{
		    set
			{
				// A null value clears the field early, without whitespace handling.
				if (value == null) { m_S = null; return;}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
			
			get
				{
				return m_S;
			}
		}
		
	    [ AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String T
		{
		    set
			{
				if (value == null) { m_T = null; return;}
				// 1 is T's index when the string attributes are counted from S at 0, consistent
				// with BASE at 2 and INDEX at 4. Checking happens on the unprocessed value.
				CheckAttributeRestriction(1, value); 
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
			
			get
				{
				return m_T;
			}
		}
		
	    /// <summary>
	    /// A trailing underscore sidesteps the keyword base. "X9" meets the pattern, and "9X" does
	    /// not.
	    /// </summary>
	    [ AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public System.String base_
		{
		    set
			{
				if (value == null) { m_BASE = null; return;}
				CheckAttributeRestriction(2, value); 
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
			
			get
				{
				return m_BASE;
			}
		}
		
	    [ AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String BLUEPRINT_VALUE
		{
		    set
			{
				if (value == null) { m_BLUEPRINT_VALUE = null; return;}
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
			
			get
				{
				return m_BLUEPRINT_VALUE;
			}
		}
		
	    [ AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String INDEX
		{
		    set
			{
				if (value == null) { m_INDEX = null; return;}
				// The pattern permits 0, a decimal with an optional plus, 0x hex, 0b binary, or
				// octal with a leading zero. "0b2" fails because binary digits are only 0 and 1.
				CheckAttributeRestriction(4, value); 
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
			
			get
				{
				return m_INDEX;
			}
		}
		
	
		/// <summary>
		/// DEST is set without validation, and the named conversion methods map it to and from
		/// attribute text.
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMFromString", "DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMToString", null)]
		public AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM DEST
		{
			set {m_DEST = value;}
			get
			{
				return m_DEST;
			}
		}
		
	
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public String PrimitiveValue
		{
			set
			{
				// Whitespace handling precedes the check, the opposite of the attribute setters.
				// "/Top" matches, while "Top/" fails because the trailing slash needs a segment
				// after it.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
			get
			{
				return _primitiveValue;
			}
		}
		
		public override string Namespace
		{
			get { return TargetNamespace;}
		}
		/// <summary>
		/// Returns the current instance.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
    }
}
