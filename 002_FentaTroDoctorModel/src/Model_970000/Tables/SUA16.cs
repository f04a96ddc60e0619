/*
 * Builds the model of table SUA16. The constructor passes the table name to the ModelTable base,
 * then fills the inherited Columns and Indexes lists with eight columns, in ordinal name order,
 * and five indexes. Each column carries a SystemTypeId, a MaxLength and a nullability flag, and
 * only APORTE and ID_SUA16 are non-nullable. The indexes refer to their columns by name string.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SUA16 : ModelTable
    {
        public SUA16() : base("SUA16")
        {
            Columns.Add(new ModelColumn("APORTE") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("CONTRACUEN") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUA16") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CUENTA"} });
            // IX_1 is the only unique index apart from the primary key. A row that repeats the
            // APORTE and COD_CONCEP of an existing row is rejected, while the same COD_CONCEP
            // under a different APORTE passes.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "APORTE", "COD_CONCEP"} });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CONCEP"} });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "CONTRACUEN"} });
            Indexes.Add(new ModelIndex("PK_SUA16") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_SUA16"} });
        }
    }
}
