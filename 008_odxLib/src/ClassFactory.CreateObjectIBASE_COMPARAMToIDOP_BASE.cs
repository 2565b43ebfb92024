/*
 * Builds typed objects from XML elements, with one static factory per interface. Each factory
 * reads the element's type name with GetElementType and returns null at once when that name is
 * empty. Otherwise it calls one or more variant creators in a fixed order and keeps the first
 * non-null result. Only when every creator yields null does it fall back to
 * ClassFactoryHelper.CreateObject, passing that interface's type table, the element type and the
 * element's qualified name. Some creators are shared between factories, so the same code can build
 * an element requested as a complex DOP, a basic structure or a DOP base.
 */
using System.Xml;


namespace odxLib {
	static public partial class ClassFactory {
		/// <summary>
		/// NoInlining keeps this factory as a separate call that the JIT never folds into its
		/// callers; every factory below carries the same attribute.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static public IBASE_COMPARAM IBASE_COMPARAMCreateObject(XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context) {
			IBASE_COMPARAM o = null;
			string elementType;
			bool done;

			// An empty element type means there is nothing to build, so the caller gets null and
			// no creator or table lookup is tried.
			elementType = GetElementType(xmlParent);
			done = elementType == "";
			if (done) return null;

			if (o == null)
				o = (IBASE_COMPARAM) CreateBaseComparamVariant(xmlParent, context);
			if (o == null)
				o = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(BASE_COMPARAMTypes, elementType, GetQName(xmlParent), context) as IBASE_COMPARAM;
			return o;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static public IBASE_FUNCTION_NODE IBASE_FUNCTION_NODECreateObject(XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context) {
			IBASE_FUNCTION_NODE o = null;
			string elementType;
			bool done;

			elementType = GetElementType(xmlParent);
			done = elementType == "";
			if (done) return null;

			if (o == null)
				o = (IBASE_FUNCTION_NODE) CreateBaseFunctionNodeVariant(xmlParent, context);
			if (o == null)
				o = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(BASE_FUNCTION_NODETypes, elementType, GetQName(xmlParent), context) as IBASE_FUNCTION_NODE;
			return o;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static public IBASE_VALUE IBASE_VALUECreateObject(XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context) {
			IBASE_VALUE o = null;
			string elementType;
			bool done;

			elementType = GetElementType(xmlParent);
			done = elementType == "";
			if (done) return null;

			if (o == null)
				o = (IBASE_VALUE) CreateBaseValueVariant(xmlParent, context);
			if (o == null)
				o = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(BASE_VALUETypes, elementType, GetQName(xmlParent), context) as IBASE_VALUE;
			return o;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static public IBASIC_STRUCTURE IBASIC_STRUCTURECreateObject(XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context) {
			IBASIC_STRUCTURE o = null;
			string elementType;
			bool done;

			elementType = GetElementType(xmlParent);
			done = elementType == "";
			if (done) return null;

			if (o == null)
				o = (IBASIC_STRUCTURE) CreateBasicStructureVariant(xmlParent, context);
			if (o == null)
				o = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(BASIC_STRUCTURETypes, elementType, GetQName(xmlParent), context) as IBASIC_STRUCTURE;
			return o;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static public ICOMPLEX_DOP ICOMPLEX_DOPCreateObject(XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context) {
			ICOMPLEX_DOP o = null;
			string elementType;
			bool done;

			elementType = GetElementType(xmlParent);
			done = elementType == "";
			if (done) return null;

			if (o == null)
				o = (ICOMPLEX_DOP) CreateComplexDopVariant1(xmlParent, context);
			if (o == null)
				o = (ICOMPLEX_DOP) CreateComplexDopVariant2(xmlParent, context);
			if (o == null)
				o = (ICOMPLEX_DOP) CreateComplexDopVariant3(xmlParent, context);
			if (o == null)
				o = (ICOMPLEX_DOP) CreateBasicStructureVariant(xmlParent, context);
			if (o == null)
				o = (ICOMPLEX_DOP) CreateComplexDopVariant4(xmlParent, context);
			if (o == null)
				o = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(COMPLEX_DOPTypes, elementType, GetQName(xmlParent), context) as ICOMPLEX_DOP;
			return o;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static public ICONFIG_ITEM ICONFIG_ITEMCreateObject(XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context) {
			ICONFIG_ITEM o = null;
			string elementType;
			bool done;

			elementType = GetElementType(xmlParent);
			done = elementType == "";
			if (done) return null;

			if (o == null)
				o = (ICONFIG_ITEM) CreateConfigItemVariant(xmlParent, context);
			if (o == null)
				o = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(CONFIG_ITEMTypes, elementType, GetQName(xmlParent), context) as ICONFIG_ITEM;
			return o;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static public IDIAG_CODED_TYPE IDIAG_CODED_TYPECreateObject(XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context) {
			IDIAG_CODED_TYPE o = null;
			string elementType;
			bool done;

			elementType = GetElementType(xmlParent);
			done = elementType == "";
			if (done) return null;

			if (o == null)
				o = (IDIAG_CODED_TYPE) CreateDiagCodedTypeVariant(xmlParent, context);
			if (o == null)
				o = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(DIAG_CODED_TYPETypes, elementType, GetQName(xmlParent), context) as IDIAG_CODED_TYPE;
			return o;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static public IDIAG_COMM IDIAG_COMMCreateObject(XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context) {
			IDIAG_COMM o = null;
			string elementType;
			bool done;

			elementType = GetElementType(xmlParent);
			done = elementType == "";
			if (done) return null;

			if (o == null)
				o = (IDIAG_COMM) CreateDiagCommVariant(xmlParent, context);
			if (o == null)
				o = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(DIAG_COMMTypes, elementType, GetQName(xmlParent), context) as IDIAG_COMM;
			return o;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static public IDIAG_LAYER IDIAG_LAYERCreateObject(XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context) {
			IDIAG_LAYER o = null;
			string elementType;
			bool done;

			elementType = GetElementType(xmlParent);
			done = elementType == "";
			if (done) return null;

			if (o == null)
				o = (IDIAG_LAYER) CreateDiagLayerVariant1(xmlParent, context);
			if (o == null)
				o = (IDIAG_LAYER) CreateDiagLayerVariant2(xmlParent, context);
			if (o == null)
				o = (IDIAG_LAYER) CreateDiagLayerVariant3(xmlParent, context);
			if (o == null)
				o = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(DIAG_LAYERTypes, elementType, GetQName(xmlParent), context) as IDIAG_LAYER;
			return o;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static public IDOP_BASE IDOP_BASECreateObject(XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context) {
			IDOP_BASE o = null;
			string elementType;
			bool done;

			elementType = GetElementType(xmlParent);
			done = elementType == "";
			if (done) return null;

			if (o == null)
				o = (IDOP_BASE) CreateDopBaseVariant1(xmlParent, context);
			// Complex-DOP variant 1 sits between the two DOP-base variants. An element that both
			// it and CreateDopBaseVariant2 accept is therefore built by the complex-DOP code when
			// requested as IDOP_BASE.
			if (o == null)
				o = (IDOP_BASE) CreateComplexDopVariant1(xmlParent, context);
			if (o == null)
				o = (IDOP_BASE) CreateDopBaseVariant2(xmlParent, context);
			if (o == null)
				o = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(DOP_BASETypes, elementType, GetQName(xmlParent), context) as IDOP_BASE;
			return o;
		}
	} // class ClassFactory
} // namespace odxLib
