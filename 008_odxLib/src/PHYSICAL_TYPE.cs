using System;
using System.Xml.Serialization;
using System.Xml.Schema;
 
using System.Diagnostics.CodeAnalysis;
using LiquidTechnologies.Runtime;
using Conv = LiquidTechnologies.Runtime.Conversions;

namespace odxLib
{
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PHYSICAL-TYPE", "", true, false, false)]
	public partial class PHYSICAL_TYPE : odxLib.XmlCommonBase
	{
		public PHYSICAL_TYPE() : base("PHYSICAL-TYPE") { }
		public PHYSICAL_TYPE(string elementName) : base(elementName) { }
		protected Enumerations.PHYSICAL_DATA_TYPE m_BASE_DATA_TYPE;
		protected Nullable<Enumerations.RADIX> m_DISPLAY_RADIX;
		protected Nullable<UInt32> m_PRECISION;
		
		// This method is invoked by the constructors after base classes have been initialized.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// A_INT32 is the default for the required base type, so a fresh object always carries
			// a value; radix and precision start absent and are omitted until set.
			m_BASE_DATA_TYPE = Enumerations.PHYSICAL_DATA_TYPE.A_INT32;
			m_DISPLAY_RADIX = null;
			m_PRECISION = null;
		}
		
		// Makes a deep copy of this element and all its children.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// The copy keeps this instance's element name, so it serializes under the same tag as
			// the source.
			PHYSICAL_TYPE clone = new PHYSICAL_TYPE(_elementName);
			// All three fields are value types or nullable value types, so plain assignment
			// already gives an independent copy.
			clone.m_BASE_DATA_TYPE = m_BASE_DATA_TYPE;
			clone.m_DISPLAY_RADIX = m_DISPLAY_RADIX;
			clone.m_PRECISION = m_PRECISION;
			return clone;
		}
		
		protected override String TargetNamespace
		{
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { 
				return "";
			}
		}
		
		
[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("BASE-DATA-TYPE", "", typeof(odxLib.Enumerations) , "PHYSICAL_DATA_TYPEFromString" , "PHYSICAL_DATA_TYPEToString" , null)]
		public Enumerations.PHYSICAL_DATA_TYPE BASE_DATA_TYPE
		{
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_BASE_DATA_TYPE;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set {
				m_BASE_DATA_TYPE = value;
			}
		}
		
[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DISPLAY-RADIX", "", true , typeof(odxLib.Enumerations) , "RADIXFromString" , "RADIXToString" , null)]
		public Nullable<Enumerations.RADIX> DISPLAY_RADIX
		{
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_DISPLAY_RADIX;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set {
				m_DISPLAY_RADIX = value;
			}
		}
		
[LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("PRECISION", "", true, null, Conv.ConversionType.type_unsignedInt , null, WhitespaceUtils.WhitespaceRule.Collapse , "" , -1L, -1L, "", "", "", "", -1L, -1L, -1L, null )]
		public Nullable<UInt32> PRECISION
		{
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_PRECISION;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set {
				// Both branches store the same thing; a value with no content leaves PRECISION
				// absent, so the optional element is left out of the output.
				if (!value.HasValue) {
					m_PRECISION = null;
				} else {
					m_PRECISION = value;
				}
			}
		}
		
		
		public override String Namespace
		{
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { 
				return "";
			}
		}
		
		// Returns the none-derived part of this objects class hierarchy. Eg.
		// if this object is of type MyDerivedClass, which in turn inherits 
		// MyBaseClass, GetBase() returns the this reference typecast as a 
		// MyBaseClass. All instance variables are shared between MyDerivedClass
		// and MyBaseClass, so modifying a variable through the MyBaseClass 
		// reference *will* modify the MyDerivedClass instance.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// Returns the same instance, so changes made through the returned reference change
			// this object.
			return this;
		}
	}
}
