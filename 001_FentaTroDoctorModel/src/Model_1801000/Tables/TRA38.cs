/*
 * Defines a table named TRA38 through the ModelTable base. The constructor declares its columns
 * with literal type codes, lengths and nullability, and then declares four indexes, three of which
 * are built on COD_TRAMO and NRO_LISTA.
 */
using FentaTro.Doctor.Model.Model_1801000;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
#pragma warning disable

    public class TRA38 : ModelTable
    {
        public TRA38() : base("TRA38")
        {
            Columns.Add(new ModelColumn("COD_TRAMO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DEFECTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA38") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // IX_0 and IX_2 are both unique over the same two columns in opposite orders. Any pair
            // such as COD_TRAMO "01" with NRO_LISTA 3 is therefore covered by both indexes.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TRAMO", "NRO_LISTA" } });
            // IX_1 pairs COD_TRAMO with the nullable DEFECTO column and is not unique, so several
            // rows in one tramo can carry the same DEFECTO value.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TRAMO", "DEFECTO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_LISTA", "COD_TRAMO" } });
            Indexes.Add(new ModelIndex("PK_TRA38") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA38" } });
        }
    }
}
