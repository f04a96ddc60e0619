/*
 * Describes the SBA53 table with four columns, a primary key on ID_SBA53 and a unique index on the
 * required COD_FECHA.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class SBA53 : ModelTable
    {
        public SBA53() : base("SBA53")
        {
            Columns.Add(new ModelColumn("COD_FECHA") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_FECHA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA53") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Each COD_FECHA appears once, with at most one DESC_FECHA. Its length of 100 is the
            // longest limit among these columns.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_FECHA" } });
            Indexes.Add(new ModelIndex("PK_SBA53") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_SBA53" } });
        }
    }
}
