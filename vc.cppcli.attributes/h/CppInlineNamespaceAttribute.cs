/*
 * Same repeatable assembly-level attribute, declared in a separate namespace, so the two are
 * distinct types to the compiler and reflection.
 */
using System;
namespace vc.cppcli.attributes.h
{
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    internal class CppInlineNamespaceAttribute : Attribute
    {

        public CppInlineNamespaceAttribute(string name)
        {
        }
    }
}
