/*
 * Describes the CPA69 table by filling the inherited Columns and Indexes collections from the
 * constructor, with no foreign keys. Rows are keyed by ID_CPA69. A unique five-column index allows
 * each pairing of ID_EMBARQU/RENGL_EMBA with TCOMP_IN_S/NCOMP_IN_S/N_RENGL_S only once.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CPA69 : ModelTable 
    {
        public CPA69() : base("CPA69")
        {
            this.Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CPA69"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_EMBARQU"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("N_RENGL_S"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("RENGL_EMBA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            // N_RENGL_S is the only nullable column in IX_0, so this unique key mixes four
            // required columns with one optional one.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{
                "ID_EMBARQU","RENGL_EMBA","TCOMP_IN_S","NCOMP_IN_S","N_RENGL_S"}});
            // IX_1 repeats the last three columns of IX_0 in the same order, but it leads with
            // TCOMP_IN_S instead of ID_EMBARQU and is not unique.
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{
                "TCOMP_IN_S","NCOMP_IN_S","N_RENGL_S"}});
            this.Indexes.Add(new ModelIndex("PK_CPA69"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{
                "ID_CPA69"}});
        }
    }
}
