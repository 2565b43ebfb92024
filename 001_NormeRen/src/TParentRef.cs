/*
 * Plain data record that points to a parent element by ID and document.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;


namespace NormeRen {
    public class TParentRef {
        public string FIDRef;
        public string FDocRef;
        public EDocTypes FDocType;
        public string FXSIType;
    }
}
