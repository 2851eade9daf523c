/*
 * Assembly-only attribute that may be applied many times per assembly and takes one name string,
 * which the instance does not keep.
 */
using System;

namespace vc.cppcli.attributes.f
{
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    internal class CppInlineNamespaceAttribute : Attribute
    {

        public CppInlineNamespaceAttribute(string name)
        {
        }
    }
}
