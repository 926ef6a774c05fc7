/*
 * Keeps a list of property-name strings that can also be filled from criteria OperandProperty
 * objects, storing only each one's PropertyName.
 */
using DevExpress.Data.Filtering;
using System;
using System.Collections.Generic;

namespace Expand
{
    public class FieldNameCollection : List<String>
    {
        public void Add (OperandProperty Item)
        {
            base.Add(Item.PropertyName);
        }

        public void AddRange (IEnumerable<OperandProperty> items)
        {
            foreach (OperandProperty x in items)
                Add(x);
        }

    }
}
