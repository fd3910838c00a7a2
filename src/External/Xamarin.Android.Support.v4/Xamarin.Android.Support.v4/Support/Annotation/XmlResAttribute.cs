using System;
using Android.Runtime;

namespace Android.Support.Annotation
{
    /// <summary>
    /// Denotes that the annotated element should be an XML resource.
    /// </summary>
	[Annotation("android.support.annotation.XmlRes")]
    public class XmlResAttribute: Attribute
    {
    }
}
