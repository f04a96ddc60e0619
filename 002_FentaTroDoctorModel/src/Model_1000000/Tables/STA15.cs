/*
 * Lists the STA15 table's columns and indexes in the inherited Columns and Indexes collections,
 * after the ModelTable base has taken the table name. Rows are keyed by ID_STA15. The unique IX_0
 * lets one TCOMP_IN_S/NCOMP_IN_S pair hold several rows as long as N_RENGL_S differs.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class STA15 : ModelTable
    {
        public STA15() : base("STA15")
        {
            Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_RENGL_S is nullable even though it completes the unique IX_0 key; the two pair
            // columns beside it in that key are not.
            Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PRECIO_U_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_U_L") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" } });
            // IX_1 is non-unique, so many rows may share one FECHA_MOV value.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_MOV" } });
            Indexes.Add(new ModelIndex("PK_STA15") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA15" } });
        }
    }
}
