/*
 * Describes the CPA78 table by filling the inherited Columns and Indexes collections in the
 * constructor. Each row pairs a TCOMP_IN_S/NCOMP_IN_S pair with a TCOMP_IN_C/NCOMP_IN_C pair. A
 * unique index on each pair means neither pair repeats across rows.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CPA78 : ModelTable 
    {
        public CPA78() : base("CPA78")
        {
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CPA78"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Both NCOMP_IN columns are nullable while both TCOMP_IN columns are required, so each
            // unique index below mixes one required column with one optional one.
            this.Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("TCOMP_IN_C"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{
                "TCOMP_IN_S","NCOMP_IN_S"}});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{
                "TCOMP_IN_C","NCOMP_IN_C"}});
            this.Indexes.Add(new ModelIndex("PK_CPA78"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{
                "ID_CPA78"}});
        }
    }
}
