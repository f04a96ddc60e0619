/*
 * Builds the description of table REA31: the constructor names it and adds eleven column entries
 * and two index entries to the collections inherited from ModelTable.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class REA31 : ModelTable
    {
        public REA31() : base("REA31")
        {
            // APLICADO and BORRADONUE take code 167 with MaxLength 1. The name here is spelled
            // BORRADONUE, while REA30 uses BORRADANUE, so code matching one table's name will not
            // find the other's.
            Columns.Add(new ModelColumn("APLICADO") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
            Columns.Add(new ModelColumn("BORRADONUE") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
            Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 167, IsNullable = true, MaxLength = 6 });
            Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
            Columns.Add(new ModelColumn("DESH") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, IsNullable = true, MaxLength = 8 });
            Columns.Add(new ModelColumn("FECHA_RESU") { SystemTypeId = 61, IsNullable = true, MaxLength = 8 });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, IsNullable = true, MaxLength = 20 });
            Columns.Add(new ModelColumn("HASH") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            // ID_REA31 is the only non-nullable column and the sole column of PK_REA31.
            Columns.Add(new ModelColumn("ID_REA31") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            Columns.Add(new ModelColumn("NRO_MODI") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
            // IX_0 repeats the non-unique FECHA_RESU, COD_LEGAJO, NRO_MODI key of REA30. Index
            // entries name columns as plain strings, so a renamed column must be renamed here as
            // well.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_RESU", "COD_LEGAJO", "NRO_MODI" } });
            Indexes.Add(new ModelIndex("PK_REA31") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA31" } });
        }
    }
}
