/*
 * Declares table REA15: the table name goes to ModelTable, and four columns plus three indexes are
 * appended, matching REA05 column for column and index for index, with COD_GRUPO and DESC_GRUPO in
 * place of COD_CENTRO and DESC_CENTR.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class REA15
        : ModelTable
    {
        public REA15() : base("REA15")
        {
            // COD_GRUPO is non-nullable with MaxLength 2; REA16 declares a column of the same name
            // and length, but there it is nullable.
            Columns.Add(new ModelColumn("COD_GRUPO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_GRUPO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_GRUPO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DESC_GRUPO" } });
            Indexes.Add(new ModelIndex("PK_REA15") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_REA15" } });
        }
    }
}
