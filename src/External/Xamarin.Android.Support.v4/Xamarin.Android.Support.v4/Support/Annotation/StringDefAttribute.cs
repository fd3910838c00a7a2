using System;
using System.Linq;
using Android.Runtime;

namespace Android.Support.Annotation
{
    /// <summary>
    /// Denotes that the annotated String element should be a String constant from
    /// the given set.
    /// </summary>
	[Annotation("android.support.annotation.StringDef")]
    public class StringDefAttribute: Attribute
    {
        /// <summary>
        /// Held by reference, not copied, and null until set; entries are not checked for nulls or
        /// duplicates.
        /// </summary>
        string[] values;

        /// <summary>
        /// Defines the annotated String element's value must be from the specified
        /// set. Allowed values a set of String constants.
        /// </summary>
		[Register("value")]
        public string[] Value {
            get {
                return values;
            }
            set {
                values = value;
            }
        }
    }
}
