/*
 * Exercises EntityClasifications as an ordered list of names. Add returns each item's index, Find
 * matches a name or returns null, RemoveAt drops an item while enumeration keeps the rest in
 * order, and Clear empties it.
 */
using System.Collections.Generic;
using RallaTor.Utils;
using Xunit;

namespace RallaTor.Utils.Tests
{
    public class EntityClasificationsTests
    {
        [Fact]
        public void AddFindRemoveAndEnumerateInOrder()
        {
            EntityClasifications clas = new EntityClasifications();
            Assert.Equal(0, clas.Add("cliente"));
            Assert.Equal(1, clas.Add("proveedor"));
            Assert.Equal(2, clas.Add("socio"));

            // A separately built string with the same characters is still found, so Find matches
            // by value.
            Assert.Equal("proveedor", clas.Find(new string("proveedor".ToCharArray())));
            Assert.Null(clas.Find("empleado"));

            clas.RemoveAt(0);
            List<object> items = new List<object>();
            foreach (object item in clas)
            {
                items.Add(item);
            }
            Assert.Equal(new object[] { "proveedor", "socio" }, items);
            Assert.Equal(2, clas.Count);

            clas.Clear();
            Assert.Equal(0, clas.Count);
            Assert.Null(clas.Find("socio"));
        }
    }
}
