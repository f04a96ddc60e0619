/*
 * Declares table GVA14ITC as a ModelTable whose constructor adds five columns and five indexes.
 * CODE and IDFOLDER are non-nullable alongside ID_GVA14ITC.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class GVA14ITC : ModelTable
    {
        public GVA14ITC() : base("GVA14ITC")
        {
            Columns.Add(new ModelColumn("CODE"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("CODEA"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA14ITC"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});

            // IX_0 and IX_1 are both unique on CODE and IDFOLDER in opposite orders, so each pair
            // appears only once. IX_2 on IDFOLDER alone is not unique, which lets one IDFOLDER
            // list many CODE values.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"IDFOLDER", "CODE"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"CODE", "IDFOLDER"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"IDFOLDER"}});
            // IX_3 indexes CODEA without uniqueness, so the same CODEA may appear on several rows.
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"CODEA"}});
            Indexes.Add(new ModelIndex("PK_GVA14ITC"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GVA14ITC"}});
        }
    }
}
