/*
 * Models table SUA22 as six columns in name order, with a non-unique index on NUM_LEG, a unique
 * index on NUM_LEG and COD_CON together, and a non-unique index on COD_CON. The primary key is on
 * ID_SUA22, the only non-nullable column.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SUA22 : ModelTable
    {
        public SUA22() : base("SUA22")
        {
            Columns.Add(new ModelColumn("COD_CON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // DESDE and HASTA share SystemTypeId 61 and MaxLength 8, and both are nullable.
            Columns.Add(new ModelColumn("DESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NUM_LEG"} });
            // IX_1 allows many rows per NUM_LEG and many rows per COD_CON, but rejects a second
            // row that repeats both values together.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NUM_LEG", "COD_CON"} });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CON"} });
            Indexes.Add(new ModelIndex("PK_SUA22") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_SUA22"} });
        }
    }
}
