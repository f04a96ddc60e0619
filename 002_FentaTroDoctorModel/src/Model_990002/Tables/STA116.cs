/*
 * Describes STA116: rows of COD_PLANTI with VALOR_1 and VALOR_2, keyed by ID_STA116.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables;

public class STA116 : ModelTable
{
    public STA116()
        : base("STA116")
    {
        Columns.Add(new ModelColumn("COD_PLANTI") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("ID_STA116") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("VALOR_1") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
        Columns.Add(new ModelColumn("VALOR_2") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });

        // IX_0 is not unique, so the same COD_PLANTI, VALOR_1 and VALOR_2 triple may repeat and
        // only ID_STA116 tells such rows apart. VALOR_1 and VALOR_2 share MaxLength 10 with VALOR1
        // and VALOR2 in STA11_DEFECTO, whose names lack the underscore.
        Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = ["COD_PLANTI", "VALOR_1", "VALOR_2"] });
        Indexes.Add(new ModelIndex("PK_STA116") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = ["ID_STA116"] });
    }
}
