/*
 * Describes STA113, a four-column table in which every column except FILLER is non-nullable.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables;

public class STA113 : ModelTable
{
    public STA113()
        : base("STA113")
    {
        Columns.Add(new ModelColumn("CONTRASENI") { SystemTypeId = 167, MaxLength = 96, IsNullable = false });
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("ID_STA113") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });

        // USUARIO and CONTRASENI each have their own unique index. No two rows may share a USUARIO
        // value, and, separately, no two rows may share a CONTRASENI value, even when their
        // USUARIO values differ.
        Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = ["USUARIO"] });
        Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = ["CONTRASENI"] });
        Indexes.Add(new ModelIndex("PK_STA113") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = ["ID_STA113"] });
    }
}
