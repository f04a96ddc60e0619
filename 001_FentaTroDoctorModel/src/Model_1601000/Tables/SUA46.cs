/*
 * Declares table SUA46 on ModelTable, with eleven columns and five indexes appended in the
 * constructor. Rows are keyed by ID_SUA46 and, separately, by the unique pair NUM_DEP and NUM_LEG.
 * Two further composite indexes carry the ExcludedIndex flag.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class SUA46 : ModelTable
    {
        public SUA46()
            : base("SUA46")
        {
            Columns.Add(new ModelColumn("BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DIGITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("GENERAR") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUA46") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NUM_CTA") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            // NUM_DEP and NUM_LEG use SystemTypeId 62 and 52 and are both required. Both unique
            // pair indexes below are built on them.
            Columns.Add(new ModelColumn("NUM_DEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("SUCURSAL") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_CTA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_DEP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 and IX_1 hold the same two columns in opposite order, so they enforce one
            // uniqueness rule twice. They differ only in which column leads.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NUM_DEP", "NUM_LEG", } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NUM_LEG", "NUM_DEP", } });
            // IX_2 and IX_3 are the only indexes in this table with ExcludedIndex set to true.
            // Each lists four columns, all declared non-nullable above, and each is marked unique.
            Indexes.Add(new ModelIndex("IX_2") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "BANCO", "GENERAR", "NUM_DEP", "NUM_LEG", } });
            Indexes.Add(new ModelIndex("IX_3") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "BANCO", "SUCURSAL", "NUM_LEG", "NUM_DEP", } });
            Indexes.Add(new ModelIndex("PK_SUA46") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUA46", } });
        }
    }
}
