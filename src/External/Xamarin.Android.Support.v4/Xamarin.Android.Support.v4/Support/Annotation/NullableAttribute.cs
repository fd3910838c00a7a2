using System;
using Android.Runtime;

namespace Android.Support.Annotation
{
    /// <summary>
    /// Denotes that the annotated element can be null.
    /// </summary>
	[Annotation("android.support.annotation.Nullable")]
    public class NullableAttribute: Attribute
    {
    }
}
