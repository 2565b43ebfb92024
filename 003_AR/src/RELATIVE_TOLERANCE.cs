/*
 * Models one XML element in the r4.0 namespace with two optional string attributes, S and T, and
 * an optional INTEGER child, RELATIVE. Both constructors set the element name and then call Init,
 * which sets every field to null, so a new object carries no attributes and no child. Each setter
 * takes null as a request to clear the field. A non-null T is first checked against a pattern, and
 * both strings then pass through the whitespace helper. Clone builds a new object under the same
 * element name and copies the child through the child's own Clone.
 */
namespace AR
{
    using System.Xml.Serialization;
    using System.Runtime.CompilerServices;
    using LiquidTechnologies.Runtime;
    using System.Xml.Schema;
    using AUTOSAR_00048Lib;
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RELATIVE-TOLERANCE", "http://autosar.org/schema/r4.0", true, false, false)]
	public class RELATIVE_TOLERANCE : XmlCommonBase
	{
		protected string m_S = null;
		protected string m_T = null;
		protected INTEGER m_RELATIVE = null;
		
		public RELATIVE_TOLERANCE() 
		{
			_elementName = "RELATIVE-TOLERANCE";
			this.Init();
		}
		
		public RELATIVE_TOLERANCE(string elementName) 
		{
			_elementName = elementName;
			this.Init();
		}
		
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_RELATIVE = null;
		}
		
		public override object Clone()
		{
			// Passing _elementName keeps the copy under the same tag when the source was built
			// with a custom name. The strings are shared, which is harmless because .NET strings
			// are immutable. The INTEGER child gets its own copy, so later edits to the clone's
			// child leave the source untouched.
			RELATIVE_TOLERANCE cl = new RELATIVE_TOLERANCE(_elementName);
			cl.m_S = this.m_S;
			cl.m_T = this.m_T;
			cl.m_RELATIVE = null;
			if (m_RELATIVE != null) cl.m_RELATIVE = (INTEGER)m_RELATIVE.Clone();
			
			return cl;
		}
		
		protected override string TargetNamespace 
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		/// <summary>
		///   <para>The attribute is defined as "S"</para>
		/// </summary>
		[AttributeInfoPrimitive("S", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", "", "", "", -1, -1, -1)]
		public string S 
		{
			get { return m_S; }
			set {
				if (value == null) { m_S = null; return; } // isNull
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>
		///   <para>The attribute is defined as "T"</para>
		/// </summary>
		[AttributeInfoPrimitive("T", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", "", "", "", -1, -1, -1)]
		public string T 
		{
			get { return m_T; }
			set {
				if (value == null) { m_T = null; return; } // isNull
				// The check runs on the raw value, before whitespace handling. The pattern in the
				// attribute above asks for a YYYY-MM-DD date, optionally followed by T, an
				// hh:mm:ss time, and either Z or a signed hh:mm offset.
				this.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		#region IsRules
		
		public INTEGER RELATIVE {
			get { return m_RELATIVE; }
			set
			{
				if (value == null) { m_RELATIVE = null; return; } // isNull
				this.SetElementName(value, "RELATIVE");
				m_RELATIVE = value;
			}
		}
		#endregion
		
		#region XmlObjectInterface Members
		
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
