/*
 * Declares table GVA14RIF as a ModelTable whose constructor adds five columns and five indexes.
 * Unlike in GVA14ITC, its CODE and IDFOLDER columns allow null.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class GVA14RIF : ModelTable
    {
        public GVA14RIF() : base("GVA14RIF")
        {
            Columns.Add(new ModelColumn("CODE"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA14RIF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("IDRELATION"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});

            // IX_0 covers CODE and IDRELATION without uniqueness, and uniqueness is declared only
            // on the full triple in IX_3. Two rows may therefore share CODE and IDRELATION as long
            // as their IDFOLDER differs.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"CODE", "IDRELATION"}});
            // IX_1 and IX_2 index IDFOLDER and IDRELATION one column at a time, and neither is
            // unique.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"IDFOLDER"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"IDRELATION"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"CODE", "IDRELATION", "IDFOLDER"}});
            // PK_GVA14RIF on ID_GVA14RIF is the only primary key index and the only one with
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_GVA14RIF"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GVA14RIF"}});
        }
    }
}
