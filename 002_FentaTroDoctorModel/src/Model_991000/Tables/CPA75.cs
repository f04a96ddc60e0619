/*
 * Sets up the metadata for table CPA75 in its constructor: nine columns, three indexes and no
 * foreign keys. It follows the same index layout as CPA69, but is keyed by ID_CARPETA and
 * RENGL_CARP and uses the _C columns where CPA69 uses the _S ones.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    using System.Collections.Generic;

    public class CPA75 : ModelTable
    {
        public CPA75() : base("CPA75")
        {
            // CANT_FACTU and CANT_FACTU_2 share type id 106 and length 13, and both may be null.
            this.Columns.Add(new ModelColumn("CANT_FACTU") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_FACTU_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 12, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CPA75") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_RENGL_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("RENGL_CARP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });

            // The unique IX_0 ends with the nullable N_RENGL_C, while all four columns before it
            // are required.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CARPETA","RENGL_CARP","TCOMP_IN_C","NCOMP_IN_C","N_RENGL_C" } });
            // IX_1 leads with the trailing three IX_0 columns, for lookups that start from
            // TCOMP_IN_C.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_IN_C","NCOMP_IN_C","N_RENGL_C" } });
            this.Indexes.Add(new ModelIndex("PK_CPA75") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA75" } });
        }
    }
}
