/*
 * Describes the CPA72 table. The constructor fills the inherited Columns and Indexes collections,
 * keys rows by ID_CPA72 and adds a unique index over ID_CARPETA and RENGL_CARP.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CPA72 : ModelTable 
    {
        public CPA72() : base("CPA72")
        {
            this.Columns.Add(new ModelColumn("DESC_ADICI"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CARPETA"){SystemTypeId = 167, MaxLength = 12, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_CPA72"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("RENGL_CARP"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // Rows sharing an ID_CARPETA may hold RENGL_CARP 1 and 2, but not 1 twice. RENGL_CARP
            // itself is nullable while ID_CARPETA is required.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{
                "ID_CARPETA","RENGL_CARP"}});
            this.Indexes.Add(new ModelIndex("PK_CPA72"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{
                "ID_CPA72"}});
        }
    }
}
