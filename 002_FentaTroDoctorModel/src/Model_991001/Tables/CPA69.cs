/*
 * Builds the schema of table CPA69 by naming it through the ModelTable base and then filling the
 * inherited Columns and Indexes in the constructor. It declares nine columns and three indexes,
 * and it adds no foreign keys, so the ForeignKeys collection stays as the base provides it.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CPA69 : ModelTable
    {
        public CPA69() : base("CPA69")
        {
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA69"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_EMBARQU"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("N_RENGL_S"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("RENGL_EMBA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            // The unique IX_0 spans five columns. One ID_EMBARQU and RENGL_EMBA pair may therefore
            // repeat only with a different TCOMP_IN_S, NCOMP_IN_S or N_RENGL_S. N_RENGL_S is the
            // only nullable member of the five. IX_1 holds those last three columns in the same
            // order, without uniqueness.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_EMBARQU", "RENGL_EMBA", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S"}});
            Indexes.Add(new ModelIndex("PK_CPA69"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CPA69"}});
        }
    }
}
