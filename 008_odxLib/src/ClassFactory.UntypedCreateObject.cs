/*
 * Adapts a set of typed factory methods to one untyped shape: every method here takes two Object
 * arguments, casts the first to XmlElement and the second to
 * LiquidTechnologies.Runtime.SerializationContext, and returns what the matching typed
 * CreateObject method returns, as Object. Because they all share the signature (Object, Object) ->
 * Object, any of them can be bound to a single delegate type such as Func<Object, Object, Object>
 * and picked at run time without the caller naming the concrete type. The methods hold no state
 * and need no call order. Each is marked NoInlining, so the JIT keeps it as a separate call frame.
 */
using System.IO.Compression;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml.Xsl;

using System.Linq.Expressions;

using System.Runtime.CompilerServices;

using System;

namespace odxLib {
	public static partial class ClassFactory {		
		// others are in another source code file

		[MethodImpl(MethodImplOptions.NoInlining)] internal static Object UntypedBASE_FUNCTION_NODECreateObject(Object o,Object s){return BASE_FUNCTION_NODECreateObject((XmlElement)o, (LiquidTechnologies.Runtime.SerializationContext)s); }
		/// <summary>
		/// These are plain reference casts, so a null o or s reaches BASE_VALUECreateObject as
		/// null, while any non-null value of another type throws InvalidCastException before the
		/// typed method runs.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)] internal static Object UntypedBASE_VALUECreateObject(Object o,Object s){return BASE_VALUECreateObject((XmlElement)o, (LiquidTechnologies.Runtime.SerializationContext)s); }
		[MethodImpl(MethodImplOptions.NoInlining)] internal static Object UntypedBASIC_STRUCTURECreateObject(Object o,Object s){return BASIC_STRUCTURECreateObject((XmlElement)o, (LiquidTechnologies.Runtime.SerializationContext)s); }
		/// <summary>
		/// The arguments are cast left to right, so if both o and s have the wrong type, the
		/// exception comes from the XmlElement cast of o.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)] internal static Object UntypedCOMPLEX_DOPCreateObject(Object o,Object s){return COMPLEX_DOPCreateObject((XmlElement)o, (LiquidTechnologies.Runtime.SerializationContext)s); }
		[MethodImpl(MethodImplOptions.NoInlining)] internal static Object UntypedFIELDCreateObject(Object o,Object s){return FIELDCreateObject((XmlElement)o, (LiquidTechnologies.Runtime.SerializationContext)s); }
		/// <summary>
		/// The result comes straight from IFIELDCreateObject with no check or wrapping, so its
		/// exceptions and any null it returns reach the caller unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)] internal static Object UntypedIFIELDCreateObject(Object o,Object s){return IFIELDCreateObject((XmlElement)o, (LiquidTechnologies.Runtime.SerializationContext)s); }
		[MethodImpl(MethodImplOptions.NoInlining)] internal static Object UntypedIBASIC_STRUCTURECreateObject(Object o,Object s){return IBASIC_STRUCTURECreateObject((XmlElement)o, (LiquidTechnologies.Runtime.SerializationContext)s); }
		[MethodImpl(MethodImplOptions.NoInlining)] internal static Object UntypedCONFIG_ITEMCreateObject(Object o,Object s){return CONFIG_ITEMCreateObject((XmlElement)o, (LiquidTechnologies.Runtime.SerializationContext)s); }
		[MethodImpl(MethodImplOptions.NoInlining)] internal static Object UntypedDIAG_CODED_TYPECreateObject(Object o,Object s){return DIAG_CODED_TYPECreateObject((XmlElement)o, (LiquidTechnologies.Runtime.SerializationContext)s); }
		/// <summary>
		/// For example, passing a string as o fails at (XmlElement)o with InvalidCastException, and
		/// DIAG_COMMCreateObject is never entered.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)] internal static Object UntypedDIAG_COMMCreateObject(Object o,Object s){return DIAG_COMMCreateObject((XmlElement)o, (LiquidTechnologies.Runtime.SerializationContext)s); }
		[MethodImpl(MethodImplOptions.NoInlining)] internal static Object UntypedDIAG_LAYERCreateObject(Object o,Object s){return DIAG_LAYERCreateObject((XmlElement)o, (LiquidTechnologies.Runtime.SerializationContext)s); }
		[MethodImpl(MethodImplOptions.NoInlining)] internal static Object UntypedHIERARCHY_ELEMENTCreateObject(Object o,Object s){return HIERARCHY_ELEMENTCreateObject((XmlElement)o, (LiquidTechnologies.Runtime.SerializationContext)s); }
		[MethodImpl(MethodImplOptions.NoInlining)] internal static Object UntypedIHIERARCHY_ELEMENTCreateObject(Object o,Object s){return IHIERARCHY_ELEMENTCreateObject((XmlElement)o, (LiquidTechnologies.Runtime.SerializationContext)s); }
		[MethodImpl(MethodImplOptions.NoInlining)] internal static Object UntypedDOP_BASECreateObject(Object o,Object s){return DOP_BASECreateObject((XmlElement)o, (LiquidTechnologies.Runtime.SerializationContext)s); }
		/// <summary>
		/// A new adapter must copy this exact form, because a different parameter count, order or
		/// return type would no longer fit the delegate type that all the others match.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)] internal static Object UntypedICOMPLEX_DOPCreateObject(Object o,Object s){return ICOMPLEX_DOPCreateObject((XmlElement)o, (LiquidTechnologies.Runtime.SerializationContext)s); }
		[MethodImpl(MethodImplOptions.NoInlining)] internal static Object UntypedFILTERCreateObject(Object o,Object s){return FILTERCreateObject((XmlElement)o, (LiquidTechnologies.Runtime.SerializationContext)s); }
		[MethodImpl(MethodImplOptions.NoInlining)] internal static Object UntypedFLASHDATACreateObject(Object o,Object s){return FLASHDATACreateObject((XmlElement)o, (LiquidTechnologies.Runtime.SerializationContext)s); }
		[MethodImpl(MethodImplOptions.NoInlining)] internal static Object UntypedINFO_COMPONENTCreateObject(Object o,Object s){return INFO_COMPONENTCreateObject((XmlElement)o, (LiquidTechnologies.Runtime.SerializationContext)s); }
		/// <summary>
		/// The cast does not copy s, so any state the typed method keeps on the context lives in
		/// the caller's own SerializationContext object and is seen by later calls that are given
		/// the same context.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)] internal static Object UntypedLOGICAL_LINKCreateObject(Object o,Object s){return LOGICAL_LINKCreateObject((XmlElement)o, (LiquidTechnologies.Runtime.SerializationContext)s); }
		[MethodImpl(MethodImplOptions.NoInlining)] internal static Object UntypedODX_CATEGORYCreateObject(Object o,Object s){return ODX_CATEGORYCreateObject((XmlElement)o, (LiquidTechnologies.Runtime.SerializationContext)s); }
		[MethodImpl(MethodImplOptions.NoInlining)] internal static Object UntypedPARAMCreateObject(Object o,Object s){return PARAMCreateObject((XmlElement)o, (LiquidTechnologies.Runtime.SerializationContext)s); }
		[MethodImpl(MethodImplOptions.NoInlining)] internal static Object UntypedPOSITIONABLE_PARAMCreateObject(Object o,Object s){return POSITIONABLE_PARAMCreateObject((XmlElement)o, (LiquidTechnologies.Runtime.SerializationContext)s); }
		[MethodImpl(MethodImplOptions.NoInlining)] internal static Object UntypedIPOSITIONABLE_PARAMCreateObject(Object o,Object s){return IPOSITIONABLE_PARAMCreateObject((XmlElement)o, (LiquidTechnologies.Runtime.SerializationContext)s); }
		[MethodImpl(MethodImplOptions.NoInlining)] internal static Object UntypedPARENT_REFCreateObject(Object o,Object s){return PARENT_REFCreateObject((XmlElement)o, (LiquidTechnologies.Runtime.SerializationContext)s); }
		[MethodImpl(MethodImplOptions.NoInlining)] internal static Object UntypedPHYS_SEGMENTCreateObject(Object o,Object s){return PHYS_SEGMENTCreateObject((XmlElement)o, (LiquidTechnologies.Runtime.SerializationContext)s); }
		[MethodImpl(MethodImplOptions.NoInlining)] internal static Object UntypedRESPONSECreateObject(Object o,Object s){return RESPONSECreateObject((XmlElement)o, (LiquidTechnologies.Runtime.SerializationContext)s); }
		[MethodImpl(MethodImplOptions.NoInlining)] internal static Object UntypedSPECIAL_DATACreateObject(Object o,Object s){return SPECIAL_DATACreateObject((XmlElement)o, (LiquidTechnologies.Runtime.SerializationContext)s); }
		/// <summary>
		/// Like every line above, this name is "Untyped" plus the name of the typed method it
		/// calls, so dropping that prefix gives the adapter's target.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)] internal static Object UntypedTARGET_ADDR_OFFSETCreateObject(Object o,Object s){return TARGET_ADDR_OFFSETCreateObject((XmlElement)o, (LiquidTechnologies.Runtime.SerializationContext)s); }

    }
}
