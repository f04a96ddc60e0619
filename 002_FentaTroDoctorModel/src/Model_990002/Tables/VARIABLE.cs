
/*
 * Declares the VARIABLE table as a ModelTable with thirteen columns. It is keyed by ID_VARIABLE,
 * with COD_VARIABLE held unique by a separate index, and has two optional links, to VARIABLE_GRUPO
 * and to VARIABLE_COMPONENTE. Each link has its own non-unique index and foreign key.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class VARIABLE : ModelTable
    {
        public VARIABLE() : base("VARIABLE")
        {
            Columns.Add(new ModelColumn("CAMPO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("COD_VARIABLE") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DATASET") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_VARIABLE") { SystemTypeId = 167, MaxLength = 500, IsNullable = false });
            Columns.Add(new ModelColumn("DEVUELVE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // FORMULA, DATASET and CAMPO are all nullable text, so a variable row need not carry
            // any of them.
            Columns.Add(new ModelColumn("FORMULA") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // ID_CAMPO_ADICIONAL is nullable like the grouping ids. Unlike them, this class
            // declares no index or foreign key for it.
            Columns.Add(new ModelColumn("ID_CAMPO_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_VARIABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_VARIABLE_COMPONENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_VARIABLE_GRUPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_VARIABLE") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // VISIBLE is a required single-character column.
            Columns.Add(new ModelColumn("VISIBLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            // Rows are identified by ID_VARIABLE. COD_VARIABLE, limited to 10 characters, must
            // also differ across rows because of VARIABLE_UK.
            Indexes.Add(new ModelIndex("PK_VARIABLE") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_VARIABLE" } });
            Indexes.Add(new ModelIndex("VAR_COM_VAR_FK") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_VARIABLE_COMPONENTE" } });
            Indexes.Add(new ModelIndex("VAR_GRUPO_VAR_FK") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_VARIABLE_GRUPO" } });
            Indexes.Add(new ModelIndex("VARIABLE_UK") { IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_VARIABLE" } });

            // Both referencing columns, ID_VARIABLE_GRUPO and ID_VARIABLE_COMPONENTE, are
            // nullable, so the model allows a variable with no group or no component.
            ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_VAR_GRUPO") { ReferencedTableName = "VARIABLE_GRUPO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_VARIABLE_GRUPO", ReferencedColumnName = "ID_VARIABLE_GRUPO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_VARIABLE_COMPONEN") { ReferencedTableName = "VARIABLE_COMPONENTE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_VARIABLE_COMPONENTE", ReferencedColumnName = "ID_VARIABLE_COMPONENTE" } } });
        }
    }
}
