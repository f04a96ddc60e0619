/*
 * Describes STA07 as ten columns and five indexes. Rows are keyed by ID_STA07, and IX_0 makes each
 * TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S and N_SERIE combination unique. IX_1 to IX_3 repeat the column
 * orders of STA06's IX_0 to IX_2 but are non-unique, so the same serial data may appear on many
 * rows.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class STA07 : ModelTable
    {
        public STA07() : base("STA07")
        {
            // Unlike in STA06, COD_ARTICU and N_SERIE are nullable here. Besides the id, the only
            // non-nullable columns are TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S, which lead IX_0.
            base.Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            base.Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            base.Columns.Add(new ModelColumn("DESC1"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            base.Columns.Add(new ModelColumn("DESC2"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            base.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            base.Columns.Add(new ModelColumn("ID_STA07"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("N_RENGL_S"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("N_SERIE"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            base.Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            base.Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            // N_SERIE, the last column of this unique index, is nullable, while the first three
            // are not.
            base.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "N_SERIE"}});
            base.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_ARTICU", "N_SERIE", "COD_DEPOSI"}});
            base.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_SERIE", "COD_ARTICU", "COD_DEPOSI"}});
            base.Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_DEPOSI", "N_SERIE", "COD_ARTICU"}});
            base.Indexes.Add(new ModelIndex("PK_STA07"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_STA07"}});
        }
    }
}
