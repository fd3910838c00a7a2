using System;
using Android.Runtime;

namespace Android.Support.Annotation
{
    /// <summary>
    /// Denotes that the annotated element should be a String resource.
    /// </summary>
	[Annotation("android.support.annotation.StringRes")]
    public class StringResAttribute: Attribute
    {
    }
}
