
/*
 * Defines the REA15 table. It has a required COD_GRUPO of MaxLength 2, an optional DESC_GRUPO of
 * MaxLength 20, FILLER and the ID_REA15 key. The base receives the table name before the columns
 * and indexes are added.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class REA15 : ModelTable
    {
        public REA15() : base("REA15")
        {
            Columns.Add(new ModelColumn("COD_GRUPO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_GRUPO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // COD_GRUPO is both unique and non-nullable, so every row has its own code. DESC_GRUPO
            // gets only a non-unique index, so descriptions may repeat. REA16 has a COD_GRUPO with
            // the same SystemTypeId and MaxLength.
            Indexes.Add(new ModelIndex("IX_0")
                { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_GRUPO" } });
            Indexes.Add(new ModelIndex("IX_1")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESC_GRUPO" } });
            Indexes.Add(new ModelIndex("PK_REA15")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_REA15" } });
        }
    }
}
