using System;
using Android.Runtime;

namespace Android.Support.Annotation
{
    /// <summary>
    /// Denotes that the annotated element should not be null.
    /// </summary>
	[Annotation("android.support.annotation.NonNull")]
    public class NonNullAttribute: Attribute
    {
    }
}
