/*
 * Declares table GVA54 with nine columns. Each row pairs a T_COMP_V, N_COMP and N_RENGL_V triple
 * with a TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S triple. The table has a six-column unique index over
 * both triples, a non-unique index over the second triple, and a primary key on ID_GVA54.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class GVA54 : ModelTable
    {
        public GVA54() : base("GVA54")
        {
            this.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA54") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_RENGL_V") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("T_COMP_V") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // IX_0 makes only the full six-column combination unique. One T_COMP_V, N_COMP and
            // N_RENGL_V triple can therefore link to several different second triples, and the
            // reverse also holds. N_RENGL_S is the only nullable column in this key.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_V", "N_COMP", "N_RENGL_V", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" } });
            // IX_1 reuses the last three IX_0 columns as its own leading keys. It is not unique,
            // because one such triple can appear next to many first triples.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" } });
            this.Indexes.Add(new ModelIndex("PK_GVA54") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA54" } });
        }
    }
}
