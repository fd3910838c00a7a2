using System;
using System.Linq;
using Android.Runtime;

namespace Android.Support.Annotation
{
    /// <summary>
    /// Denotes that the annotated element should be an int or long constant from
    /// the given set.
    /// </summary>
	[Annotation("android.support.annotation.IntDef")]
    public class IntDefAttribute: Attribute
    {
        /// <summary>
        /// Stays false unless set, which gives the enum-only default described on Flag.
        /// </summary>
        bool flag;

        /// <summary>
        /// Defines whether the constants can be used as a flag, or just as an enum
        /// (the default)
        /// </summary>
		[Register("flag")]
        public bool Flag {
            get {
                return flag;
            }
            set {
				flag = value;
            }
        }

        /// <summary>
        /// Held by reference, not copied, so later edits to the caller's array show through Value.
        /// Null until set.
        /// </summary>
        long[] values;

        /// <summary>
        /// Defines the annotated element's value must be from the specified
        /// set. Allowed values a set of int constants.
        /// </summary>
		[Register("value")]
        public long[] Value {
            get {
                return values;
            }
            set {
				values = value;
            }
        }
    }
}
