/*
 * Declares table TRA110 with nine columns keyed by ID_TRA110; two unique indexes allow one row per
 * pair of ID_TURNO and COD_CTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TRA110 : ModelTable
    {
        public TRA110() : base("TRA110") {
            // CAJA_CTE, CAJA_EXT, CAJA_MON and SALDO_ANT all use SystemTypeId 106 with MaxLength
            // 13 and are required, so an insert must supply every one of them. MODIFICADO is the
            // only nullable column besides FILLER.
            Columns.Add(new ModelColumn("CAJA_CTE") { SystemTypeId=106, MaxLength=13, IsNullable=false });
            Columns.Add(new ModelColumn("CAJA_EXT") { SystemTypeId=106, MaxLength=13, IsNullable=false });
            Columns.Add(new ModelColumn("CAJA_MON") { SystemTypeId=106, MaxLength=13, IsNullable=false });
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId=62, MaxLength=8, IsNullable=false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("ID_TRA110") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("ID_TURNO") { SystemTypeId=62, MaxLength=8, IsNullable=false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId=104, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("SALDO_ANT") { SystemTypeId=106, MaxLength=13, IsNullable=false });

            // IX_0 and IX_1 hold the same unique pair in opposite orders, so a second row with
            // ID_TURNO 10 and COD_CTA 3 is rejected by both.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TURNO","COD_CTA"} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA","ID_TURNO"} });
            Indexes.Add(new ModelIndex("PK_TRA110") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA110"} });
        }
    }
}
