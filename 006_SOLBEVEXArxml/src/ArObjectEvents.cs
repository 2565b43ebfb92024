namespace SOLBEVEX.Arxml
{
    /// <summary>
    /// Marks the objects the pool holds.
    /// </summary>
    public interface IArObj
    {
    }

    /// <summary>
    /// Told when an object that a listener refers to arrives in the pool.
    /// </summary>
    public interface IArObjEvent
    {
        bool OnTagChanged(ArObjChangeEvent evt, string tag, ArObject obj);
        bool OnShortNameChanged(ArObjChangeEvent evt, ArObjRefMark name, ArObject obj);
    }

    public enum ArObjChangeEvent
    {
        Add,
    }
}
