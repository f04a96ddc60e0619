/*
 * Describes STA15 with eight columns and three indexes. Rows are keyed by ID_STA15 and also by the
 * unique triple TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S in IX_0. This lets several rows share one
 * TCOMP_IN_S and NCOMP_IN_S pair, as long as their N_RENGL_S values differ.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class STA15 : ModelTable
    {
        public STA15() : base("STA15")
        {
            Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 0x3d, MaxLength = 0x08, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xa7, MaxLength = 0x14, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA15") { SystemTypeId = 0x38, MaxLength = 0x04, IsNullable = false });
            // N_RENGL_S uses the same 0x38 type with length 4 as ID_STA15. Unlike the two columns
            // before it in IX_0, it may be null.
            Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 0x38, MaxLength = 0x04, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 0xa7, MaxLength = 0x08, IsNullable = false });
            // PRECIO_U_E and PRECIO_U_L use type id 0x6a with length 13, matching the 0x6a columns
            // of STA14.
            Columns.Add(new ModelColumn("PRECIO_U_E") { SystemTypeId = 0x6a, MaxLength = 0x0d, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_U_L") { SystemTypeId = 0x6a, MaxLength = 0x0d, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 0xa7, MaxLength = 0x02, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string>() { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" } });
            // IX_1 indexes FECHA_MOV alone, just as IX_2 does in STA14.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string>() { "FECHA_MOV" } });
            Indexes.Add(new ModelIndex("PK_STA15") { IsUnique = true, IsPrimaryKey = true, IndexType = 0x01, Columns = new List<string>() { "ID_STA15" } });
        }
    }
}
