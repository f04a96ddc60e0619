/*
 * Describes table CPA69 to the model by filling the inherited Columns and Indexes collections in
 * its constructor, and declares no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    using System.Collections.Generic;

    public class CPA69 : ModelTable
    {
        public CPA69() : base("CPA69")
        {
            this.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA69") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_EMBARQU") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("RENGL_EMBA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });

            // IX_0 is unique over five columns, so a given ID_EMBARQU and RENGL_EMBA pair may
            // repeat only with a different TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S combination.
            // N_RENGL_S is the only nullable column in the list.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_EMBARQU","RENGL_EMBA","TCOMP_IN_S","NCOMP_IN_S","N_RENGL_S" } });
            // IX_1 takes the trailing three columns of IX_0 as its leading columns, giving ordered
            // lookups that start from TCOMP_IN_S.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_IN_S","NCOMP_IN_S","N_RENGL_S" } });
            this.Indexes.Add(new ModelIndex("PK_CPA69") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA69" } });

        }
    }
}
