/*
 * Declares table GVA56 with thirteen columns. The table has a unique index on T_COMP_IMP and
 * N_COMP_IMP, two non-unique lookup indexes, and a primary key on ID_GVA56. Apart from ID_GVA56,
 * only T_COMP_IMP is declared non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class GVA56 : ModelTable
    {
        public GVA56() : base("GVA56")
        {
            this.Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_CANC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA56") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_IM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP_DOC") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // N_COMP_IMP is nullable even though it is the second key of the unique IX_0.
            this.Columns.Add(new ModelColumn("N_COMP_IMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP_DOC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // T_COMP_IMP is the only column here besides ID_GVA56 that cannot be null, and it
            // leads IX_0.
            this.Columns.Add(new ModelColumn("T_COMP_IMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("VTO_DOC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // IX_0 allows each T_COMP_IMP and N_COMP_IMP pair only once. For example, ("A","0001")
            // and ("B","0001") can both exist, but a second ("A","0001") is rejected.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_IMP", "N_COMP_IMP" } });
            // IX_1 is not unique, so one N_INTERNO can appear on many rows. Within the index,
            // those rows are ordered by FECHA_CANC.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_INTERNO", "FECHA_CANC" } });
            // IX_2 is a non-unique four-column key led by COD_CLIENT, and every column in it is
            // nullable.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLIENT", "T_COMP_DOC", "N_COMP_DOC", "VTO_DOC" } });
            this.Indexes.Add(new ModelIndex("PK_GVA56") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA56" } });
        }
    }
}
