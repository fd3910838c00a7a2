using System;
using Android.Runtime;

namespace Android.Support.Annotation
{
    /// <summary>
    /// Denotes that the annotated element should be a style resource.
    /// </summary>
	[Annotation("android.support.annotation.StyleRes")]
    public class StyleResAttribute: Attribute
    {
    }
}
