/*
 * Caption for a TSDG group, made up of an ID, a short name and a long name.
 */
namespace NormeRen
{
    public class TSDCaption
    {
        public string FID;
        public string FShortName;
        public string FLongName;
    }

}
