/*
 * Declares an attribute that takes one string argument, which the constructor discards.
 */
using System;

namespace A
{
    class AssemblyInfoAttribute: Attribute
    {
        public AssemblyInfoAttribute(string str)
        {
        }
    }
}
