using System;
using Android.Runtime;

namespace Android.Support.Annotation
{
    /// <summary>
    /// Denotes that the annotated element should be a
    /// <code>R.styleable</code> resource.
    /// </summary>
	[Annotation("android.support.annotation.StyleableRes")]
    public class StyleableResAttribute: Attribute
    {
    }
}
