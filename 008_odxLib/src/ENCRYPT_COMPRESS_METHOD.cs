/*
 * Models the ENCRYPT-COMPRESS-METHOD XML element, which carries a TYPE attribute drawn from an
 * enumeration and a text value stored as a string. Init sets the defaults. The attribute metadata
 * on each property tells the runtime how to convert TYPE to and from its text form and how to
 * treat whitespace in the content. Clone copies both values into a new object with the same
 * element name.
 */
using System;
using System.Runtime.InteropServices.Expando;
using Utils = LiquidTechnologies.Runtime.WhitespaceUtils;
using Runtime = LiquidTechnologies.Runtime;
using ChildType = LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType;
using GroupType = LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType;
using PrimitiveInfo = LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute;
using LiquidTechnologies.Runtime;
using Conversions = LiquidTechnologies.Runtime.Conversions;

namespace odxLib
{
	[Runtime.XmlObjectInfo(GroupType.Sequence, ChildType.Element, "ENCRYPT-COMPRESS-METHOD", "", true, false, false )]
	public class ENCRYPT_COMPRESS_METHOD: odxLib.XmlCommonBase, ICloneable
	{
		public ENCRYPT_COMPRESS_METHOD() : base("ENCRYPT-COMPRESS-METHOD") { }
		public ENCRYPT_COMPRESS_METHOD(string elementName) : base(elementName) { }
		#region fields
		//fields for attributes and elements
		protected Enumerations.ENCRYPT_COMPRESS_METHOD_TYPE m_TYPE;
		protected string _primitiveValue;
		#endregion // fields

		#region construction/destruction/cloning
		protected override void Init()
		{
			#pragma warning disable 429
			//create members for any attributes
			m_TYPE = Enumerations.ENCRYPT_COMPRESS_METHOD_TYPE.A_UINT32;
			_primitiveValue = "";
			#pragma warning restore 429
		}

		public override object Clone()
		{
			ENCRYPT_COMPRESS_METHOD clone = new ENCRYPT_COMPRESS_METHOD(_elementName);
			clone.m_TYPE = this.m_TYPE;
			clone._primitiveValue = this._primitiveValue;
			// all done.
			object _clone = clone;
			return _clone;
		}

		#endregion // construction/destruction/cloning

		#region properties

		//accessors
		protected override string TargetNamespace
		{
			get { return ""; }
		}
		/// <summary>
		/// When TYPE is read or written, it is converted through the named FromString and ToString
		/// methods on Enumerations.
		/// </summary>
		[Runtime.AttributeInfoEnum("TYPE", "", typeof(odxLib.Enumerations), "ENCRYPT_COMPRESS_METHOD_TYPEFromString", "ENCRYPT_COMPRESS_METHOD_TYPEToString", null)]
		public Enumerations.ENCRYPT_COMPRESS_METHOD_TYPE TYPE
		{
			get { return  m_TYPE; }
			set	{ 	m_TYPE = value; }
		}
		/// <summary>
		/// the element content of this element
		/// </summary>
		[PrimitiveInfo(Conversions.ConversionType.type_string, null, Utils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// Incoming text goes through the Preserve whitespace routine before it is stored,
				// matching the Preserve rule declared in the attribute above.
				value = (string)Utils.Preserve(value);
				_primitiveValue = value;
			}
		}

		#endregion // properties

		#region methods

		public override string Namespace
		{
			get { return ""; }
		}
		public override Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion // methods
	}
}
