/*
 * Models table SUA18 as seven columns in name order, two unique indexes over NUM_LEG and COD_CON,
 * and the primary key on ID_SUA18. Both columns of the unique indexes are non-nullable, and so is
 * ID_SUA18.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SUA18 : ModelTable
    {
        public SUA18() : base("SUA18")
        {
            Columns.Add(new ModelColumn("COD_CON") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUA18") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TIP_LIQ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // IX_0 and IX_1 hold the same pair of columns in opposite order, so they reject
            // exactly the same duplicates, such as a second row with an existing NUM_LEG and
            // COD_CON. They differ only in which column leads.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NUM_LEG", "COD_CON"} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CON", "NUM_LEG"} });
            Indexes.Add(new ModelIndex("PK_SUA18") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_SUA18"} });
        }
    }
}
