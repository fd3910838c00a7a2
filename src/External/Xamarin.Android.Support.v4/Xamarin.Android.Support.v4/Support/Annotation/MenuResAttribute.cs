using System;
using Android.Runtime;

namespace Android.Support.Annotation
{
    /// <summary>
    /// Denotes that the annotated element should be a menu resource.
    /// </summary>
	[Annotation("android.support.annotation.MenuRes")]
    public class MenuResAttribute: Attribute
    {
    }
}
