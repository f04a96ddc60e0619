/*
 * Builds the description of table REA30: the constructor names the table and adds eight column
 * entries and two index entries to the collections inherited from ModelTable.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class REA30 : ModelTable
    {
        public REA30() : base("REA30")
        {
            Columns.Add(new ModelColumn("BORRADANUE") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
            Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, IsNullable = true, MaxLength = 8 });
            Columns.Add(new ModelColumn("FECHA_RESU") { SystemTypeId = 61, IsNullable = true, MaxLength = 8 });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, IsNullable = true, MaxLength = 20 });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            // ID_REA30 is the only column that cannot be null, and it alone makes up PK_REA30.
            Columns.Add(new ModelColumn("ID_REA30") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            Columns.Add(new ModelColumn("NRO_MODI") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
            // IX_0 uses the same three columns, in the same order, as the unique IX_0 of REA29.
            // Here IsUnique is false, so rows may repeat that combination, and all three of its
            // columns are nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_RESU", "COD_LEGAJO", "NRO_MODI" } });
            Indexes.Add(new ModelIndex("PK_REA30") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA30" } });
        }
    }
}
