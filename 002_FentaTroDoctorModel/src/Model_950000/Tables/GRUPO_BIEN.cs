
/*
 * Describes GRUPO_BIEN, a link table between GRUPO and BIEN. It has no columns beyond the two ids,
 * which are both required and both bound by foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class GRUPO_BIEN : ModelTable
    {
        public GRUPO_BIEN() : base("GRUPO_BIEN")
        {
            Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_GRUPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Each id also gets its own non-unique index. The index names do not match the columns
            // in an obvious way (BIEN_GRUPO_FK covers ID_BIEN), so indexes must be matched to
            // columns by their lists, not their names.
            Indexes.Add(new ModelIndex("BIEN_GRUPO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_BIEN" } });
            Indexes.Add(new ModelIndex("GRUPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_GRUPO" } });
            // The composite primary key (ID_GRUPO, ID_BIEN) lets a GRUPO row and a BIEN row be
            // paired at most once.
            Indexes.Add(new ModelIndex("PK_GRUPO_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_GRUPO", "ID_BIEN" } });
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_BI_BIEN_GRUP_BIEN") { ReferencedTableName = "BIEN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_BI_GRUPO_BIE_GRUPO") { ReferencedTableName = "GRUPO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GRUPO", ReferencedColumnName = "ID_GRUPO" } } });
        }
    }
}
