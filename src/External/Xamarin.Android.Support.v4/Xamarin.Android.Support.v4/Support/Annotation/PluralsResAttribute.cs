using System;
using Android.Runtime;

namespace Android.Support.Annotation
{
    /// <summary>
    /// Denotes that the annotated element should be a plurals resource.
    /// </summary>
	[Annotation("android.support.annotation.PluralsRes")]
    public class PluralsResAttribute: Attribute
    {
    }
}
