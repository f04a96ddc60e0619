/*
 * Declares the five-column table TRA21 through the same ModelTable constructor pattern, with
 * COD_MOZO and ID_TRA21 as its only required columns.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables;

public class TRA21 : ModelTable
{
    public TRA21()
        : base("TRA21")
    {
        Columns.Add(new ModelColumn("COD_MOZO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("ID_TRA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("RENDIDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("SALDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        // IX_0 makes COD_MOZO unique, so each COD_MOZO value can occur in only one row, alongside
        // the primary key on ID_TRA21.
        Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_MOZO" } });
        Indexes.Add(new ModelIndex("PK_TRA21") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_TRA21" } });
    }
}
