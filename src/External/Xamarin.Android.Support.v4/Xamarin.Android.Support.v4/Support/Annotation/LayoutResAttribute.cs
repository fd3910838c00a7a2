using System;
using Android.Runtime;

namespace Android.Support.Annotation
{
    /// <summary>
    /// Denotes that the annotated element should be a layout resource.
    /// </summary>
	[Annotation("android.support.annotation.LayoutRes")]
    public class LayoutResAttribute: Attribute
    {
    }
}
