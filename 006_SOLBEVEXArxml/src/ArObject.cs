/*
 * Serves as the base for objects read from AUTOSAR XML elements. Each object keeps a short name, a
 * parent path and a tag, and its path is the parent plus "/" plus the short name. FromXmlObjBase
 * fills the short name by reflection, lets the subclass read the rest through From, and then hands
 * the object to the shared pool. Links run both ways: OnShortNameChanged records a forward link
 * keyed by ArObjRefMark and makes the target record this object in its backward set, grouped by
 * this object's tag.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using AUTOSAR_00048Lib;
using AR;

namespace SOLBEVEX.Arxml
{
    public abstract class ArObject : IArObj, IArObjEvent
    {
        private string _short_name;
        private string _parent_uri;
        private string _tag;
        private List<string> _refed_tags;

        #region interface members implementation
        
        protected abstract bool From(XmlCommonBase obj);

        public  string ShortName { get { return this._short_name; } set { this._short_name = value; } }
        public string ParentUri { get { return this._parent_uri; } set { this._parent_uri = value;} }
        public string Uri
        {
            get
            {
                return ArObject.ConcateUriShortName(this.ParentUri, this.ShortName);
            }
        }
        public string Tag { get { return this._tag; } set { this._tag = value;} }
        /// <summary>
        /// Filled only by OnShortNameChanged, so each mark points to one target and the first
        /// target seen for a mark is kept.
        /// </summary>
        public Dictionary<ArObjRefMark, ArObject> ForwardLinkedReferences { get; private set; }
        /// <summary>
        /// Holds the objects that refer to this one, keyed by the referrer's tag; the HashSet keeps
        /// a referrer once per tag.
        /// </summary>
        public Dictionary<string/* tag of undepentent object */, HashSet<ArObject>> BackwardLinkedReferecne { get;private set; }
        #endregion
#region constructor
        /// <summary>
        /// The short name is not known here, so until FromXmlObjBase sets it, Uri is just the path
        /// followed by "/".
        /// </summary>
        public ArObject(string path,string tag = "")
        {
            this.ParentUri = path;
            this.Tag = tag;
            this._refed_tags = new List<string>();
            this.ForwardLinkedReferences = new Dictionary<ArObjRefMark, ArObject>();
            this.BackwardLinkedReferecne = new Dictionary<string, HashSet<ArObject>>();
        }
#endregion

        /// <summary>
        /// Gives false when there is no element. Takes the short name from the element, reads the element through From and, when that
        /// succeeds, registers this object in the shared pool under its reference path, the form
        /// ArObjRefMark(AR.IREF) builds from a reference to it.
        /// </summary>
        public bool FromXmlObjBase(LiquidTechnologies.Runtime.XmlObjectBase obj)
        {
            if (null == obj)
            {
                return false;
            }
            // The short name is set before From runs, so the subclass already sees a complete Uri
            // while reading.
            this.ShortName = GetShortNameFromElement(obj);
            if (false == this.From((XmlCommonBase)obj))
            {
                return false;
            }
            // Every "/AUTOSAR" is removed from the first argument, so a Uri of "/AUTOSAR/Pkg/Comp"
            // gives "/Pkg/Comp" as the first part, while the full Uri is the second.
            ArObjectPool.GetInstance().FeedArObject(this, new ArObjRefMark(this.Uri.Replace("/AUTOSAR", ""), this.Uri));
            return true;
        }

        /// <summary>
        /// A property whose name starts with SHORT_NAME wins; otherwise the first property of type
        /// AR.IDENTIFIER is used, in whatever order GetProperties returns them.
        /// </summary>
        protected static string GetShortNameFromElement(object c)
        {
            PropertyInfo pi = null;
            foreach (PropertyInfo pi_ in c.GetType().GetProperties())
            {
                if (pi_.Name.StartsWith("SHORT_NAME"))
                {
                    pi = pi_;
                    break;
                }
            }

            if (null == pi)
            {
                foreach (PropertyInfo pi_ in c.GetType().GetProperties())
                {
                    if (typeof(AR.IDENTIFIER) == pi_.PropertyType)
                    {
                        pi = pi_;
                        break;
                    }
                }
            }

            if(null != pi)
            {
                // The cast requires the SHORT_NAME property to be an AR.IDENTIFIER, otherwise it
                // throws; a null value gives a null short name.
                AR.IDENTIFIER id = (AR.IDENTIFIER)pi.GetValue(c, null);
                if(null != id)
                {
                    return id.PrimitiveValue;
                }
            }

            return null;
        }

        public virtual bool GetReferenceTags(out List<string> tags)
        {
            tags = null;
            return false;
        }

        public static bool IsTagMatched(LiquidTechnologies.Runtime.XmlObjectBase obj, string tag)
        {
            if (null == obj)
            {
                return false;
            }
            // The comparison is ordinal and case-sensitive.
            return obj.GetElementName().Equals(tag);
        }
        public static bool IsTagMatched(ArObject obj, string tag)
        {
            if (null == obj)
            {
                return false;
            }
            return obj.Tag.Equals(tag);
        }

        public static string ConcateUriShortName(string parent, string short_name)
        {
            return parent + "/" + short_name;
        }

        /// <summary>
        /// "/AUTOSAR/Pkg" gives "/AUTOSAR", while "/Pkg" (slash at index 0) and text without a
        /// slash give "".
        /// </summary>
        public static string TrimShortNameFromUri(string uri)
        {
            var idx = uri.LastIndexOf('/');
            if(idx <= 0)
            {
                return "";
            }
            return uri.Substring(0, idx);
        }
        /// <summary>
        /// "/AUTOSAR/Pkg" gives "Pkg", but "/Pkg" gives "" because a slash at index 0 is treated
        /// like no slash.
        /// </summary>
        public static string GetShortNameFromUri(string uri)
        {
            var idx = uri.LastIndexOf('/');
            if (idx <= 0)
            {
                return "";
            }
            return uri.Substring(idx + 1);
        }

        /// <summary>
        /// Creates the tag's set on first use and returns false when the referrer is already in
        /// that set.
        /// </summary>
        protected bool InjectReferecneBy(ArObject obj)
        {
            var key = obj.Tag;

            if (false == this.BackwardLinkedReferecne.ContainsKey(key))
            {
                this.BackwardLinkedReferecne.Add(key, new HashSet<ArObject>());
            }

            return this.BackwardLinkedReferecne[key].Add(obj);
        }

        public virtual IEnumerable<ArObjRefMark> GetReferencedShortNames()
        {
            return new List<ArObjRefMark>();
        }

        /// <summary>
        /// Tag changes are not handled here; this always reports false.
        /// </summary>
        public bool OnTagChanged(ArObjChangeEvent evt, string tag, ArObject obj)
        {
            return false;
        }
        /// <summary>
        /// Only the first notice for a mark adds both the forward link and the target's backward
        /// link; repeats change nothing but still report true.
        /// </summary>
        public bool OnShortNameChanged(ArObjChangeEvent evt, ArObjRefMark name, ArObject obj)
        {
            if (false == this.ForwardLinkedReferences.ContainsKey(name))
            {
                this.ForwardLinkedReferences.Add(name, obj);
                obj.InjectReferecneBy(this);
            }

            return true;
        }
    }
}
