/*
 * Describes table GVA14REL for ModelTable with five columns and three indexes. DESCRIP and
 * ID_GVA14REL are non-nullable, and DESCRIP is declared unique through IX_1.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class GVA14REL : ModelTable
    {
        public GVA14REL() : base("GVA14REL")
        {
            Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA14REL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IDRELATION uses type id 62 with length 8, the same as IDRELATION in GVA14RIF. IX_0
            // lets several rows share one IDRELATION value.
            Columns.Add(new ModelColumn("IDRELATION"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("SHOW"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"IDRELATION"}});
            // A second row with an existing DESCRIP breaks this unique rule, whatever its
            // IDRELATION.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"DESCRIP"}});
            Indexes.Add(new ModelIndex("PK_GVA14REL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_GVA14REL"}});
        }
    }
}
