/*
 * Describes table TRA56 to the model: seven columns and four indexes. Besides the primary key, no
 * index is unique, so the table allows rows that repeat every indexed value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TRA56 : ModelTable
    {
        public TRA56()
            : base("TRA56")
        {
            Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // FECHA_HAST (type id 61) and HORA_HASTA (a length-6 text column) are separate
            // non-null columns. IX_1 and IX_2 index them side by side.
            Columns.Add(new ModelColumn("FECHA_HAST") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_HASTA") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA56") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_LISTA is non-null here, unlike the nullable NRO_LISTA of TRA54.
            Columns.Add(new ModelColumn("NRO_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_SECTOR" } });
            // IX_1 leads with TIPO, then COD_SECTOR, then the date and time pair. IX_2 holds only
            // the date and time, and IX_0 holds only COD_SECTOR.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TIPO", "COD_SECTOR", "FECHA_HAST", "HORA_HASTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_HAST", "HORA_HASTA" } });
            Indexes.Add(new ModelIndex("PK_TRA56") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TRA56" } });
            }
    }
}
