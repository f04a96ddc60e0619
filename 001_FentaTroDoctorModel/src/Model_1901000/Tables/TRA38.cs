/*
 * Declares the expected layout of table TRA38 in its constructor: five columns and four indexes.
 * COD_TRAMO and NRO_LISTA are both required, and each ordering of that pair has its own unique
 * index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TRA38 : ModelTable
    {
        public TRA38() : base("TRA38")
        {
            Columns.Add(new ModelColumn("COD_TRAMO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DEFECTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA38") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // IX_0 and IX_2 hold COD_TRAMO and NRO_LISTA in opposite orders and are both unique,
            // so any pair of values may appear in only one row.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_TRAMO", "NRO_LISTA" } });
            // IX_1 pairs COD_TRAMO with the nullable DEFECTO column and is non-unique, so many
            // rows may share a combination.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_TRAMO", "DEFECTO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "NRO_LISTA", "COD_TRAMO" } });
            Indexes.Add(new ModelIndex("PK_TRA38") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_TRA38" } });
        }
    }
}
