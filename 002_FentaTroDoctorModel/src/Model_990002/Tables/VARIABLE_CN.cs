
/*
 * Declares VARIABLE_CN as a ModelTable laid out column for column like VARIABLE. The key, code and
 * grouping columns carry a _CN suffix, and its links point to VARIABLE_COMPONENTE_CN and
 * VARIABLE_GRUPO_CN instead of the tables VARIABLE uses. It has the same pattern of a primary key,
 * a unique code index, and an index plus a foreign key for each nullable grouping column.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class VARIABLE_CN : ModelTable
    {
        public VARIABLE_CN() : base("VARIABLE_CN")
        {
            Columns.Add(new ModelColumn("CAMPO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("COD_VARIABLE_CN") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DATASET") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_VARIABLE_CN") { SystemTypeId = 167, MaxLength = 500, IsNullable = false });
            Columns.Add(new ModelColumn("DEVUELVE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("FORMULA") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // ID_CAMPO_ADICIONAL keeps the same name as in VARIABLE, without the _CN suffix, and,
            // as there, has no index or foreign key declared.
            Columns.Add(new ModelColumn("ID_CAMPO_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_VARIABLE_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_VARIABLE_COMPONENTE_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_VARIABLE_GRUPO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_VARIABLE") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("VISIBLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            Indexes.Add(new ModelIndex("COMPONENTE_VARIABLE_CN_FK") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_VARIABLE_COMPONENTE_CN" } });
            Indexes.Add(new ModelIndex("GRUPO_VARIABLE_CN_FK") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_VARIABLE_GRUPO_CN" } });
            Indexes.Add(new ModelIndex("PK_VARIABLE_CN") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_VARIABLE_CN" } });
            // COD_VARIABLE_CN must be unique across rows, separately from the ID_VARIABLE_CN key.
            Indexes.Add(new ModelIndex("VARIABLE_CN_UK") { IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_VARIABLE_CN" } });

            ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_CN_COMPONENTE_VARIABLE_VARIABLE_COMPONENT") { ReferencedTableName = "VARIABLE_COMPONENTE_CN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_VARIABLE_COMPONENTE_CN", ReferencedColumnName = "ID_VARIABLE_COMPONENTE_CN" } } });
            // The name of this foreign key lacks the CN part that its referenced table has. Read
            // ReferencedTableName, not the name, to see that it points to VARIABLE_GRUPO_CN.
            ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_VARIABLE_GRUPO") { ReferencedTableName = "VARIABLE_GRUPO_CN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_VARIABLE_GRUPO_CN", ReferencedColumnName = "ID_VARIABLE_GRUPO_CN" } } });
        }
    }
}
