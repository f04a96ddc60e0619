/*
 * Describes table SUA46 with eleven columns and five indexes. Besides the primary key on ID_SUA46,
 * each row is unique on the pair NUM_DEP and NUM_LEG. Two indexes hold that pair, in opposite
 * column orders. Two further indexes carry ExcludedIndex = true, the only ones in this table with
 * that flag.
 */
using FentaTro.Doctor;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class SUA46 : ModelTable
    {
        public SUA46() : base("SUA46")
        {
            Columns.Add(new ModelColumn("BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DIGITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("GENERAR") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUA46") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NUM_CTA") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            // NUM_DEP has type id 62 and length 8, the same as NUM_DEP in SUA48, where that column
            // alone is unique.
            Columns.Add(new ModelColumn("NUM_DEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // NUM_LEG has type id 52 and length 2, like every column with type id 52 in these
            // tables.
            Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("SUCURSAL") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_CTA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_DEP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NUM_DEP", "NUM_LEG" } });
            // IX_1 repeats IX_0's two columns in reverse order. Both are unique, so they bar the
            // same duplicates and differ only in which column leads.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NUM_LEG", "NUM_DEP" } });
            // IX_0 already makes each NUM_DEP and NUM_LEG pair unique, so any list holding both
            // columns is unique too, as here and in IX_3. For example, two rows with NUM_DEP 10
            // and NUM_LEG 3 are already barred, whatever their BANCO or GENERAR.
            Indexes.Add(new ModelIndex("IX_2") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "BANCO", "GENERAR", "NUM_DEP", "NUM_LEG" } });
            Indexes.Add(new ModelIndex("IX_3") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "BANCO", "SUCURSAL", "NUM_LEG", "NUM_DEP" } });
            Indexes.Add(new ModelIndex("PK_SUA46") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_SUA46" } });
        }
    }
}
