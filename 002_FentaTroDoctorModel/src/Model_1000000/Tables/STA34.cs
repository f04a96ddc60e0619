/*
 * Declares the STA34 table to the model: a six-long COD_MODELO code with a nullable description
 * and T_COMP, plus a surrogate ID_STA34 key. The constructor registers all columns before the
 * indexes that name them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class STA34 : ModelTable
    {
        public STA34() : base("STA34")
        {
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_MODEL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA34") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            // IX_0 is unique on COD_MODELO alone, so no two rows may share that code.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODELO" }, });
            Indexes.Add(new ModelIndex("PK_STA34") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA34" }, });
        }
    }
}
