/*
 * Describes table STA34: COD_MODELO (length 6, non-nullable and unique), a description of length
 * 30, a T_COMP of length 3, FILLER, and ID_STA34 as the primary key.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class STA34 : ModelTable
    {
        public STA34()
            : base("STA34")
        {
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_MODEL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA34") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // T_COMP is nullable and unindexed here, unlike in STA23 and STA24, where it is
            // non-nullable and leads the unique index.
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_MODELO" } });
            Indexes.Add(new ModelIndex("PK_STA34") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_STA34" } });
        }

    }
}
