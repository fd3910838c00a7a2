using System;
using Android.Runtime;

namespace Android.Support.Annotation
{
    /// <summary>
    /// Denotes that the annotated element should be a raw resource.
    /// </summary>
	[Annotation("android.support.annotation.RawRes")]
    public class RawResAttribute: Attribute
    {
    }
}
