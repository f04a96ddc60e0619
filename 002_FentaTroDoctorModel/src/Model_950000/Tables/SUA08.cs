
/*
 * Declares table SUA08 with four columns and three indexes; COD_GRU is non-nullable and unique
 * through IX_0, with the same name and length 3 as SUA01.COD_GRU, and DESCRIP carries a non-unique
 * index.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class SUA08 : ModelTable
    {
        public SUA08() : base("SUA08")
        {
            Columns.Add(new ModelColumn("COD_GRU") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // One row per COD_GRU value.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_GRU" } });
            // Non-unique, so equal or empty descriptions are allowed.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DESCRIP" } });
            Indexes.Add(new ModelIndex("PK_SUA08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_SUA08" } });
        }

    }
}
