/*
 * Defines the CPA138 table as data. The constructor adds four columns and three indexes to the
 * inherited collections, with ID_CPA138 as the primary key.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CPA138 : ModelTable
    {
        public CPA138() : base("CPA138")
        {
            Columns.Add(new ModelColumn("CONTRASENI") { SystemTypeId = 167, MaxLength = 96, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA138") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // IX_0 requires each CONTRASENI value, up to 96 wide, to differ across rows. USUARIO
            // has only the non-unique IX_1, so one USUARIO value may appear on several rows.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "CONTRASENI" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "USUARIO" } });
            Indexes.Add(new ModelIndex("PK_CPA138") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA138" } });
        }
    }
}
