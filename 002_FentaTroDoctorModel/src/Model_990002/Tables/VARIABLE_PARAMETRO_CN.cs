
/*
 * Describes VARIABLE_PARAMETRO_CN, the same five-column parameter layout as VARIABLE_PARAMETRO,
 * with each row owned by a VARIABLE_CN row through ID_VARIABLE_CN.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class VARIABLE_PARAMETRO_CN : ModelTable
    {
        public VARIABLE_PARAMETRO_CN() : base("VARIABLE_PARAMETRO_CN")
        {
            Columns.Add(new ModelColumn("DESC_PARAMETRO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            // This owner column is required, so no parameter row can exist without a VARIABLE_CN
            // row to reference.
            Columns.Add(new ModelColumn("ID_VARIABLE_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_VARIABLE_PARAMETRO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_PARAMETRO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_VARIABLE_PARAMETRO_CN") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_VARIABLE_PARAMETRO_CN" } });
            // Non-unique index on the owner column, so one VARIABLE_CN row can own any number of
            // parameters.
            Indexes.Add(new ModelIndex("VARIABLE_PARAMETRO_CN_FK") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_VARIABLE_CN" } });

            // The key name reads VARIABLE, but the referenced table is VARIABLE_CN, and both sides
            // of the column pair use ID_VARIABLE_CN.
            ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_PARAM_VARIABLE") { ReferencedTableName = "VARIABLE_CN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_VARIABLE_CN", ReferencedColumnName = "ID_VARIABLE_CN" } } });
        }
    }
}
