using System;
using Android.Runtime;

namespace Android.Support.Annotation
{
    /// <summary>
    /// Denotes that the annotated element should be an XML resource.
    /// </summary>
	[AnnotationAttribute("android.support.annotation.XmlRes")]
    public class XmlResAttribute: Attribute
    {
    }
}
