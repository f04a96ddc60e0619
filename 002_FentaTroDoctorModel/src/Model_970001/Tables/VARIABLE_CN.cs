/*
 * Describes the VARIABLE_CN table as data. The constructor passes the table name to ModelTable and
 * fills the inherited Columns, Indexes and ForeignKeys lists. Each entry carries its type id,
 * length, nullability, index kind or referenced table. The table links to VARIABLE_COMPONENTE_CN
 * and VARIABLE_GRUPO_CN through nullable id columns, and VARIABLE_PARAMETRO_CN points back at
 * ID_VARIABLE_CN. Entries in each list are added in name order.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class VARIABLE_CN : ModelTable
    {
        public VARIABLE_CN() : base("VARIABLE_CN")
        {
            Columns.Add(new ModelColumn("CAMPO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // COD_VARIABLE_CN is required and is the only column of the unique VARIABLE_CN_UK
            // index, so each variable carries a distinct code of at most 10 characters alongside
            // its numeric key.
            Columns.Add(new ModelColumn("COD_VARIABLE_CN") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DATASET") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_VARIABLE_CN") { SystemTypeId = 167, MaxLength = 500, IsNullable = false });
            Columns.Add(new ModelColumn("DEVUELVE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("FORMULA") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // ID_CAMPO_ADICIONAL is nullable and has no index or foreign key here, unlike the two
            // other nullable id columns below.
            Columns.Add(new ModelColumn("ID_CAMPO_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_VARIABLE_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Both reference columns are nullable, so a variable may exist with no component, no
            // group, either one or both.
            Columns.Add(new ModelColumn("ID_VARIABLE_COMPONENTE_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_VARIABLE_GRUPO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_VARIABLE") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("VISIBLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // These two non-unique indexes cover the two foreign key columns, one index per
            // reference.
            Indexes.Add(new ModelIndex("COMPONENTE_VARIABLE_CN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_VARIABLE_COMPONENTE_CN" } });
            Indexes.Add(new ModelIndex("GRUPO_VARIABLE_CN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_VARIABLE_GRUPO_CN" } });
            Indexes.Add(new ModelIndex("PK_VARIABLE_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_VARIABLE_CN" } });
            Indexes.Add(new ModelIndex("VARIABLE_CN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_VARIABLE_CN" } });
            // The referenced table and column names must match VARIABLE_COMPONENTE_CN and
            // VARIABLE_GRUPO_CN exactly as those classes spell them. The non-CN tables of the same
            // shape are not referenced.
            ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_CN_COMPONENTE_VARIABLE_VARIABLE_COMPONENT") { ReferencedTableName = "VARIABLE_COMPONENTE_CN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_VARIABLE_COMPONENTE_CN", ReferencedColumnName = "ID_VARIABLE_COMPONENTE_CN" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_VARIABLE_GRUPO") { ReferencedTableName = "VARIABLE_GRUPO_CN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_VARIABLE_GRUPO_CN", ReferencedColumnName = "ID_VARIABLE_GRUPO_CN" } } });
        }
    }
}
