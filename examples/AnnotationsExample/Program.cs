/*
 * Declares sample types whose classes, fields, methods, parameters and return value carry Android
 * support annotation attributes, then reads them back by reflection. Main walks every type in its
 * own assembly, with each of its members and, for methods, the return value and parameters, and
 * hands each element's attributes to Print. Print keeps only attributes whose own type carries
 * AnnotationAttribute, names each named argument by the RegisterAttribute on the property it sets,
 * and writes one line per annotation. Format renders argument values as Java-style literals,
 * recursing into arrays.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Android.Support.Annotation;

namespace AnnotationsExample
{
    /// <summary>
    /// Flag constants: any of them may be combined.
    /// </summary>
    [IntDef(Flag = true, Value = new long[] { Read, Write, Execute })]
    public class Modes
    {
        // Powers of two, so values can be OR-ed without overlap, e.g. Read | Write = 3.
        public const long Read = 1, Write = 2, Execute = 4;
    }

    [StringDef(Value = new[] { Portrait, Landscape })]
    public class Orientations
    {
        public const string Portrait = "portrait", Landscape = "landscape";
    }

    public class MainView
    {
        [LayoutRes]
        public int Layout = 0x7f030000;

        [MenuRes]
        public int Menu = 0x7f0d0000;

        [return: NonNull]
        public string Title([StringRes] int id, [Nullable] string fallback)
        {
            // Title(5, null) returns "#5", and a non-null fallback comes back unchanged, so the
            // result is never null.
            return fallback ?? "#" + id;
        }
    }

    /// <summary>
    /// Does the host's part: reads the attributes back and prints the Java annotation each element would carry.
    /// </summary>
    class Program
    {
        static void Main()
        {
            // DeclaredOnly keeps inherited members out, and Static plus Instance together cover
            // the const fields and the instance members.
            var members = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            foreach (var type in typeof(Program).Assembly.GetTypes()) {
                Print(type.Name, type.CustomAttributes);
                foreach (var member in type.GetMembers(members)) {
                    var name = type.Name + "." + member.Name;
                    Print(name, member.CustomAttributes);
                    if (member is MethodInfo method) {
                        // Return-value attributes such as NonNull sit on ReturnParameter, not on
                        // the method, so they need their own lookup.
                        Print(name + " return", method.ReturnParameter.CustomAttributes);
                        foreach (var parameter in method.GetParameters())
                            Print(name + "(" + parameter.Name + ")", parameter.CustomAttributes);
                    }
                }
            }
        }

        static void Print(string element, IEnumerable<CustomAttributeData> attributes)
        {
            foreach (var data in attributes) {
                // Attributes whose type has no AnnotationAttribute are skipped, so elements
                // without annotations print nothing.
                var annotation = data.AttributeType.GetCustomAttribute<AnnotationAttribute>();
                if (annotation == null)
                    continue;
                // Each named argument is written under the Java name registered on its property,
                // so Flag = true prints as flag = true.
                var set = data.NamedArguments.Select(a => a.MemberInfo.GetCustomAttribute<RegisterAttribute>().Name + " = " + Format(a.TypedValue));
                var arguments = string.Join(", ", set);
                // With no named arguments the parentheses are left off, giving just @ and the Java
                // name.
                Console.WriteLine(element + ": @" + annotation.JavaName + (arguments.Length > 0 ? "(" + arguments + ")" : ""));
            }
        }

        static string Format(CustomAttributeTypedArgument argument)
        {
            // An array argument arrives as a collection of typed arguments, each formatted
            // recursively, so { Read, Write, Execute } prints as {1, 2, 4}.
            if (argument.Value is IEnumerable<CustomAttributeTypedArgument> items)
                return "{" + string.Join(", ", items.Select(Format)) + "}";
            if (argument.Value is string text)
                return "\"" + text + "\"";
            // bool.ToString would give "True", so the lowercase Java literal is written out.
            if (argument.Value is bool flag)
                return flag ? "true" : "false";
            return argument.Value.ToString();
        }
    }
}
