/*
 * Describes the TRA110 table: nine columns and three unique indexes. Two of the indexes cover the
 * ID_TURNO and COD_CTA pair, and the third is the primary key on ID_TRA110.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TRA110 : ModelTable
    {
        public TRA110()
            : base("TRA110")
        {
            // CAJA_CTE, CAJA_EXT, CAJA_MON and SALDO_ANT all use type id 106 with MaxLength 13,
            // and none allows null. MODIFICADO and FILLER are the only nullable columns.
            Columns.Add(new ModelColumn("CAJA_CTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("CAJA_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("CAJA_MON") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA110") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TURNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });

            // IX_0 and IX_1 cover ID_TURNO and COD_CTA in both orders and are both unique. A
            // second row for ID_TURNO 7 and COD_CTA 100 would break either index.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TURNO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA", "ID_TURNO" } });
            Indexes.Add(new ModelIndex("PK_TRA110") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA110" } });

        }
    }
}
