#pragma warning disable 1591

namespace odxLib
{
	using System;
	using System.IO;
	using System.Xml;
	using LiquidTechnologies.Runtime;
	
	
	/// <summary>Factory class for the generated types.</summary>
	public static partial class ClassFactory
	{
		/// <summary>Create an object hierarchy from a string containing Xml.</summary>
		/// <param name="xmlIn">A string containing the Xml</param>
		/// <returns>An object hierarchy populated from the Xml</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static LiquidTechnologies.Runtime.XmlObjectBase FromXml(string xmlIn)
		{
		// The one-argument overloads use a fresh default context for each call, so no settings
		// carry over between calls.
		return (LiquidTechnologies.Runtime.XmlObjectBase)InvokeFromXml(xmlIn, CreateDefaultContext());
		}
		/// <summary>Create an object hierarchy from a String containing Xml.</summary>
		/// <param name="xmlIn">A string containing the Xml</param>
		/// <param name="context">An object containing custom settings used during reading and writing</param>
		/// <returns>An object hierarchy populated from the Xml</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static LiquidTechnologies.Runtime.XmlObjectBase FromXml(string xmlIn, LiquidTechnologies.Runtime.SerializationContext context)
		{
		// The string is parsed with the given context's settings before the root element is handed
		// to the element overload.
		XmlDocument XmlDoc = (XmlDocument)LoadXmlDocument(xmlIn, context);
		return (LiquidTechnologies.Runtime.XmlObjectBase)InvokeFromXmlElement(GetDocumentElement(XmlDoc), context);
		}
		/// <summary>Create an object hierarchy from an Xml file.</summary>
		/// <param name="FileName">The name of a file containing the Xml</param>
		/// <returns>An object hierarchy populated from the Xml</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static LiquidTechnologies.Runtime.XmlObjectBase FromXmlFile(string FileName)
		{
		// Uses a new default context and delegates to the overload that owns and closes the file
		// stream.
		return (LiquidTechnologies.Runtime.XmlObjectBase)InvokeFromXmlFile(FileName, CreateDefaultContext());
		}
		/// <summary>Create an object hierarchy from an Xml file.</summary>
		/// <param name="FileName">The name of a file containing the Xml</param>
		/// <param name="context">An object containing custom settings used during reading and writing</param>
		/// <returns>An object hierarchy populated from the Xml</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static LiquidTechnologies.Runtime.XmlObjectBase FromXmlFile(string FileName, LiquidTechnologies.Runtime.SerializationContext context)
		{
		// The file is opened read-only and shared for reading. Other readers may open it at the
		// same time, but a writer holding it open makes this call fail.
		System.IO.Stream stream = new System.IO.FileStream(FileName, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.Read);
		// The try/finally makes sure the file handle is released even when parsing or object
		// creation throws.
		try
		{
		return (LiquidTechnologies.Runtime.XmlObjectBase)InvokeFromXmlStream(stream, context);
		}
		finally
		{
		// The file stream is opened here, so it is also closed here. The stream overloads leave
		// closing to their caller.
		if (stream != null) CloseStream(stream);
		}
		}
		/// <summary>Create an object hierarchy from an Xml stream.</summary>
		/// <param name="stream">A stream containing the Xml used to populate the object hierarchy</param>
		/// <returns>An object hierarchy populated from the Xml</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static LiquidTechnologies.Runtime.XmlObjectBase FromXmlStream(Stream stream)
		{
		// This overload does not close the stream it is given. The caller keeps ownership of it.
		return (LiquidTechnologies.Runtime.XmlObjectBase)InvokeFromXmlStream(stream, CreateDefaultContext());
		}
		/// <summary>Create an object hierarchy from an Xml stream.</summary>
		/// <param name="stream">A stream containing the Xml used to populate the object hierarchy</param>
		/// <param name="context">An object containing custom settings used during reading and writing</param>
		/// <returns>An object hierarchy populated from the Xml</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static LiquidTechnologies.Runtime.XmlObjectBase FromXmlStream(Stream stream, LiquidTechnologies.Runtime.SerializationContext context)
		{
		// The whole stream is parsed into a document before any object is built. Malformed XML
		// therefore fails before object creation starts.
		XmlDocument XmlDoc = (XmlDocument)LoadXmlDocumentFromStream(stream, context);
		// The document's root element becomes the root of the returned hierarchy.
		return (LiquidTechnologies.Runtime.XmlObjectBase)InvokeFromXmlElement(GetDocumentElement(XmlDoc), context);
		}
		/// <summary>Create an object hierarchy from an Xml element.</summary>
		/// <param name="xmlParent">An XmlElement used to populate the object hierarchy</param>
		/// <returns>An object hierarchy populated from the Xml element</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static LiquidTechnologies.Runtime.XmlObjectBase FromXmlElement(System.Xml.XmlElement xmlParent)
		{
		// Uses a new default context. The result type follows the element's xsi:type or name, as
		// decided in the overload below.
		return (LiquidTechnologies.Runtime.XmlObjectBase)InvokeFromXmlElement(xmlParent, CreateDefaultContext());
		}
		/// <summary>Create an object hierarchy from an Xml element.</summary>
		/// <param name="xmlParent">An XmlElement used to populate the object hierarchy</param>
		/// <param name="context">An object containing custom settings used during reading and writing</param>
		/// <returns>An object hierarchy populated from the Xml element</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static LiquidTechnologies.Runtime.XmlObjectBase FromXmlElement(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
		{
		LiquidTechnologies.Runtime.XmlObjectBase ReturnObject;
		string strTypeName;
		string strNameSpace;
		// An element's xsi:type attribute, when present, decides which class is built. Only when
		// it is absent or empty does the element's own name pick the class. This lets a derived
		// type stand in for a declared base element.
		if (StringEquals(GetXsiType(xmlParent), ""))
		{
		// With no xsi:type, the element's local name and namespace URI name the type to build.
		strTypeName = (string)GetLocalName(xmlParent);
		strNameSpace = (string)GetNamespaceUri(xmlParent);
		}
		else
		{
		// The xsi:type value and the namespace it resolves to replace the element's own name for
		// the lookup.
		strTypeName = GetXsiType(xmlParent);
		strNameSpace = (string)GetXsiTypeNamespace(xmlParent);
		}
		// The lookup is keyed on the type name plus its namespace. The same local name in another
		// namespace therefore does not match.
		ReturnObject = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(RootElementTypes, strTypeName, strNameSpace, context);
		// If no class is registered for the name and namespace, loading stops with an exception
		// that names both. It never returns a half-built object.
		if (ReturnObject == null)
		{
		// The message names the type and namespace that had no registered class, so the caller can
		// see which element could not be mapped.
		throw new LiquidTechnologies.Runtime.LtException((string)FormatMessage(GetResourceString(16216), strTypeName, strNameSpace));
		}
		// The object is created empty first and then filled from the element's attributes and
		// children using the same context.
		LoadFromXmlElement(ReturnObject, xmlParent, context);
		return ReturnObject;
		}
		/// <summary>Create BASE_COMPARAM object hierarchy from an Xml element.</summary>
		/// <param name="xmlParent">An XmlElement used to populate the object hierarchy</param>
		/// <param name="context">An object containing custom settings used during reading and writing</param>
		/// <returns>An object hierarchy populated from the Xml element</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static odxLib.IBASE_COMPARAM BASE_COMPARAMCreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
		{
		// This type is abstract, so o stays null and the method returns null whether or not
		// xsi:type is set. The factory never builds an instance of this base type itself.
		odxLib.IBASE_COMPARAM o = null;
		string strTypeName;
		strTypeName = null;
		bool boolNamespaceIsNull;
		boolNamespaceIsNull = true;
		odxLib.IBASE_COMPARAM ReturnObject;
		ReturnObject = null;
		// The type name is read only to choose a branch. Both branches give the same null result.
		strTypeName = GetXsiType(xmlParent);
		boolNamespaceIsNull = StringEquals(strTypeName, "");
		if (!boolNamespaceIsNull)
		{
		ReturnObject = o;
		}
		else
		{
		ReturnObject = null;
		}
		return ReturnObject;
		}
		/// <summary>Create BASE_FUNCTION_NODE object hierarchy from an Xml element.</summary>
		/// <param name="xmlParent">An XmlElement used to populate the object hierarchy</param>
		/// <param name="context">An object containing custom settings used during reading and writing</param>
		/// <returns>An object hierarchy populated from the Xml element</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static odxLib.IBASE_FUNCTION_NODE BASE_FUNCTION_NODECreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
		{
		// Abstract base type: the result is null whatever xsi:type holds, so it is never built
		// directly.
		odxLib.IBASE_FUNCTION_NODE o = null;
		string strTypeName;
		strTypeName = null;
		bool boolNamespaceIsNull;
		boolNamespaceIsNull = true;
		odxLib.IBASE_FUNCTION_NODE ReturnObject;
		ReturnObject = null;
		strTypeName = GetXsiType(xmlParent);
		boolNamespaceIsNull = StringEquals(strTypeName, "");
		if (!boolNamespaceIsNull)
		{
		ReturnObject = o;
		}
		else
		{
		ReturnObject = null;
		}
		return ReturnObject;
		}
		/// <summary>Create BASE_VALUE object hierarchy from an Xml element.</summary>
		/// <param name="xmlParent">An XmlElement used to populate the object hierarchy</param>
		/// <param name="context">An object containing custom settings used during reading and writing</param>
		/// <returns>An object hierarchy populated from the Xml element</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static odxLib.IBASE_VALUE BASE_VALUECreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
		{
		// Abstract base type: the result is null whatever xsi:type holds, so it is never built
		// directly.
		odxLib.IBASE_VALUE o = null;
		string strTypeName;
		strTypeName = null;
		bool boolNamespaceIsNull;
		boolNamespaceIsNull = true;
		odxLib.IBASE_VALUE ReturnObject;
		ReturnObject = null;
		strTypeName = GetXsiType(xmlParent);
		boolNamespaceIsNull = StringEquals(strTypeName, "");
		if (!boolNamespaceIsNull)
		{
		ReturnObject = o;
		}
		else
		{
		ReturnObject = null;
		}
		return ReturnObject;
		}
		/// <summary>Create BASIC_STRUCTURE object hierarchy from an Xml element.</summary>
		/// <param name="xmlParent">An XmlElement used to populate the object hierarchy</param>
		/// <param name="context">An object containing custom settings used during reading and writing</param>
		/// <returns>An object hierarchy populated from the Xml element</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static odxLib.IBASIC_STRUCTURE BASIC_STRUCTURECreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
		{
		// Abstract base type: the result is null whatever xsi:type holds, so it is never built
		// directly.
		odxLib.IBASIC_STRUCTURE o = null;
		string strTypeName;
		strTypeName = null;
		bool boolNamespaceIsNull;
		boolNamespaceIsNull = true;
		odxLib.IBASIC_STRUCTURE ReturnObject;
		ReturnObject = null;
		strTypeName = GetXsiType(xmlParent);
		boolNamespaceIsNull = StringEquals(strTypeName, "");
		if (!boolNamespaceIsNull)
		{
		ReturnObject = o;
		}
		else
		{
		ReturnObject = null;
		}
		return ReturnObject;
		}
		/// <summary>Create COMPLEX_DOP object hierarchy from an Xml element.</summary>
		/// <param name="xmlParent">An XmlElement used to populate the object hierarchy</param>
		/// <param name="context">An object containing custom settings used during reading and writing</param>
		/// <returns>An object hierarchy populated from the Xml element</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static odxLib.ICOMPLEX_DOP COMPLEX_DOPCreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
		{
		// Abstract base type: the result is null whatever xsi:type holds, so it is never built
		// directly.
		odxLib.ICOMPLEX_DOP o = null;
		string strTypeName;
		strTypeName = null;
		bool boolNamespaceIsNull;
		boolNamespaceIsNull = true;
		odxLib.ICOMPLEX_DOP ReturnObject;
		ReturnObject = null;
		strTypeName = GetXsiType(xmlParent);
		boolNamespaceIsNull = StringEquals(strTypeName, "");
		if (!boolNamespaceIsNull)
		{
		ReturnObject = o;
		}
		else
		{
		ReturnObject = null;
		}
		return ReturnObject;
		}
		/// <summary>Create CONFIG_ITEM object hierarchy from an Xml element.</summary>
		/// <param name="xmlParent">An XmlElement used to populate the object hierarchy</param>
		/// <param name="context">An object containing custom settings used during reading and writing</param>
		/// <returns>An object hierarchy populated from the Xml element</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static odxLib.ICONFIG_ITEM CONFIG_ITEMCreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
		{
		// Abstract base type: the result is null whatever xsi:type holds, so it is never built
		// directly.
		odxLib.ICONFIG_ITEM o = null;
		string strTypeName;
		strTypeName = null;
		bool boolNamespaceIsNull;
		boolNamespaceIsNull = true;
		odxLib.ICONFIG_ITEM ReturnObject;
		ReturnObject = null;
		strTypeName = GetXsiType(xmlParent);
		boolNamespaceIsNull = StringEquals(strTypeName, "");
		if (!boolNamespaceIsNull)
		{
		ReturnObject = o;
		}
		else
		{
		ReturnObject = null;
		}
		return ReturnObject;
		}
		/// <summary>Create DIAG_CODED_TYPE object hierarchy from an Xml element.</summary>
		/// <param name="xmlParent">An XmlElement used to populate the object hierarchy</param>
		/// <param name="context">An object containing custom settings used during reading and writing</param>
		/// <returns>An object hierarchy populated from the Xml element</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static odxLib.IDIAG_CODED_TYPE DIAG_CODED_TYPECreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
		{
		// Abstract base type: the result is null whatever xsi:type holds, so it is never built
		// directly.
		odxLib.IDIAG_CODED_TYPE o = null;
		string strTypeName;
		strTypeName = null;
		bool boolNamespaceIsNull;
		boolNamespaceIsNull = true;
		odxLib.IDIAG_CODED_TYPE ReturnObject;
		ReturnObject = null;
		strTypeName = GetXsiType(xmlParent);
		boolNamespaceIsNull = StringEquals(strTypeName, "");
		if (!boolNamespaceIsNull)
		{
		ReturnObject = o;
		}
		else
		{
		ReturnObject = null;
		}
		return ReturnObject;
		}
		/// <summary>Create DIAG_COMM object hierarchy from an Xml element.</summary>
		/// <param name="xmlParent">An XmlElement used to populate the object hierarchy</param>
		/// <param name="context">An object containing custom settings used during reading and writing</param>
		/// <returns>An object hierarchy populated from the Xml element</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static odxLib.IDIAG_COMM DIAG_COMMCreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
		{
		// Abstract base type: the result is null whatever xsi:type holds, so it is never built
		// directly.
		odxLib.IDIAG_COMM o = null;
		string strTypeName;
		strTypeName = null;
		bool boolNamespaceIsNull;
		boolNamespaceIsNull = true;
		odxLib.IDIAG_COMM ReturnObject;
		ReturnObject = null;
		strTypeName = GetXsiType(xmlParent);
		boolNamespaceIsNull = StringEquals(strTypeName, "");
		if (!boolNamespaceIsNull)
		{
		ReturnObject = o;
		}
		else
		{
		ReturnObject = null;
		}
		return ReturnObject;
		}
		/// <summary>Create DIAG_LAYER object hierarchy from an Xml element.</summary>
		/// <param name="xmlParent">An XmlElement used to populate the object hierarchy</param>
		/// <param name="context">An object containing custom settings used during reading and writing</param>
		/// <returns>An object hierarchy populated from the Xml element</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static odxLib.IDIAG_LAYER DIAG_LAYERCreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
		{
		// Abstract base type: the result is null whatever xsi:type holds, so it is never built
		// directly.
		odxLib.IDIAG_LAYER o = null;
		string strTypeName;
		strTypeName = null;
		bool boolNamespaceIsNull;
		boolNamespaceIsNull = true;
		odxLib.IDIAG_LAYER ReturnObject;
		ReturnObject = null;
		strTypeName = GetXsiType(xmlParent);
		boolNamespaceIsNull = StringEquals(strTypeName, "");
		if (!boolNamespaceIsNull)
		{
		ReturnObject = o;
		}
		else
		{
		ReturnObject = null;
		}
		return ReturnObject;
		}
		/// <summary>Create DOP_BASE object hierarchy from an Xml element.</summary>
		/// <param name="xmlParent">An XmlElement used to populate the object hierarchy</param>
		/// <param name="context">An object containing custom settings used during reading and writing</param>
		/// <returns>An object hierarchy populated from the Xml element</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static odxLib.IDOP_BASE DOP_BASECreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
		{
		// Abstract base type: the result is null whatever xsi:type holds, so it is never built
		// directly.
		odxLib.IDOP_BASE o = null;
		string strTypeName;
		strTypeName = null;
		bool boolNamespaceIsNull;
		boolNamespaceIsNull = true;
		odxLib.IDOP_BASE ReturnObject;
		ReturnObject = null;
		strTypeName = GetXsiType(xmlParent);
		boolNamespaceIsNull = StringEquals(strTypeName, "");
		if (!boolNamespaceIsNull)
		{
		ReturnObject = o;
		}
		else
		{
		ReturnObject = null;
		}
		return ReturnObject;
		}
		/// <summary>Create FIELD object hierarchy from an Xml element.</summary>
		/// <param name="xmlParent">An XmlElement used to populate the object hierarchy</param>
		/// <param name="context">An object containing custom settings used during reading and writing</param>
		/// <returns>An object hierarchy populated from the Xml element</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static odxLib.IFIELD FIELDCreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
		{
		// Abstract base type: the result is null whatever xsi:type holds, so it is never built
		// directly.
		odxLib.IFIELD o = null;
		string strTypeName;
		strTypeName = null;
		bool boolNamespaceIsNull;
		boolNamespaceIsNull = true;
		odxLib.IFIELD ReturnObject;
		ReturnObject = null;
		strTypeName = GetXsiType(xmlParent);
		boolNamespaceIsNull = StringEquals(strTypeName, "");
		if (!boolNamespaceIsNull)
		{
		ReturnObject = o;
		}
		else
		{
		ReturnObject = null;
		}
		return ReturnObject;
		}
		/// <summary>Create FILTER object hierarchy from an Xml element.</summary>
		/// <param name="xmlParent">An XmlElement used to populate the object hierarchy</param>
		/// <param name="context">An object containing custom settings used during reading and writing</param>
		/// <returns>An object hierarchy populated from the Xml element</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static odxLib.IFILTER FILTERCreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
		{
		// Abstract base type: the result is null whatever xsi:type holds, so it is never built
		// directly.
		odxLib.IFILTER o = null;
		string strTypeName;
		strTypeName = null;
		bool boolNamespaceIsNull;
		boolNamespaceIsNull = true;
		odxLib.IFILTER ReturnObject;
		ReturnObject = null;
		strTypeName = GetXsiType(xmlParent);
		boolNamespaceIsNull = StringEquals(strTypeName, "");
		if (!boolNamespaceIsNull)
		{
		ReturnObject = o;
		}
		else
		{
		ReturnObject = null;
		}
		return ReturnObject;
		}
		/// <summary>Create FLASHDATA object hierarchy from an Xml element.</summary>
		/// <param name="xmlParent">An XmlElement used to populate the object hierarchy</param>
		/// <param name="context">An object containing custom settings used during reading and writing</param>
		/// <returns>An object hierarchy populated from the Xml element</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static odxLib.IFLASHDATA FLASHDATACreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
		{
		// Abstract base type: the result is null whatever xsi:type holds, so it is never built
		// directly.
		odxLib.IFLASHDATA o = null;
		string strTypeName;
		strTypeName = null;
		bool boolNamespaceIsNull;
		boolNamespaceIsNull = true;
		odxLib.IFLASHDATA ReturnObject;
		ReturnObject = null;
		strTypeName = GetXsiType(xmlParent);
		boolNamespaceIsNull = StringEquals(strTypeName, "");
		if (!boolNamespaceIsNull)
		{
		ReturnObject = o;
		}
		else
		{
		ReturnObject = null;
		}
		return ReturnObject;
		}
		/// <summary>Create HIERARCHY_ELEMENT object hierarchy from an Xml element.</summary>
		/// <param name="xmlParent">An XmlElement used to populate the object hierarchy</param>
		/// <param name="context">An object containing custom settings used during reading and writing</param>
		/// <returns>An object hierarchy populated from the Xml element</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static odxLib.IHIERARCHY_ELEMENT HIERARCHY_ELEMENTCreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
		{
		// Abstract base type: the result is null whatever xsi:type holds, so it is never built
		// directly.
		odxLib.IHIERARCHY_ELEMENT o = null;
		string strTypeName;
		strTypeName = null;
		bool boolNamespaceIsNull;
		boolNamespaceIsNull = true;
		odxLib.IHIERARCHY_ELEMENT ReturnObject;
		ReturnObject = null;
		strTypeName = GetXsiType(xmlParent);
		boolNamespaceIsNull = StringEquals(strTypeName, "");
		if (!boolNamespaceIsNull)
		{
		ReturnObject = o;
		}
		else
		{
		ReturnObject = null;
		}
		return ReturnObject;
		}
	}
}

#pragma warning restore 1591
