/*
 * Describes the CPA77 table. The constructor fills the inherited Columns and Indexes collections,
 * keys rows by ID_CPA77, and declares two unique indexes over the same three columns in different
 * orders.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CPA77 : ModelTable 
    {
        public CPA77() : base("CPA77")
        {
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CARPETA"){SystemTypeId = 167, MaxLength = 12, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_CPA77"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("IMP_CARPET"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // Every column except FILLER and IMP_CARPET is declared not nullable.
            this.Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("TCOMP_IN_C"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            // IX_0 and IX_1 cover TCOMP_IN_C, NCOMP_IN_C and ID_CARPETA; one leads with the pair
            // and the other with ID_CARPETA. Both are unique, so each forbids the same three
            // values twice, and dropping one still leaves that rule in place.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{
                "TCOMP_IN_C","NCOMP_IN_C","ID_CARPETA"}});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{
                "ID_CARPETA","TCOMP_IN_C","NCOMP_IN_C"}});
            this.Indexes.Add(new ModelIndex("PK_CPA77"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{
                "ID_CPA77"}});
        }
    }
}
