// Stand-in for Mono.Android's Android.Runtime.RegisterAttribute: names the Java member that a member maps to.
using System;

namespace Android.Runtime
{
    public class RegisterAttribute: Attribute
    {
        string name;

        public RegisterAttribute(string name)
        {
            this.name = name;
        }

        public string Name {
            get {
                return name;
            }
        }
    }
}
