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

		[MethodImpl(MethodImplOptions.NoInlining)] internal static Object SWxWgD5lj8YWimR6T7(Object o,Object s){Object result = BASE_FUNCTION_NODECreateObject((XmlElement)o, (LiquidTechnologies.Runtime.SerializationContext)s); return result; }
		/// <summary>
		/// Every entry point in this group has the same shape: two untyped arguments, a cast of
		/// each, one call to a typed factory, and the result returned as Object. The uniform Object
		/// signature lets callers treat all of them alike without knowing which typed object comes
		/// back.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)] internal static Object H8mnmjQcsfTKauj4yT(Object o,Object s){Object result = BASE_VALUECreateObject((XmlElement)o, (LiquidTechnologies.Runtime.SerializationContext)s); return result; }
		/// <summary>
		/// The casts are direct casts, not "as" casts. An argument of the wrong type throws
		/// InvalidCastException before the typed factory runs. A null argument passes through the
		/// cast unchanged, so null handling is left to the typed factory.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)] internal static Object XO2Z7Tuk3xCZDK3ArO(Object o,Object s){Object result = BASIC_STRUCTURECreateObject((XmlElement)o, (LiquidTechnologies.Runtime.SerializationContext)s); return result; }
		/// <summary>
		/// NoInlining keeps each entry point as its own method at run time. A method that is looked
		/// up or called by identity stays distinct even though its body is a single forwarding
		/// call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)] internal static Object gvPsmkekybQP7gYRyE(Object o,Object s){Object result = COMPLEX_DOPCreateObject((XmlElement)o, (LiquidTechnologies.Runtime.SerializationContext)s); return result; }
		/// <summary>
		/// The first argument must be the XmlElement that the typed factory reads. The second must
		/// be the LiquidTechnologies SerializationContext that goes with the same read or write.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)] internal static Object FNZPdeE7ihw7jtBMQG(Object o,Object s){Object result = FIELDCreateObject((XmlElement)o, (LiquidTechnologies.Runtime.SerializationContext)s); return result; }
		[MethodImpl(MethodImplOptions.NoInlining)] internal static Object PqrohumVJgQf8ylh8x(Object o,Object s){Object result = IFIELDCreateObject((XmlElement)o, (LiquidTechnologies.Runtime.SerializationContext)s); return result; }
		/// <summary>
		/// This forwards to the I-prefixed factory, which is a different target from
		/// BASIC_STRUCTURECreateObject. Do not merge it with that entry point or swap the two.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)] internal static Object gMwxKlH18AblNvwn9b(Object o,Object s){Object result = IBASIC_STRUCTURECreateObject((XmlElement)o, (LiquidTechnologies.Runtime.SerializationContext)s); return result; }
		[MethodImpl(MethodImplOptions.NoInlining)] internal static Object mxWh1Ql4fSmFrYkZ9e(Object o,Object s){Object result = CONFIG_ITEMCreateObject((XmlElement)o, (LiquidTechnologies.Runtime.SerializationContext)s); return result; }
		[MethodImpl(MethodImplOptions.NoInlining)] internal static Object fuQ6uBYofGMa4aWf64(Object o,Object s){Object result = DIAG_CODED_TYPECreateObject((XmlElement)o, (LiquidTechnologies.Runtime.SerializationContext)s); return result; }
		[MethodImpl(MethodImplOptions.NoInlining)] internal static Object yxhgrmIoZ5wDifa5a9(Object o,Object s){Object result = DIAG_COMMCreateObject((XmlElement)o, (LiquidTechnologies.Runtime.SerializationContext)s); return result; }
		/// <summary>
		/// The result is returned as received, with no check or wrapping. Whatever the typed
		/// factory yields, including null, reaches the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)] internal static Object RGWQM5NYrB6BDKSqw1(Object o,Object s){Object result = DIAG_LAYERCreateObject((XmlElement)o, (LiquidTechnologies.Runtime.SerializationContext)s); return result; }
		[MethodImpl(MethodImplOptions.NoInlining)] internal static Object rtetO5abKROvJ6HBLe(Object o,Object s){Object result = HIERARCHY_ELEMENTCreateObject((XmlElement)o, (LiquidTechnologies.Runtime.SerializationContext)s); return result; }
		/// <summary>
		/// This one also has an I-prefixed target that differs from the HIERARCHY_ELEMENT one
		/// above. The pairing of each entry point with its target has to stay exactly as written.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)] internal static Object NRcXnFkeCfSlqPUJV4(Object o,Object s){Object result = IHIERARCHY_ELEMENTCreateObject((XmlElement)o, (LiquidTechnologies.Runtime.SerializationContext)s); return result; }
		[MethodImpl(MethodImplOptions.NoInlining)] internal static Object LEbGum2LQfwva9D8f8(Object o,Object s){Object result = DOP_BASECreateObject((XmlElement)o, (LiquidTechnologies.Runtime.SerializationContext)s); return result; }
		[MethodImpl(MethodImplOptions.NoInlining)] internal static Object etrhh7JCmI7VpeLXkl(Object o,Object s){Object result = ICOMPLEX_DOPCreateObject((XmlElement)o, (LiquidTechnologies.Runtime.SerializationContext)s); return result; }
		[MethodImpl(MethodImplOptions.NoInlining)] internal static Object KUUaaYxK736tHjVZVF(Object o,Object s){Object result = FILTERCreateObject((XmlElement)o, (LiquidTechnologies.Runtime.SerializationContext)s); return result; }
		[MethodImpl(MethodImplOptions.NoInlining)] internal static Object TW6IaFvxLgyfdeA5JM(Object o,Object s){Object result = FLASHDATACreateObject((XmlElement)o, (LiquidTechnologies.Runtime.SerializationContext)s); return result; }
		[MethodImpl(MethodImplOptions.NoInlining)] internal static Object a8TgYNVMksjnUf2q7i(Object o,Object s){Object result = INFO_COMPONENTCreateObject((XmlElement)o, (LiquidTechnologies.Runtime.SerializationContext)s); return result; }
		[MethodImpl(MethodImplOptions.NoInlining)] internal static Object kCcecV7jDlcJuj9W56(Object o,Object s){Object result = LOGICAL_LINKCreateObject((XmlElement)o, (LiquidTechnologies.Runtime.SerializationContext)s); return result; }
		[MethodImpl(MethodImplOptions.NoInlining)] internal static Object NWVLZUAVe9aocfHroW(Object o,Object s){Object result = ODX_CATEGORYCreateObject((XmlElement)o, (LiquidTechnologies.Runtime.SerializationContext)s); return result; }
		[MethodImpl(MethodImplOptions.NoInlining)] internal static Object pZnCQYtHCKWNKtLebN(Object o,Object s){Object result = PARAMCreateObject((XmlElement)o, (LiquidTechnologies.Runtime.SerializationContext)s); return result; }
		[MethodImpl(MethodImplOptions.NoInlining)] internal static Object LNk9VO4WAcJmFaTN9F(Object o,Object s){Object result = POSITIONABLE_PARAMCreateObject((XmlElement)o, (LiquidTechnologies.Runtime.SerializationContext)s); return result; }
		/// <summary>
		/// The same distinction applies between POSITIONABLE_PARAM and IPOSITIONABLE_PARAM. Keep
		/// each name bound to its own target.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)] internal static Object G5WuEy3ZlKO4ROaA9M(Object o,Object s){Object result = IPOSITIONABLE_PARAMCreateObject((XmlElement)o, (LiquidTechnologies.Runtime.SerializationContext)s); return result; }
		[MethodImpl(MethodImplOptions.NoInlining)] internal static Object gSRhV4KOFx7M4OLeWm(Object o,Object s){Object result = PARENT_REFCreateObject((XmlElement)o, (LiquidTechnologies.Runtime.SerializationContext)s); return result; }
		[MethodImpl(MethodImplOptions.NoInlining)] internal static Object d7UIrj1GLvV94MpECN(Object o,Object s){Object result = PHYS_SEGMENTCreateObject((XmlElement)o, (LiquidTechnologies.Runtime.SerializationContext)s); return result; }
		[MethodImpl(MethodImplOptions.NoInlining)] internal static Object l7hv6OpgfXQDNeLAkM(Object o,Object s){Object result = RESPONSECreateObject((XmlElement)o, (LiquidTechnologies.Runtime.SerializationContext)s); return result; }
		[MethodImpl(MethodImplOptions.NoInlining)] internal static Object mHj2wdU4JEeWx8uDvW(Object o,Object s){Object result = SPECIAL_DATACreateObject((XmlElement)o, (LiquidTechnologies.Runtime.SerializationContext)s); return result; }
		/// <summary>
		/// If you add an entry point, give it the same two-Object signature, the same attribute and
		/// the same cast order (element first, context second), so it matches the rest of this
		/// group.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)] internal static Object CCbPMsOrk60wWLUgoy(Object o,Object s){Object result = TARGET_ADDR_OFFSETCreateObject((XmlElement)o, (LiquidTechnologies.Runtime.SerializationContext)s); return result; }

    }
}
