/*
 * Holds an odxLib.ODX source and the TOdxData built from it, and passes SyncData on to that data
 * object once it exists.
 */
namespace NormeRen
{
    public partial class uOdx
    {
        private odxLib.ODX FSrc;
        public TOdxData FOdxJsonDataObject = null;

        public uOdx( odxLib.ODX ASrc )
        {
            FSrc = ASrc;
        }

        public void UpdateSource( odxLib.ODX ASrc )
        {
            FSrc = ASrc;
        }

        public void SyncData()
        {
            if (FOdxJsonDataObject != null)
                FOdxJsonDataObject.SyncData();
        }
    }
}
