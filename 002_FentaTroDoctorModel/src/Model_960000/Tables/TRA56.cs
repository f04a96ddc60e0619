/*
 * Declares the table "TRA56" for the model. All business columns are non-null, and none of its
 * indexes except the primary key is unique, so identical sector, list, type, date and time values
 * may repeat.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TRA56 : ModelTable
    {
        public TRA56() : base("TRA56")
        {
            Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_HAST") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_HASTA") { SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TRA56") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            // IX_0 is not unique and starts with COD_SECTOR alone.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>{"COD_SECTOR"}});
            // Ordered TIPO, COD_SECTOR, then FECHA_HAST and HORA_HASTA, so a lookup needs TIPO
            // first to use it.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>{"TIPO", "COD_SECTOR", "FECHA_HAST", "HORA_HASTA"}});
            // Holds the last two columns of IX_1 as a separate index, so date and time can lead a
            // lookup without TIPO or COD_SECTOR.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>{"FECHA_HAST", "HORA_HASTA"}});
            Indexes.Add(new ModelIndex("PK_TRA56") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>{"ID_TRA56"}});
        }
    }
}
