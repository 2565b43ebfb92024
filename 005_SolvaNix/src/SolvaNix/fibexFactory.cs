/*
 * Loads a FIBEX XML file, prunes certain elements from the raw XML, and turns what remains into a
 * FIBEX object model wrapped in a uFibex. OpenFibexXml reads and cleans the document first. Its
 * root element is then deserialized through the ClassFactory using the lenient context from
 * GetDefaultSerContext. The resulting object is handed to the caller by ref and also wrapped, so
 * both refer to the same FIBEX instance.
 */
using fx;
using fibex4flexrayLib;
using SolvaNix;
using LiquidTechnologies.Runtime;
using System.Xml;

namespace SolvaNix
{
    public class fibexFactory
    {
        /// <summary>
        /// The incoming AFibexSrc value is never read, only overwritten. LoadFibexSourceData runs
        /// on the wrapper before it is returned, so callers get an already populated uFibex.
        /// </summary>
        public static uFibex LoadFibexFile(string AFibexFileName, ref FIBEX AFibexSrc)
        {
            XmlDocument lXmlDoc = OpenFibexXml(AFibexFileName);
            SerializationContext lSerCtx = GetDefaultSerContext();
            XmlObjectBase lFibex = fibex4flexrayLib.ClassFactory.FromXmlElement(lXmlDoc.DocumentElement, lSerCtx);
            // The cast throws InvalidCastException if the root element does not deserialize to a
            // FIBEX.
            AFibexSrc = (FIBEX)lFibex;
            uFibex lRes = new uFibex((FIBEX)lFibex);
            lRes.LoadFibexSourceData();
            return lRes;
        }

        public static SerializationContext GetDefaultSerContext(bool ignoreUnknownElements = true, string inlineSchema = "", string defaultNamespaceUri = "")
        {
            SerializationContext ser = SerializationContext.Default;

            // 忽略某些错误，如非法数据
            ser.IgnoreUnknownAttributes = true;
            ser.IgnoreInvalidCollectionCounts = true;
            ser.IgnoreUnknownElements = ignoreUnknownElements;
            // Missing mandatory elements are tolerated exactly when unknown elements are, so
            // passing false for ignoreUnknownElements makes both checks strict.
            ser.IgnoreMissingMandatoryElements = ser.IgnoreUnknownElements;
            ser.IgnoreMissingChoice = true;

            // 如果对象中包含未知属性则报错？ 保存，以便轻松地序列化数据回xml而不丢失数据
            ser.PersistUnknownAttributes = true;

            // 如果对象中包含未知元素则报错？ 保存，以便轻松地序列化数据回xml而不丢失
            ser.PersistUnknownElements = true;

            // 错误标注
            ser.SerializationError += delegate(object sender, SerializationContext.SerializationErrorEventArgs ed)
            {
            };

            // An empty or null argument leaves the context's existing schema and namespace
            // settings untouched.
            if (!string.IsNullOrEmpty(inlineSchema))
            {
                ser.InLineSchema = inlineSchema;
            }

            if (!string.IsNullOrEmpty(defaultNamespaceUri))
            {
                ser.DefaultNamespaceURI = defaultNamespaceUri;
            }

            return ser;
        }

        private static XmlDocument OpenFibexXml(string AFileName)
        {
            XmlDocument lXmlDoc = new XmlDocument();
            // Load throws if the file is missing or not well-formed XML, and nothing is pruned in
            // that case.
            lXmlDoc.Load(AFileName);

            XmlNodeList lTopNodes = lXmlDoc.DocumentElement.ChildNodes;
            for (int i = 0; i < lTopNodes.Count; i++)
            {
                XmlNode lTop = lTopNodes[i];
                // Only top-level children whose name equals the looked-up string are pruned; all
                // other top-level elements pass through unchanged.
                if (lTop.Name != ConfigStrings.StringLookup.GetString(4446))
                {
                    continue;
                }

                // 删除嵌套的指定子元素
                XmlNode lSection = FindChildByName(lTop, ConfigStrings.StringLookup.GetString(4472));
                if (lSection != null)
                {
                    for (int w = 0; w < lSection.ChildNodes.Count; w++)
                    {
                        XmlNode lItem = lSection.ChildNodes[w];
                        XmlNode lTarget = FindChildByName(lItem, ConfigStrings.StringLookup.GetString(4522));
                        if (lTarget == null)
                        {
                            continue;
                        }
                        // Iterating backwards keeps removal from shifting unvisited children. With
                        // three matching children, removing index 2 and then index 1 still leaves
                        // index 0 valid.
                        for (int k = lTarget.ChildNodes.Count - 1; k >= 0; k--)
                        {
                            if (lTarget.ChildNodes[k].Name == ConfigStrings.StringLookup.GetString(4576))
                            {
                                lTarget.RemoveChild(lTarget.ChildNodes[k]);
                            }
                        }
                    }
                }

                // 删除空的指定子元素
                XmlNode lGroup = FindChildByName(lTop, ConfigStrings.StringLookup.GetString(4602));
                if (lGroup != null)
                {
                    for (int d = 0; d < lGroup.ChildNodes.Count; d++)
                    {
                        XmlNode lEntry = lGroup.ChildNodes[d];
                        XmlNode lList = FindChildByName(lEntry, ConfigStrings.StringLookup.GetString(4620));
                        if (lList == null)
                        {
                            continue;
                        }
                        for (int h = lList.ChildNodes.Count - 1; h >= 0; h--)
                        {
                            XmlNode lElem = lList.ChildNodes[h];
                            for (int j = lElem.ChildNodes.Count - 1; j >= 0; j--)
                            {
                                XmlNode lChild = lElem.ChildNodes[j];
                                bool lMatch = lChild.Name == ConfigStrings.StringLookup.GetString(4650)
                                    || lChild.Name == ConfigStrings.StringLookup.GetString(4672);
                                // A matching child is removed only when it has no child nodes. A
                                // child containing text keeps its text node as a child, so it
                                // survives.
                                if (lMatch && lChild.ChildNodes.Count == 0)
                                {
                                    lElem.RemoveChild(lChild);
                                }
                            }
                        }
                    }
                }
            }

            return lXmlDoc;
        }

        /// <summary>
        /// Returns the first direct child whose Name matches exactly, including any namespace
        /// prefix, or null when none does. Callers skip that branch on null.
        /// </summary>
        private static XmlNode FindChildByName(XmlNode ANode, string AName)
        {
            for (int i = 0; i < ANode.ChildNodes.Count; i++)
            {
                if (ANode.ChildNodes[i].Name == AName)
                {
                    return ANode.ChildNodes[i];
                }
            }
            return null;
        }
    }
}
