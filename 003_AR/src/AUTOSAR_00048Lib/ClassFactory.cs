using System;
using System.Collections.Generic;
using System.Xml;
using System.IO;
using LiquidTechnologies.Runtime;

namespace AUTOSAR_00048Lib
{
	/// <summary>
	/// Allows instances of any class contained in this library to be created from XML using the appropriate <see cref="LiquidTechnologies.Runtime.XmlObjectBase.FromXmlElement"/> method.
	/// </summary>
	public static partial class ClassFactory
	{
		// Create the namespace to class map
		private static Dictionary<string, Dictionary<string, Type>> _nsMap;

		/// <summary>
		/// Reads an instance of one of the classes in this library from XML supplied as a string. Uses the default serialization context.
		/// </summary>
		/// <param name="xmlIn">The XML data to load.</param>
		/// <returns>The instance of a class generated from the XML passed in.</returns>
		public static XmlObjectBase FromXml(string xmlIn)
		{
			return(FromXml(xmlIn, SerializationContext.Default));
		}
		/// <summary>
		/// Reads an instance of one of the classes in this library from XML supplied as a string and serialization context.
		/// </summary>
		/// <param name="xmlIn">The XML data to load.</param>
		/// <param name="context">The serialization context to use.</param>
		/// <returns>The instance of a class generated from the XML passed in.</returns>
		public static XmlObjectBase FromXml(string xmlIn, SerializationContext context)
		{
			XmlDocument doc = XmlObjectBase.LoadXmlDocument(xmlIn, context);

			// Only the document root is turned into an object; the class chosen for it reads the
			// rest of the tree.
			return(FromXmlElement(doc.DocumentElement, context));
		}

		/// <summary>
		/// Reads an instance of one of the classes in this library from XML contained in a file. Uses the default serialization context.
		/// </summary>
		/// <param name="FileName">The name of the file containing the XML to open.</param>
		/// <returns>The instance of a class generated from the XML passed in.</returns>
		public static XmlObjectBase FromXmlFile(string FileName)
		{
			return(FromXmlFile(FileName, SerializationContext.Default));
		}
		/// <summary>
		/// Reads an instance of one of the classes in this library from XML contained in a file with supplied context.
		/// </summary>
		/// <param name="FileName">The name of the file containing the XML to open.</param>
		/// <param name="context">The serialization context to use.</param>
		/// <returns>The instance of a class generated from the XML passed in.</returns>
		public static XmlObjectBase FromXmlFile(string FileName, SerializationContext context)
		{
			// FileShare.Read lets other readers open the file at the same time but blocks writers
			// while it is parsed; the using block closes the file even when loading throws.
			using (Stream file = new FileStream(FileName, FileMode.Open, FileAccess.Read, FileShare.Read))
			{
				return(FromXmlStream(file, context));
			}
		}

		/// <summary>
		/// Reads an instance of one of the classes in this library from XML contained in a stream.
		/// </summary>
		/// <param name="stream">The stream containing the XML document to load.</param>
		/// <returns>The instance of a class generated from the XML document.</returns>
		public static XmlObjectBase FromXmlStream(Stream stream)
		{
			return(FromXmlStream(stream, SerializationContext.Default));
		}
		/// <summary>
		/// Reads an instance of one of the classes in this library from XML contained in a stream.
		/// </summary>
		/// <param name="stream">The stream containing the XML document to load.</param>
		/// <param name="context">The serialization context to use.</param>
		/// <returns>The instance of a class generated from the XML document.</returns>
		public static XmlObjectBase FromXmlStream(Stream stream, SerializationContext context)
		{
			// The stream is left open here; closing it is up to the caller.
			XmlDocument doc = XmlObjectBase.LoadXmlDocument(stream, context);

			return(FromXmlElement(doc.DocumentElement, context));
		}

		/// <summary>
		/// Reads in an XML document passed in and returns instances of one of the classes in this library.
		/// </summary>
		/// <param name="xmlParent">The root XmlElement in the XML document to load.</param>
		/// <returns>An instance of a class generated from the XML document.</returns>
		public static XmlObjectBase FromXmlElement(XmlElement xmlParent)
		{
			// Overloads without a context share the process-wide default, so changes made to it
			// affect every such call.
			return(FromXmlElement(xmlParent, SerializationContext.Default));
		}
		/// <summary>
		/// Reads in an XML document passed in and returns instances of one of the classes in this library.
		/// </summary>
		/// <param name="xmlParent">The root XmlElement in the XML document to load.</param>
		/// <param name="context">The serialization context to use.</param>
		/// <returns>An instance of a class generated from the XML document.</returns>
		public static XmlObjectBase FromXmlElement(XmlElement xmlParent, SerializationContext context)
		{
			string typeName, typeNamespace;

			// An empty type attribute means the element carries no explicit type, so the element's
			// own name and namespace pick the class; otherwise the declared type overrides the
			// element name.
			if(ClassFactoryHelper.GetElementType(xmlParent) == "")
			{
				typeName = xmlParent.LocalName;
				typeNamespace = xmlParent.NamespaceURI;
			}
			else
			{
				typeName = ClassFactoryHelper.GetElementType(xmlParent);
				typeNamespace = ClassFactoryHelper.GetElementTypeNamespaceUri(xmlParent);
			}

			// Lookup goes through the namespace-to-class map, so a name alone is not enough; the
			// same local name in two namespaces can map to different classes.
			XmlObjectBase xmlClass = ClassFactoryHelper.CreateObject(_nsMap, typeName, typeNamespace, context);
			
			// A null result means neither the element nor its declared type matched any class in
			// this library, so loading stops here instead of returning an empty object.
			if(xmlClass == null)
			{
				throw new LtException(string.Format("Failed load the element {0}:{1}. No appropriate class exists to load the data into. Ensure that the XML document complies with the schema.", typeName, typeNamespace));
			}
			
			// The data is loaded only after the class is chosen, so the returned object is always
			// fully populated from the same element and context used for the lookup.
			xmlClass.FromXmlElement(xmlParent, context);
			
			return (xmlClass);
		}
	}
}
