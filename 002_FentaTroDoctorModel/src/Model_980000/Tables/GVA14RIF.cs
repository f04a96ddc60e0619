/*
 * Describes table GVA14RIF for ModelTable with five columns and five indexes. Only ID_GVA14RIF is
 * non-nullable, and CODE, IDRELATION and IDFOLDER together form the only unique secondary index.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class GVA14RIF : ModelTable
    {
        public GVA14RIF() : base("GVA14RIF")
        {
            // CODE (length 15) and IDFOLDER (length 20) match the same-named columns of GVA14ITC,
            // and IDRELATION matches the one in GVA14REL.
            Columns.Add(new ModelColumn("CODE"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA14RIF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("IDRELATION"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"CODE", "IDRELATION"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"IDFOLDER"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"IDRELATION"}});
            // Example: CODE "X" with IDRELATION 1 may appear under IDFOLDER "F1" and "F2", which
            // the non-unique IX_0 allows. A second ("X", 1, "F1") breaks this rule.
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"CODE", "IDRELATION", "IDFOLDER"}});
            Indexes.Add(new ModelIndex("PK_GVA14RIF"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_GVA14RIF"}});
        }
    }
}
