using System;
using Android.Runtime;

namespace Android.Support.Annotation
{
    /// <summary>
    /// Denotes that the annotated element should be a String resource.
    /// </summary>
	[AnnotationAttribute("android.support.annotation.StringRes")]
    public class StringResAttribute: Attribute
    {
    }
}
