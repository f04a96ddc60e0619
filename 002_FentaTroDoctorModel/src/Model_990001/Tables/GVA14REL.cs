/*
 * Declares table GVA14REL as a ModelTable with five columns and three indexes, which the
 * constructor adds to the inherited collections.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class GVA14REL : ModelTable
    {
        public GVA14REL() : base("GVA14REL")
        {
            // DESCRIP is non-nullable, and IX_1 declares it unique, so every row needs a
            // description distinct from all the others.
            Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA14REL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IDRELATION uses SystemTypeId 62 with MaxLength 8, the same definition as IDRELATION
            // in GVA14RIF, and IX_0 indexes it without uniqueness.
            Columns.Add(new ModelColumn("IDRELATION"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("SHOW"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"IDRELATION"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"DESCRIP"}});
            Indexes.Add(new ModelIndex("PK_GVA14REL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GVA14REL"}});
        }
    }
}
