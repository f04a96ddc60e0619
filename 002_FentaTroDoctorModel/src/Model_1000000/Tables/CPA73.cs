/*
 * Describes the CPA73 table through the constructor, which fills the inherited Columns and Indexes
 * collections with five columns, one unique index and the primary key on ID_CPA73.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CPA73 : ModelTable 
    {
        public CPA73() : base("CPA73")
        {
            this.Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CARPETA"){SystemTypeId = 167, MaxLength = 12, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_CPA73"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("REN_TEX_CA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // IX_0 pairs the required ID_CARPETA with the nullable REN_TEX_CA and is unique.
            // Within one ID_CARPETA, each REN_TEX_CA value (say 1, 2 or 3) may appear only once.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{
                "ID_CARPETA","REN_TEX_CA"}});
            this.Indexes.Add(new ModelIndex("PK_CPA73"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{
                "ID_CPA73"}});
        }
    }
}
