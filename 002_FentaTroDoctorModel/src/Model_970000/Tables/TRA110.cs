/*
 * Declares table TRA110: nine columns and three indexes, all added in the constructor to the
 * Columns and Indexes lists from ModelTable. Its four amount columns are required. Uniqueness is
 * enforced over the ID_TURNO and COD_CTA pair, declared twice with the columns in opposite orders.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TRA110 : ModelTable
    {
        public TRA110()
            : base("TRA110")
        {
            // CAJA_CTE, CAJA_EXT, CAJA_MON and SALDO_ANT share type id 106, MaxLength 13, and none
            // may be null; MODIFICADO and FILLER are the only nullable columns.
            Columns.Add(new ModelColumn("CAJA_CTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("CAJA_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("CAJA_MON") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA110") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TURNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            // IX_0 and IX_1 hold the same unique rule over ID_TURNO and COD_CTA; e.g. ID_TURNO 7
            // may have one row for COD_CTA 100 and another for COD_CTA 200, but never two rows for
            // 100.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_TURNO","COD_CTA",} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_CTA","ID_TURNO",} });
            Indexes.Add(new ModelIndex("PK_TRA110"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TRA110",} });
        }
    }
}
