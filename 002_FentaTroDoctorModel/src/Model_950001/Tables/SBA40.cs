/*
 * Defines SBA40, a link table whose rows pair a required USUARIO of length up to 30 with a
 * required ID_SBA41 that must reference SBA41.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class SBA40
        : ModelTable
    {
        public SBA40()
            : base("SBA40")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA40") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA41") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // USUARIO is non-nullable, so every row must name a user value alongside its ID_SBA41.
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            // IX_0 and IX_1 cover the same two columns in opposite order and are both unique, so
            // they enforce the same rule: one row per ID_SBA41 and USUARIO pair. They differ only
            // in which column leads, ID_SBA41 in IX_0 and USUARIO in IX_1.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_SBA41", "USUARIO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "USUARIO", "ID_SBA41" } });
            Indexes.Add(new ModelIndex("PK_SBA40") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_SBA40" } });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA40_SBA41") { ReferencedTableName = "SBA41", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA41", ReferencedColumnName = "ID_SBA41" }}});
        }
    }
}
