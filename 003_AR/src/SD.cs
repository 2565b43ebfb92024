/*
 * Holds one SD value: a text body in PrimitiveValue plus optional S, T, GID and xml:space
 * attributes, each normalised by its setter as it is assigned. Init fills the defaults used by
 * both constructors, and Clone copies every field into a fresh instance that keeps the same
 * element name.
 */
using static LiquidTechnologies.Runtime.WhitespaceUtils;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[DebuggerStepThrough()]
	public class SD : XmlCommonBase
	{
		/// <summary>
		/// The attribute backing fields stay null until set, and assigning null through a setter
		/// clears them instead of normalising them.
		/// </summary>
		protected System.String m_S;
		protected System.String m_T;
		protected System.String m_GID;
		protected System.Nullable<global::TALRETRA.Enumerations.Space> m_Space;
		protected System.String _primitiveValue;
		
		#region Constructor etc
		public SD() {_elementName = "SD"; Init();}
		public SD(string elementName) {_elementName = elementName; Init();}
		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
			
			m_S=null;
			m_T=null;
			m_GID=null;
			// Space starts as Preserve rather than null, in line with the "preserve" default named
			// on its attribute metadata, but the nullable property still lets it be set to null.
			m_Space=global::TALRETRA.Enumerations.Space.Preserve;
			_primitiveValue="";
		} // End of Init
		
		/// <summary>
		/// The copy is field by field, and strings are immutable, so later property changes on
		/// either object do not reach the other.
		/// </summary>
		public override object Clone()
		{
			SD _newObject = new SD(_elementName);
			_newObject.m_S = this.m_S;
			_newObject.m_T = this.m_T;
			_newObject.m_GID = this.m_GID;
			_newObject.m_Space = this.m_Space;
			_newObject._primitiveValue = this._primitiveValue;
			return _newObject;
		} // End of Clone

		#endregion
		
		protected override string TargetNamespace {get {return "http://autosar.org/schema/r4.0";}}

		#region Properties for all the member variables
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get{return m_S;}
			set
			{
				if(value == null)
				{
					m_S = null;
					return;
				}
				
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
				
			}
		}
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get{return m_T;}
			set
			{
				if(value == null)
				{
					m_T = null;
					return;
				}
				
				// The restriction check runs on the raw value before whitespace handling. The
				// pattern on this attribute expects a date shaped YYYY-MM-DD, optionally followed
				// by Thh:mm:ss and then either Z or a ±hh:mm offset.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
				
			}
		}
		/// <summary>
		/// GID has no attribute metadata here. Unlike the other strings it is collapsed rather than
		/// preserved, so runs of whitespace inside it are reduced before it is stored.
		/// </summary>
		public string GID
		{
			get{return m_GID;}
			set
			{
				if(value == null)
				{
					m_GID = null;
					return;
				}
				
				value = WhitespaceUtils.Collapse(value);
				m_GID = value;
				
			}
		}
		[AttributeInfoEnum("space", "http://www.w3.org/XML/1998/namespace", true, typeof(global::TALRETRA.Enumerations), "SpaceFromString", "SpaceToString", "preserve")]
		public System.Nullable<global::TALRETRA.Enumerations.Space> Space
		{
			get{return m_Space;}
			set{ m_Space = value;}
		}
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue {get{return _primitiveValue;} set{
			value = WhitespaceUtils.Preserve(value);
			_primitiveValue = value;}}

		#endregion

		#region Public methods
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase() {return this;}
		
		#endregion
	} // End of SD
} // End of namespace AR
