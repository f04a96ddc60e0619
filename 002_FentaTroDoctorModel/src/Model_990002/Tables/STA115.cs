/*
 * Describes STA115, keyed by ID_STA115, with COD_PLANTI unique through IX_0.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables;

public class STA115 : ModelTable
{
    public STA115()
        : base("STA115")
    {
        // COD_PLANTI is nullable yet is the only column of a unique index. Its MaxLength of 10
        // matches COD_PLANTI in STA116 and STA11_DEFECTO. ESCALA_1 and ESCALA_2 likewise match the
        // same-named columns in STA11_DEFECTO.
        Columns.Add(new ModelColumn("COD_PLANTI") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
        Columns.Add(new ModelColumn("DES_PLANTI") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
        Columns.Add(new ModelColumn("ESCALA_1") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("ESCALA_2") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("ID_STA115") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

        Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = ["COD_PLANTI"] });
        // IX_1 indexes DES_PLANTI without uniqueness, so several rows may share one DES_PLANTI
        // value.
        Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = ["DES_PLANTI"] });
        Indexes.Add(new ModelIndex("PK_STA115") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = ["ID_STA115"] });
    }
}
