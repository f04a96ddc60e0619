/*
 * Describes the STA11ITC table, which pairs a CODE with an IDFOLDER, both non-nullable, plus an
 * optional CODEA, under an ID_STA11ITC key.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class STA11ITC : ModelTable
    {
        public STA11ITC() : base("STA11ITC")
        {
            Columns.Add(new ModelColumn("CODE"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("CODEA"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA11ITC"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            // IX_0 and IX_1 both make each IDFOLDER and CODE pair unique, with the columns in
            // opposite order. A CODE may still appear under several IDFOLDER values.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"IDFOLDER", "CODE"}});
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"CODE", "IDFOLDER"}});
            // IX_2 repeats the leading column of IX_0 on its own, without uniqueness.
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"IDFOLDER"}});
            // IX_3 on CODEA is non-unique, so CODEA values may repeat.
            Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"CODEA"}});
            Indexes.Add(new ModelIndex("PK_STA11ITC"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_STA11ITC"}});
        }
    }
}
