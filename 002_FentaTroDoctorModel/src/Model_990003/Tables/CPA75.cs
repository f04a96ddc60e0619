/*
 * Describes table CPA75, laid out like CPA69 but keyed by ID_CARPETA and RENGL_CARP instead of
 * ID_EMBARQU and RENGL_EMBA, with CANT_FACTU columns in place of CANTIDAD. The constructor adds
 * nine columns and three indexes to ModelTable.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CPA75 : ModelTable
    {
        public CPA75() : base("CPA75")
        {
            Columns.Add(new ModelColumn("CANT_FACTU"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_FACTU_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CARPETA"){SystemTypeId = 167, MaxLength = 12, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CPA75"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_RENGL_C"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // NCOMP_IN_C is required here, and, like TCOMP_IN_C, it is part of both secondary
            // indexes.
            Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("RENGL_CARP"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TCOMP_IN_C"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            // IX_0 lets one ID_CARPETA and RENGL_CARP line link to each TCOMP_IN_C, NCOMP_IN_C and
            // N_RENGL_C entry at most once; IX_1 leads with those last three columns, without
            // uniqueness.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_CARPETA", "RENGL_CARP", "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C"}});
            Indexes.Add(new ModelIndex("PK_CPA75"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_CPA75"}});
        }
    }
}
