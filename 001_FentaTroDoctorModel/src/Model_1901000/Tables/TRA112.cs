/*
 * Builds the TRA112 table description: eight columns and three unique indexes. Two of those
 * indexes cover the COD_CAJA and COD_TURNO pair, so each such pair holds one row.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TRA112 : ModelTable
    {
        public TRA112()
            : base("TRA112")
        {
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TURNO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // CONT_FISCA and DESTINO are optional. FORMATO and TIPO_DEST are required columns of
            // type id 167 with MaxLength 1.
            Columns.Add(new ModelColumn("CONT_FISCA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESTINO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FORMATO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA112") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_DEST") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });

            // IX_0 and IX_1 name the same unique pair in opposite key orders: COD_TURNO first in
            // one, COD_CAJA first in the other.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TURNO", "COD_CAJA" } });
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CAJA", "COD_TURNO" } });
            Indexes.Add(new ModelIndex("PK_TRA112") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA112" } });

        }
    }
}
