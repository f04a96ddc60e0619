/*
 * Declares VARIABLE_PARAMETRO_CN, which matches VARIABLE_PARAMETRO column for column. Its rows
 * belong to VARIABLE_CN through the required ID_VARIABLE_CN column instead of to VARIABLE.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	public class VARIABLE_PARAMETRO_CN : ModelTable
	{
		public VARIABLE_PARAMETRO_CN() : base("VARIABLE_PARAMETRO_CN")
		{
            Columns.Add(new ModelColumn("DESC_PARAMETRO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_VARIABLE_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_VARIABLE_PARAMETRO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // As in VARIABLE_PARAMETRO, ORDEN is required but not unique, so the order of
            // parameters within a variable is not enforced here.
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_PARAMETRO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_VARIABLE_PARAMETRO_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{ "ID_VARIABLE_PARAMETRO_CN" } });
            // This index is non-unique and covers the same column as the foreign key below, so one
            // VARIABLE_CN row can own many parameter rows.
            Indexes.Add(new ModelIndex("VARIABLE_PARAMETRO_CN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "ID_VARIABLE_CN" } });
            // The target must match the key that VARIABLE_CN declares, ID_VARIABLE_CN, in its
            // PK_VARIABLE_CN index.
            ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_PARAM_VARIABLE") { ReferencedTableName = "VARIABLE_CN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_VARIABLE_CN", ReferencedColumnName = "ID_VARIABLE_CN" } } });
        }
	}
}
