/*
 * Describes the CPA74 table by filling the inherited Columns and Indexes collections in the
 * constructor, with no foreign keys. Rows are keyed by ID_CPA74, and ID_DISTRIB is the only other
 * required column. Three further indexes combine ID_DISTRIB, N_PARTIDA and COD_ARTICU.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CPA74 : ModelTable 
    {
        public CPA74() : base("CPA74")
        {
            this.Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CPA74"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_DISTRIB"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_PARTIDA"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            // IX_0 and IX_1 hold the same two columns in opposite order and neither is unique, so
            // either column can lead the key.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{
                "N_PARTIDA","COD_ARTICU"}});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{
                "COD_ARTICU","N_PARTIDA"}});
            // IX_2 makes the triple unique. One ID_DISTRIB may list several N_PARTIDA and
            // COD_ARTICU combinations, but each combination only once.
            this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{
                "ID_DISTRIB","N_PARTIDA","COD_ARTICU"}});
            this.Indexes.Add(new ModelIndex("PK_CPA74"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{
                "ID_CPA74"}});
        }
    }
}
