using System;
using Android.Runtime;

namespace Android.Support.Annotation
{
    /// <summary>
    /// Denotes that the annotated element should be an interpolator resource.
    /// </summary>
	[Annotation("android.support.annotation.InterpolatorRes")]
    public class InterpolatorResAttribute: Attribute
    {
    }
}
