/*
 * Models table SUA21 as six columns in name order and five indexes: four built from combinations
 * of NUM_LEG, COD_NOV and FECHA, plus the primary key. Only COD_NOV and ID_SUA21 are non-nullable.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SUA21 : ModelTable
    {
        public SUA21() : base("SUA21")
        {
            Columns.Add(new ModelColumn("CAN_NOV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_NOV") { SystemTypeId = 167, MaxLength = 5, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NUM_LEG", "FECHA"} });
            // IX_1 is the only unique secondary index. A row that repeats the NUM_LEG, COD_NOV and
            // FECHA of an existing row is rejected, while the same NUM_LEG and COD_NOV with
            // another FECHA is accepted. IX_0 and IX_2 index NUM_LEG and FECHA with either column
            // leading.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NUM_LEG", "COD_NOV", "FECHA"} });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA", "NUM_LEG"} });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_NOV"} });
            Indexes.Add(new ModelIndex("PK_SUA21") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_SUA21"} });
        }
    }
}
