/*
 * Walks an AUTOSAR package tree and groups the contents of each package's ELEMENTS by element tag
 * and package path. ProbeArPackageStruct and ProbeSubPackages recurse through nested packages,
 * recording each ELEMENTS node with its slash-joined short-name path into a caller-supplied list.
 * DevideElmentsByTag then reads that list and sorts the chosen element objects into a dictionary
 * keyed first by tag and then by path, cast to T.
 */
using AR;
using LiquidTechnologies.Runtime;
using System;
using System.Collections.Generic;
using System.Linq;

namespace SOLBEVEX.Arxml
{
    public class Elements
    {
        int depth;
        string parentShortNamePath;
        XmlObjectBase elems;
        List<string> supportedTags;
        List<string> unSupportedTags;

        /// <summary>
        /// 构造函数，初始化支持和不支持Tag列表
        /// </summary>
        public Elements()
        {
            SupportedTags = new List<string>();
            UnSupportedTags = new List<string>();
        }

        /// <summary>
        /// 解析Autosar节点所处层级
        /// </summary>
        public int Depth { get => depth; set => depth = value; }

        /// <summary>
        /// 解析Autosar节点的父节点Short Name的整个层次路径
        /// </summary>
        public string ParentShortNamePath { get => parentShortNamePath; set => parentShortNamePath = value; }

        /// <summary>
        /// 根节点ELEMENTS，类型为AR库中的ELEMENTSA
        /// </summary>
        public XmlObjectBase Elems { get => elems; set => elems = value; }

        /// <summary>
        /// 当前容器类型支持的Tags
        /// </summary>
        public List<string> SupportedTags { get => supportedTags; set => supportedTags = value; }

        /// <summary>
        /// 当前容器类型不支持的Tags
        /// </summary>
        public List<string> UnSupportedTags { get => unSupportedTags; set => unSupportedTags = value; }

        /// <summary>
        /// Output shape is tag, then package path, then a list of elements, for example
        /// ["A-B"]["/Pkg/Sub"] = [x, y].
        /// </summary>
        public static bool DevideElmentsByTag<T>(out Dictionary<string, Dictionary<string, List<T>>> tagged_objects,
                                                      in List<Elements> elems, in IEnumerable<string> tags)
        {
            // When tags is null, the output is left as null and nothing is read.
            if (tags == null)
            {
                tagged_objects = default(Dictionary<string, Dictionary<string, List<T>>>);
                return false;
            }

            tagged_objects = new Dictionary<string, Dictionary<string, List<T>>>();
            foreach (var Elem in elems)
            {
                // Each Elems is cast to ELEMENTSA, so a value of another type throws
                // InvalidCastException.
                foreach (var ptag in ((ELEMENTSA)Elem.Elems).AR_PACKAGE_SeqD_ELEMENTS_Group)
                {
                    // Choice names use underscores where tag names use hyphens, so "A_B" is
                    // matched against "A-B".
                    var selected = ptag.ChoiceSelectedElement.Replace('_', '-');
                    if (tags.Contains(selected))
                    {
                        // Buckets are created on first use. The path list is added before the
                        // value is checked, so a tag and path can exist with an empty list.
                        if (!tagged_objects.ContainsKey(selected))
                        {
                            Dictionary<string, List<T>> instance = new Dictionary<string, List<T>>();
                            tagged_objects.Add(selected, instance);
                        }

                        if (!tagged_objects[selected].ContainsKey(Elem.ParentShortNamePath))
                        {
                            tagged_objects[selected].Add(Elem.ParentShortNamePath, new List<T>());
                        }

                        // Reflection reads the property whose name is the underscore form of the
                        // choice. The cast to T throws if that value has a different type.
                        var seleted_tag = ptag.GetType().GetProperty(ptag.ChoiceSelectedElement).GetValue(ptag, null);
                        if (seleted_tag != null)
                        {
                            tagged_objects[selected][Elem.ParentShortNamePath].Add((T)seleted_tag);
                        }                        
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Sub-packages are visited before the package's own ELEMENTS is added, so deeper paths
        /// come first in elems, for example "/A/B" before "/A".
        /// </summary>
        public static bool ProbeArPackageStruct(string parent, AR_PACKAGES packages, in List<Elements> elems)
        {
            string pParent;
            foreach (var package in packages.AR_PACKAGE)
            {
                // Each level appends "/name", so with an empty root the result is "/A/B", the form
                // of the references in the file.
                pParent = parent + "/" + package.SHORT_NAME.PrimitiveValue;
                if (package.AR_PACKAGES != null)
                {
                    ProbeSubPackages(pParent, package.AR_PACKAGES, in elems);
                }

                // Only packages whose ELEMENTS holds a non-null group list are recorded.
                if (package.ELEMENTS != null && ((ELEMENTSA)package.ELEMENTS).AR_PACKAGE_SeqD_ELEMENTS_Group != null)
                {
                    Elements ElementInf = new Elements();
                    ElementInf.Elems = package.ELEMENTS;
                    ElementInf.ParentShortNamePath = pParent;
                    elems.Add(ElementInf);
                }
            }

            return true;
        }

        /// <summary>
        /// The packages argument arrives as object and is cast to AR_PACKAGESA, so another type
        /// throws.
        /// </summary>
        static bool ProbeSubPackages(string parent, object packages, in List<Elements> elems)
        {
            string resultPath;
            foreach (var package in ((AR_PACKAGESA)packages).AR_PACKAGE)
            {
                resultPath = parent + "/" + package.SHORT_NAME.PrimitiveValue;
                if (package.AR_PACKAGES != null)
                {
                    ProbeSubPackages(resultPath, package.AR_PACKAGES, in elems);
                }

                // A package without ELEMENTS adds nothing, but its sub-packages have already been
                // visited.
                if (package.ELEMENTS == null)
                {
                    continue;
                }

                Elements elementInf = new Elements();
                elementInf.Elems = package.ELEMENTS;
                elementInf.ParentShortNamePath = resultPath;
                elems.Add(elementInf);
            }

            return true;
        }
    }
}
