/*
 * Describes VARIABLE_PARAMETRO_CN, the parameter table for VARIABLE_CN. Its column layout matches
 * VARIABLE_PARAMETRO apart from the key and owner column names.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class VARIABLE_PARAMETRO_CN : ModelTable
    {
        public VARIABLE_PARAMETRO_CN() : base("VARIABLE_PARAMETRO_CN")
        {
            Columns.Add(new ModelColumn("DESC_PARAMETRO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            // This column is required, so each parameter must belong to a VARIABLE_CN row. The
            // non-unique VARIABLE_PARAMETRO_CN_FK index lets one variable have many parameters.
            Columns.Add(new ModelColumn("ID_VARIABLE_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_VARIABLE_PARAMETRO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ORDEN is not part of any unique index, so this model does not exclude duplicate
            // positions within one variable.
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_PARAMETRO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_VARIABLE_PARAMETRO_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_VARIABLE_PARAMETRO_CN" } });
            Indexes.Add(new ModelIndex("VARIABLE_PARAMETRO_CN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_VARIABLE_CN" } });
            ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_PARAM_VARIABLE") { ReferencedTableName = "VARIABLE_CN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_VARIABLE_CN", ReferencedColumnName = "ID_VARIABLE_CN" } } });
        }
    }
}
