/*
 * Describes table TRA50 to the model: seven columns and three indexes. They link a TCOMP_IN_S and
 * NCOMP_IN_S pair with an optional ID_COMANDA and line numbers.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TRA50 : ModelTable
    {
        public TRA50()
            : base("TRA50")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA50") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENG_COM") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENG_STK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // NCOMP_IN_S (length 8) and TCOMP_IN_S (length 2) are shorter than the N_COMP (13) and
            // T_COMP (3) columns of other tables.
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // Unique over the two non-null key columns plus N_RENG_STK, which is declared
            // nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TCOMP_IN_S", "NCOMP_IN_S", "N_RENG_STK" } });
            // Non-unique and built on two nullable columns, so many rows may share one ID_COMANDA
            // and N_RENG_COM pair.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_COMANDA", "N_RENG_COM" } });
            Indexes.Add(new ModelIndex("PK_TRA50") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TRA50" } });
            }
    }
}
