/*
 * Defines SBA32 as five columns with ID_SBA32 as its primary key, plus a unique index that allows
 * only one row per COD_CUENTA and COD_CENTRO pair.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class SBA32
        : ModelTable
    {
        public SBA32()
            : base("SBA32")
        {
            Columns.Add(new ModelColumn("COD_CENTRO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA32") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 is unique over two non-nullable columns. Rows with the same COD_CUENTA and
            // centres "A" and "B" can both exist, but a second row repeating the same pair is
            // rejected. PORCENTAJE is not part of the index and may be null.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CUENTA", "COD_CENTRO" } });
            Indexes.Add(new ModelIndex("PK_SBA32") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_SBA32" } });
        }
    }
}
