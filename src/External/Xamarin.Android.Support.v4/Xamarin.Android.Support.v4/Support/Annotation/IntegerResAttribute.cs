using System;
using Android.Runtime;

namespace Android.Support.Annotation
{
    /// <summary>
    /// Denotes that the annotated element should be an int resource.
    /// </summary>
	[Annotation("android.support.annotation.IntegerRes")]
    public class IntegerResAttribute: Attribute
    {
    }
}
