/*
 * Defines table TRA56, whose rows carry a required COD_SECTOR, TIPO and NRO_LISTA and a required
 * FECHA_HAST/HORA_HASTA pair. The constructor declares three non-unique indexes and the ID_TRA56
 * primary key. The key is the only unique index, so any number of rows may repeat the same data
 * values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TRA56 : ModelTable
    {
        public TRA56() : base("TRA56")
        {
            Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_HAST") { SystemTypeId = 61,  MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA_HASTA is a separate column from FECHA_HAST, with its own type id and MaxLength
            // 6. Both are required, and IX_1 and IX_2 list them side by side with FECHA_HAST
            // first.
            Columns.Add(new ModelColumn("HORA_HASTA") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA56") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SECTOR" } });
            // IX_1 leads with TIPO, then COD_SECTOR. IX_0 covers COD_SECTOR alone, and IX_2 covers
            // only the date and time pair.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO", "COD_SECTOR", "FECHA_HAST", "HORA_HASTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_HAST", "HORA_HASTA" } });
            Indexes.Add(new ModelIndex("PK_TRA56") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA56" } });
        }
    }
}
