/*
 * Describes the STA11REL table of DESCRIP texts with an IDRELATION value and a SHOW setting, keyed
 * by ID_STA11REL.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class STA11REL : ModelTable
    {
        public STA11REL() : base("STA11REL")
        {
            Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA11REL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IDRELATION uses SystemTypeId 62 with MaxLength 8, the same pairing STA11RIF uses for
            // its IDRELATION column.
            Columns.Add(new ModelColumn("IDRELATION"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("SHOW"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // IX_0 lets IDRELATION repeat, whereas IX_1 makes DESCRIP, which is non-nullable,
            // unique across rows.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"IDRELATION"}});
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"DESCRIP"}});
            Indexes.Add(new ModelIndex("PK_STA11REL"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_STA11REL"}});
        }
    }
}
