using System;
using System.Reflection;

namespace SOLBEVEX.Arxml
{
    /// <summary>
    /// A reference to a model element, identified by element tag plus path; equality and hashing
    /// use both, so identical paths under different tags are distinct keys.
    /// </summary>
    public class ArObjRefMark : IEquatable<ArObjRefMark>
    {
        public ArObjRefMark(string tag, string uri)
        {
            Tag = tag;
            Uri = uri;
        }

        public string ShortName => ArObject.GetShortNameFromUri(Uri);

        /// <summary>
        /// Looks the element up in the shared pool on each call; returns null when the pool has no
        /// match.
        /// </summary>
        public ArObject Get()
        {
            var pool = ArObjectPool.GetInstance();

            if (pool.GetArObject(out ArObject c, this))
            {
                return c;
            }
            return null;
        }

        /// <summary>
        /// Also returns null when the found element is not a T, so callers cannot tell a type
        /// mismatch from a missing element.
        /// </summary>
        public T Get<T>() where T : ArObject
        {
            var pool = ArObjectPool.GetInstance();

            if (pool.GetArObject(out ArObject c, this) == true)
            {
                return c as T;
            }
            return default;
        }

        /// <summary>
        /// A null reference leaves Tag and Uri both null, which still compares equal to other empty
        /// marks.
        /// </summary>
        public ArObjRefMark(AR.IREF iref)
        {
            if (iref is null) return;

            // Reads PrimitiveValue by reflection on the run-time type, so a derived reference type
            // that hides the property is read through its own version.
            var refValue = iref.GetType().GetProperty("PrimitiveValue").GetValue(iref, null);
            if (refValue != null)
            {
                Tag = refValue.ToString().Replace("/AUTOSAR", "");

                // The pool indexes implementation data types under the "-V" tag, so the reference
                // tag is rewritten to match it.
                if (Tag == "IMPLEMENTATION_DATA_TYPE_REF")
                {
                    Tag = "IMPLEMENTATION_DATA_TYPE-V";
                }
            }

            Uri = iref.PrimitiveValue;
        }

        public string Tag { get; set; }
        public string Uri { get; set; }

        public override string ToString()
        {
            return $"{Tag}:{Uri}";
        }

        public bool Equals(ArObjRefMark other)
        {
            if (other is null)
                return false;

            // Optimization for a common success case.
            if (ReferenceEquals(this, other))
                return true;

            // If run-time types are not exactly the same, return false.
            if (GetType() != other.GetType())
                return false;

            // Return true if the fields match.
            // Note that the base class is not invoked because it is
            // System.Object, which defines Equals as reference equality.
            return (Tag == other.Tag) && (Uri == other.Uri);
        }

        public override bool Equals(object obj) => Equals(obj as ArObjRefMark);

        /// <summary>
        /// Hashes the same text ToString produces, keeping hashing consistent with Equals on Tag
        /// and Uri.
        /// </summary>
        public override int GetHashCode() => $"{Tag}:{Uri}".GetHashCode();

        public static bool operator ==(ArObjRefMark lhs, ArObjRefMark rhs)
        {
            // Check for null on left side.
            if (lhs is null)
            {
                if (rhs is null)
                {
                    // null == null = true.
                    return true;
                }

                // Only the left side is null.
                return false;
            }
            // Equals handles case of null on right side.
            return lhs.Equals(rhs);
        }

        public static bool operator !=(ArObjRefMark lhs, ArObjRefMark rhs) => !(lhs == rhs);
    }
}
