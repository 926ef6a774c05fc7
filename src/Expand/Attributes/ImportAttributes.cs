/*
 * Declares two member-less marker attributes that can be placed only on properties;
 * DataField.IsRequired looks for ImportFieldRequired.
 */
using System;

namespace Expand.Attributes
{
    [AttributeUsage(AttributeTargets.Property)]
    public class ImportFieldExcluded : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class ImportFieldRequired : Attribute
    {
    }
}
