/*
 * Describes table GVA14ITC for ModelTable with five columns and five indexes. CODE, IDFOLDER and
 * ID_GVA14ITC are non-nullable, and CODE with IDFOLDER is the pair declared unique.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class GVA14ITC : ModelTable
    {
        public GVA14ITC() : base("GVA14ITC")
        {
            Columns.Add(new ModelColumn("CODE"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("CODEA"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA14ITC"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IDFOLDER has the same type and length 20 as the unique IDFOLDER of GVA14FLD.
            Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"IDFOLDER", "CODE"}});
            // IX_0 and IX_1 hold the same pair in opposite order. The same CODE may therefore
            // appear under several IDFOLDER values, but only once per IDFOLDER.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"CODE", "IDFOLDER"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"IDFOLDER"}});
            // CODEA is nullable and indexed non-uniquely, so its values may repeat across rows.
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"CODEA"}});
            Indexes.Add(new ModelIndex("PK_GVA14ITC"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_GVA14ITC"}});
        }
    }
}
