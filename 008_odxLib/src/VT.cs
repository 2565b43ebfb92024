/*
 * Represents a VT element that carries a string text value in PrimitiveValue and an optional TI
 * attribute. Init sets the text to empty and TI to null, Clone copies both strings into a new VT
 * with the same element name, and both setters keep whitespace as given.
 */
using System.Resources;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	/// <summary>
	/// A VT element. This element has XML type name "VT".
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "VT", "", true, false, false)]
	public partial class VT : XmlCommonBase
	{
		public VT() : base("VT") { }
		public VT(string elementName) : base(elementName) { }
		#region Class Member Declarations
		#region TI
		/// <summary>
		/// Backing field for the optional TI attribute, where null means absent.
		/// </summary>
		protected string		m_TI;
		#endregion
		#region _primitiveValue
		/// <summary>
		/// Text content of the element, which Init sets to an empty string rather than null.
		/// </summary>
		protected string  _primitiveValue;
		#endregion
		#endregion
		
		#region Class Methods
		#region Init Method
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_TI = null;
			_primitiveValue = "";
		}
		#endregion
		#region Clone
		/// <summary>
		/// Performs a deep clone of the object.
		/// </summary>
		/// <returns>Returns a deep clone of the original object</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// Both fields are strings, so copying their references is enough for a full copy of
			// this element.
			VT rtVt = new VT(_elementName);
			rtVt.m_TI = m_TI;
			rtVt._primitiveValue = _primitiveValue;
			return rtVt;
		}
		#endregion
		#endregion
		
		#region Class Properties
		#region TargetNamespace
		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return ""; }
		}
		#endregion
		#region TI Property
		[AttributeInfoPrimitive("TI", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string TI
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_TI; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Null removes the optional attribute. Any other value is stored with its
				// whitespace preserved.
				if (value != null)
				{
					value = WhitespaceUtils.Preserve(value);
					m_TI = value;
				}
				else
				{
					m_TI = null;
				}
			}
		}
		#endregion
		#region PrimitiveValue
		/// <summary>
		/// The attribute describes the element's text content as a string whose whitespace is
		/// preserved.
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _primitiveValue; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Whitespace is kept exactly, so " 12 " is stored with its spaces. Unlike TI,
				// there is no null branch.
				value = WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
			}
		}
		#endregion
		#region NamespaceURI Callback
		public override string Namespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return ""; }
		}
		#endregion
		#endregion
		
		#region GetBase Method
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			// Returns the object itself as its XmlObjectBase.
			return this;
		}
		#endregion
	}
}
