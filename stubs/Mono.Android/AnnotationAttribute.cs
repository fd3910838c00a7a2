// Stand-in for Mono.Android's Android.Runtime.AnnotationAttribute: names the Java annotation that an attribute stands for.
using System;

namespace Android.Runtime
{
    public class AnnotationAttribute: Attribute
    {
        string javaName;

        public AnnotationAttribute(string javaName)
        {
            this.javaName = javaName;
        }

        public string JavaName {
            get {
                return javaName;
            }
        }
    }
}
