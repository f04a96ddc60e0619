/*
 * Describes the STA11RIF table, which links a CODE, an IDFOLDER and an IDRELATION under an
 * ID_STA11RIF key. Unlike CODE and IDFOLDER in STA11ITC, all three are nullable here.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class STA11RIF : ModelTable
    {
        public STA11RIF() : base("STA11RIF")
        {
            Columns.Add(new ModelColumn("CODE"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA11RIF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("IDRELATION"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // IX_0, IX_1 and IX_2 are non-unique lookups. Only IX_3 requires each CODE, IDRELATION
            // and IDFOLDER triple to occur once, so the same CODE and IDRELATION may appear with
            // different IDFOLDER values.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"CODE", "IDRELATION"}});
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"IDFOLDER"}});
            // IX_2 covers IDRELATION alone, whereas in IX_0 it comes second after CODE.
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"IDRELATION"}});
            Indexes.Add(new ModelIndex("IX_3"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"CODE", "IDRELATION", "IDFOLDER"}});
            Indexes.Add(new ModelIndex("PK_STA11RIF"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_STA11RIF"}});
        }
    }
}
