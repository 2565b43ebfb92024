/*
 * Keeps one shared registry of ArObject instances keyed by ArObjRefMark, with a per-key
 * ArObjectEventHandler so objects can wait for a key that is fed later. FeedArObject stores a new
 * object, notifies handlers already waiting on its key, subscribes the object to each short name
 * it references, and raises the pool-wide delegates. Tags must be passed to AddInterestedTags
 * before objects are fed, because only later feeds are indexed by tag.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace SOLBEVEX.Arxml
{
    public class ArObjectPool
    {
        private ArObjectEventHandler.NotifyShortName notifyObjShortNameEvt;
        /// <summary>
        /// Invoked with the Add event and the object's tag for each newly stored object; when null,
        /// nothing is raised.
        /// </summary>
        public ArObjectEventHandler.NotifyTag NotifyObjTagEvt;

        //key is uri, value is ArObject
        private Dictionary<ArObjRefMark, ArObject> ArObjMap;
        //key is uri, value is event handler
        private Dictionary<ArObjRefMark, ArObjectEventHandler> EvtHandlerMap;
        //key is tag, value is listened ArObject list
        private Dictionary<string, List<ArObject>> TaggedArObjsMap;
        //interested object tag
        static HashSet<string> InterestedObjectTags;
        

        static private ArObjectPool instance;

        public ArObjectEventHandler.NotifyShortName NotifyObjShortNameEvt
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return notifyObjShortNameEvt; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { notifyObjShortNameEvt = value; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ArObjectPool()
        {
            ArObjMap = new Dictionary<ArObjRefMark, ArObject>();
            EvtHandlerMap = new Dictionary<ArObjRefMark, ArObjectEventHandler>();
            TaggedArObjsMap = new Dictionary<string, List<ArObject>>();
        }

        /// <summary>
        /// Runs once before any use of the type, so GetInstance never returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ArObjectPool()
        {
            instance = new ArObjectPool();
            InterestedObjectTags = new HashSet<string>();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ArObjectPool GetInstance()
        {
            return instance;
        }

        /// <summary>
        /// On a miss obj is set to null and false is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool GetArObject(out ArObject obj, ArObjRefMark uri, in ArObject calling_obj = null)
        {
            bool bret = false;
            if (ArObjMap.ContainsKey(uri))
            {
                obj = ArObjMap[uri];
                bret = true;
            }
            else
                obj = null;
            return bret;
        }

        /// <summary>
        /// Returns the stored list itself, not a copy, so later feeds of the same tag show up in
        /// it; gives null and false for a tag with no indexed objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool GetArObjectByTag(out List<ArObject> objs, string tag)
        {
            bool bret = false;
            if (TaggedArObjsMap.ContainsKey(tag))
            {
                objs = TaggedArObjsMap[tag];
                bret = true;
            }
            else
                objs = null;
            return bret;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool AddInterestedTags(in IEnumerable<string> tags)
        {
            foreach(var t in tags)
            {
                InterestedObjectTags.Add(t);
            }
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool FeedArObject(in ArObject obj, ArObjRefMark uri)
        {
            bool bret = false;
            // A key already in the map is neither replaced nor re-notified, and the method returns
            // false for it.
            if (!ArObjMap.ContainsKey(uri))
            {
                ArObjMap.Add(uri, obj);

                if(EvtHandlerMap.ContainsKey(uri))
                {
                    ArObjectEventHandler h = EvtHandlerMap[uri];
                    h.OnShortNameChanged(ArObjChangeEvent.Add, uri, ArObjMap[uri]);
                    h.OnTagChanged(ArObjChangeEvent.Add, ArObjMap[uri].Tag, ArObjMap[uri]);
                }

                // The new object becomes a listener for each non-null short name it references, so
                // it is notified now if that target is stored, or later when it is fed.
                foreach (var slink in obj.GetReferencedShortNames())
                {
                    if (slink != null)
                    {
                        string tag = "";
                        RegisterReferencedArObj(obj, slink, tag);
                    }
                }
                NotifyObjTagEvt?.Invoke(ArObjChangeEvent.Add, obj.Tag, obj);
                NotifyObjShortNameEvt?.Invoke(ArObjChangeEvent.Add, uri, obj);

                bret = true;
            }

            // This indexing runs whether or not the key was new, so feeding the same object twice
            // with an interested tag adds it to the list twice.
            if (InterestedObjectTags.Contains(obj.Tag))
            {
                if (!TaggedArObjsMap.ContainsKey(obj.Tag))
                    TaggedArObjsMap.Add(obj.Tag, new List<ArObject>());
                TaggedArObjsMap[obj.Tag].Add(obj);
            }

            return bret;
        }

        /// <summary>
        /// Notifies handler at once when uri is already stored, then adds it to the per-key
        /// ArObjectEventHandler, creating one on first use; the result is whatever Register
        /// returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool RegisterReferencedArObj(IArObjEvent handler, ArObjRefMark uri, string tag="")
        {
            if (ArObjMap.ContainsKey(uri))
            {
                handler.OnShortNameChanged(ArObjChangeEvent.Add, uri, ArObjMap[uri]);
                handler.OnTagChanged(ArObjChangeEvent.Add, ArObjMap[uri].Tag, ArObjMap[uri]);
            }

            ArObjectEventHandler h;
            if(!EvtHandlerMap.ContainsKey(uri))
            {
                h = new ArObjectEventHandler();
                EvtHandlerMap.Add(uri, h);
            }
            else
                h = EvtHandlerMap[uri];

            return h.Register(handler);
        }

        public delegate bool ListenArObject(string uri, in ArObject obj);
    }
}
