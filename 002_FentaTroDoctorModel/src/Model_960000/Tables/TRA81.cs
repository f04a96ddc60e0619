/*
 * Builds the TRA81 table definition of eleven columns describing an account line. It holds a
 * CUENTA name, MON_CUENTA text, UNI_CUENTA units, CANTIDAD and IMPORTE amounts and the range
 * values CUB_MENOR and CUB_MAYOR. Only ID_TRA81 is required. ORIGEN and TIPO are indexed without
 * uniqueness.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TRA81 : ModelTable
    {
        public TRA81() : base(nameof(TRA81))
        {
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // CUB_MAYOR and CUB_MENOR are both nullable and typed 62, and no index relates them,
            // so nothing here keeps CUB_MENOR at or below CUB_MAYOR.
            Columns.Add(new ModelColumn("CUB_MAYOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CUB_MENOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CUENTA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA81") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // MON_CUENTA is text of at most three characters, separate from the numeric amount
            // columns typed 106.
            Columns.Add(new ModelColumn("MON_CUENTA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("UNI_CUENTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 and IX_1 each index one single-character nullable column and are not unique, so
            // many rows share each ORIGEN or TIPO value.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ORIGEN" }});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "TIPO" }});
            Indexes.Add(new ModelIndex("PK_TRA81") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_TRA81" }});
        }
    }
}
