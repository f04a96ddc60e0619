/*
 * Declares the TRA96 table through the ModelTable base constructor. USUARIO and CLAVE cannot be
 * null, and each is unique on its own.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TRA96 : ModelTable
    {
        public TRA96() : base("TRA96")
        {
            Columns.Add(new ModelColumn("CLAVE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA96") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            // Because IX_0 and IX_1 are separate unique indexes, two rows may share neither a
            // USUARIO nor a CLAVE. A second row reusing one CLAVE is refused even when its USUARIO
            // differs.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "USUARIO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "CLAVE" } });
            Indexes.Add(new ModelIndex("PK_TRA96") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA96" } });
        }
    }
}
