/*
 * Reads a FIBEX XML file from disk, prunes certain nodes from the DOM, and deserializes the root
 * element into a FIBEX object through the Liquid runtime class factory. LoadFibexFile drives the
 * steps: LoadXmlDocument loads and prunes, GetDefaultSerContext configures a lenient serialization
 * context, and the result is wrapped in uFibex, which then loads its source data. Pruning happens
 * before deserialization, so removed nodes never reach the object model.
 */
using System;

using LiquidTechnologies.Runtime;

using fibex4flexrayLib;
using fx;
using System.Xml;


namespace SolvaNix
{
    public class fibexFactory
    {
        public static uFibex LoadFibexFile(String AFibexFileName, ref FIBEX AFibexSrc)
        {
            XmlDocument doc = LoadXmlDocument(AFibexFileName);

            // Convert XmlDocument to XmlElement
            XmlElement rootElement = doc.DocumentElement;

            SerializationContext serCtx = GetDefaultSerContext();

            // Throws InvalidCastException if the root element does not deserialize to a FIBEX.
            XmlObjectBase f = (XmlObjectBase)ClassFactory.FromXmlElement(rootElement, serCtx);
            // The ref argument is set before uFibex is built, so the caller keeps the FIBEX even
            // if LoadFibexSourceData throws.
            AFibexSrc = (FIBEX)f;
            uFibex uFibex = new uFibex(AFibexSrc);
            // Must run after construction, because it reads from the FIBEX passed to the
            // constructor.
            uFibex.LoadFibexSourceData();
            return uFibex;
        }

        public static SerializationContext GetDefaultSerContext(bool ignoreUnknownElements = true, string inlineSchema = "", string defaultNamespaceUri = "")
        {
            SerializationContext ser = SerializationContext.Default;

            ser.IgnoreUnknownElements = ignoreUnknownElements;
            ser.IgnoreUnknownAttributes = true;
            ser.IgnoreInvalidCollectionCounts = true;
            ser.IgnoreMissingChoice = true;
            // Tied inversely to the first flag. With the default true, unknown elements are
            // skipped but missing mandatory elements are not ignored. Passing false reverses both.
            ser.IgnoreMissingMandatoryElements = !ser.IgnoreUnknownElements;

            ser.PersistUnknownAttributes = true;
            ser.PersistUnknownElements = true;
            // The subscribed handler ignores every reported error.
            ser.SerializationError += delegate
            {
            };

            // An empty or null argument leaves the context's existing value unchanged, and the
            // same holds for the namespace below.
            if (!string.IsNullOrEmpty(inlineSchema))
                ser.InLineSchema = inlineSchema;

            if (!string.IsNullOrEmpty(defaultNamespaceUri))
                ser.DefaultNamespaceURI = defaultNamespaceUri;

            return (ser);
        }

        private static XmlDocument LoadXmlDocument(String AFileName)
        {
            XmlDocument doc = new XmlDocument();
            // With no resolver, external resources the file references, such as DTDs or external
            // entities, are not fetched.
            doc.XmlResolver = null;
            doc.Load(AFileName);

            XmlNode rootNode = doc.DocumentElement;

            for (int i = 0; i < rootNode.ChildNodes.Count; i++)
            {
                XmlNode ChildNode = rootNode.ChildNodes[i];
                // Names are matched on XmlNode.Name, which includes any namespace prefix. A
                // prefixed element in the file would therefore not match.
                if (ChildNode.Name != StringTable.StringLookup.GetString(4502))
                    continue;

                for (int j = 0; j < ChildNode.ChildNodes.Count; j++)
                {
                    XmlNode subChildNode = ChildNode.ChildNodes[j];
                    if (subChildNode.Name == StringTable.StringLookup.GetString(4528))
                    {
                        for (int k = 0; k < subChildNode.ChildNodes.Count; k++)
                        {
                            XmlNode itemNode = subChildNode.ChildNodes[k];
                            for (int m = 0; m < itemNode.ChildNodes.Count; m++)
                            {
                                XmlNode listNode = itemNode.ChildNodes[m];
                                if (listNode.Name == StringTable.StringLookup.GetString(4578))
                                {
                                    // Iterates backwards so removing a child does not shift the
                                    // indices still to be visited.
                                    for (int n = listNode.ChildNodes.Count - 1; n >= 0; n--)
                                    {
                                        if (listNode.ChildNodes[n].Name == StringTable.StringLookup.GetString(4632))
                                            listNode.RemoveChild(listNode.ChildNodes[n]);
                                    }
                                    // Only the first matching list under each item is pruned.
                                    break;
                                }
                            }
                        }
                        // Only the first matching child section of each root child is processed.
                        // The second pass below does the same for another section.
                        break;
                    }
                }

                for (int j = 0; j < ChildNode.ChildNodes.Count; j++)
                {
                    XmlNode subChildNode = ChildNode.ChildNodes[j];
                    if (subChildNode.Name == StringTable.StringLookup.GetString(4658))
                    {
                        for (int k = 0; k < subChildNode.ChildNodes.Count; k++)
                        {
                            XmlNode itemNode = subChildNode.ChildNodes[k];
                            for (int m = 0; m < itemNode.ChildNodes.Count; m++)
                            {
                                XmlNode listNode = itemNode.ChildNodes[m];
                                if (listNode.Name == StringTable.StringLookup.GetString(4676))
                                {
                                    for (int n = listNode.ChildNodes.Count - 1; n >= 0; n--)
                                    {
                                        XmlNode entryNode = listNode.ChildNodes[n];
                                        for (int p = entryNode.ChildNodes.Count - 1; p >= 0; p--)
                                        {
                                            XmlNode leafNode = entryNode.ChildNodes[p];
                                            // A leaf is removed only when it has no child nodes,
                                            // text included, so these elements are dropped only
                                            // when empty.
                                            if ((leafNode.Name == StringTable.StringLookup.GetString(4706)
                                                || leafNode.Name == StringTable.StringLookup.GetString(4728))
                                                && leafNode.ChildNodes.Count == 0)
                                                entryNode.RemoveChild(leafNode);
                                        }
                                    }
                                    break;
                                }
                            }
                        }
                        break;
                    }
                }
            }

            return doc;
        }
    }
}
