/*
 * Describes table TRA67 with four columns and three indexes set in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TRA67 : ModelTable
    {
        public TRA67()
            : base("TRA67")
        {
            Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA67") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ESTADO is non-nullable and unique, so each ESTADO value has at most one row and one
            // COLOR; COLOR is nullable and indexed without uniqueness, so several ESTADO rows may
            // share one. TRA72 repeats this layout with ESTADO_ENT.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ESTADO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COLOR" } });
            Indexes.Add(new ModelIndex("PK_TRA67") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TRA67" } });
            }
    }
}
