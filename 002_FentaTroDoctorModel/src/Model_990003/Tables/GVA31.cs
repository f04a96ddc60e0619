/*
 * Describes the table GVA31 through ModelTable. It declares four columns, a unique index on
 * COD_TEXTO, a non-unique index on DESC_TEXTO and a primary key on ID_GVA31, with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class GVA31 : ModelTable
    {
        public GVA31() : base("GVA31")
        {
            Columns.Add(new ModelColumn("COD_TEXTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TEXTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA31") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // COD_TEXTO is non-nullable and uniquely indexed, so every row carries a distinct
            // code. For example, "T01" may appear once, while DESC_TEXTO values may repeat freely
            // under IX_1.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_TEXTO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DESC_TEXTO" } });
            Indexes.Add(new ModelIndex("PK_GVA31") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_GVA31" } });
        }
    }
}
