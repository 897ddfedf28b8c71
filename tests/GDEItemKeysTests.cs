/*
 * Uses reflection to check that each public static field of GDEItemKeys holds its own name minus
 * the text up to the first underscore.
 */
using System.Reflection;
using Xunit;

namespace GameDataEditor.Tests
{
    public class GDEItemKeysTests
    {
        [Fact]
        public void EveryFieldHoldsTheItemKeyAfterItsTable()
        {
            var fields = typeof(GDEItemKeys).GetFields(BindingFlags.Public | BindingFlags.Static);
            Assert.NotEmpty(fields);
            foreach (var field in fields)
            {
                var key = (string)field.GetValue(null);
                var table = field.Name.Substring(0, field.Name.IndexOf('_'));
                // For VehicleTable_vehicle_0 the table is VehicleTable, so the field must hold
                // vehicle_0.
                Assert.Equal(field.Name, table + "_" + key);
            }
        }
    }
}
