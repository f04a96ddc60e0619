
/*
 * Describes GRUPO_DEFECTO, a link table that pairs GRUPO rows with DEFECTO_LEGAJO rows through two
 * required ids and nothing else. The composite primary key allows each pair only once, and a
 * foreign key binds each id to its table.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class GRUPO_DEFECTO : ModelTable
    {
        public GRUPO_DEFECTO() : base("GRUPO_DEFECTO")
        {
            Columns.Add(new ModelColumn("ID_DEFECTO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_GRUPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Index names (GRUPO_DEFECTOS_FK, GRUPO_DEFECTOS2_FK) and foreign key names are not
            // tied to each other. Only the column lists connect an index to the key it covers.
            Indexes.Add(new ModelIndex("GRUPO_DEFECTOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_GRUPO" } });
            Indexes.Add(new ModelIndex("GRUPO_DEFECTOS2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_DEFECTO_LEGAJO" } });
            // The key leads with ID_GRUPO, as in GRUPO_BIEN.
            Indexes.Add(new ModelIndex("PK_GRUPO_DEFECTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_GRUPO", "ID_DEFECTO_LEGAJO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_DEFECTO_GRUPO_DEFECTOS3_GRUPO") { ReferencedTableName = "GRUPO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GRUPO", ReferencedColumnName = "ID_GRUPO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_DEFECTO_GRUPO_DEFECTOS4_DEFECTO_LEGAJO") { ReferencedTableName = "DEFECTO_LEGAJO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DEFECTO_LEGAJO", ReferencedColumnName = "ID_DEFECTO_LEGAJO" } } });
        }
    }
}
