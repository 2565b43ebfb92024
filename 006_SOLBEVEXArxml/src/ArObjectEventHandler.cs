/*
 * Relays tag-change and short-name-change events to listeners added through Register, keeping one
 * multicast delegate per event kind. UnRegister removes a listener's handlers from both delegates.
 */
namespace SOLBEVEX.Arxml
{
    public class ArObjectEventHandler : IArObjEvent
    {
        public delegate bool NotifyTag(ArObjChangeEvent evt, string tag, ArObject obj);
        private NotifyTag Notify;

        public bool OnTagChanged(ArObjChangeEvent evt, string tag, ArObject obj)
        {
            // Returns false when nobody is registered. With several listeners every handler runs,
            // but only the last one's return value comes back.
            return (Notify != null) && (Notify(evt, tag, obj));
        }

        public delegate bool NotifyShortName(ArObjChangeEvent evt, ArObjRefMark name, ArObject obj);
        private NotifyShortName NotifyUri;
        public bool OnShortNameChanged(ArObjChangeEvent evt, ArObjRefMark name, ArObject obj)
        {
            return (NotifyUri != null) && (NotifyUri(evt, name, obj));
        }

        public bool Register(IArObjEvent inf)
        {
            if (inf is null)
            {
                return false;
            }
            // Registering the same listener twice adds its handlers twice, so it is then called
            // twice per event.
            Notify += inf.OnTagChanged;
            NotifyUri += inf.OnShortNameChanged;
            
            return true;
        }

        public bool UnRegister(IArObjEvent inf)
        {
            if (inf is null)
            {
                return false;
            }
            NotifyUri -= inf.OnShortNameChanged;
            Notify -= inf.OnTagChanged;
            return true;
        }
    }
}
