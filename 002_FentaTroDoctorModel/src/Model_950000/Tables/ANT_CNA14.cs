/*
 * Describes table ANT_CNA14 with five columns, a unique index on N_PERIODO and a primary key on
 * ID_ANT_CNA14, all set up in the constructor.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class ANT_CNA14 : ModelTable
    {
        public ANT_CNA14()
            : base("ANT_CNA14")
        {
            // F_DESDE and F_HASTA share type id 61 and MaxLength 8. Nothing in this descriptor
            // relates one value to the other.
            Columns.Add(new ModelColumn("F_DESDE"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("F_HASTA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA14"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // N_PERIODO is non-nullable and uniquely indexed by IX_0, so each period number, say
            // 3, can appear in at most one row.
            Columns.Add(new ModelColumn("N_PERIODO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_PERIODO"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA14"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_ANT_CNA14"}});
        }
    }
}
