/*
 * Declares VARIABLE_PARAMETRO, a child table in which each row belongs to one row of VARIABLE
 * through the required ID_VARIABLE column. Each row also carries a description of up to 40
 * characters, a parameter type of up to 15 characters and an ORDEN value.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	public class VARIABLE_PARAMETRO : ModelTable
	{
		public VARIABLE_PARAMETRO() : base("VARIABLE_PARAMETRO")
		{
            Columns.Add(new ModelColumn("DESC_PARAMETRO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_VARIABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_VARIABLE_PARAMETRO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ORDEN is required but has no index or uniqueness. Nothing in this schema stops two
            // parameters of the same variable from sharing an order value.
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_PARAMETRO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_VARIABLE_PARAMETRO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{ "ID_VARIABLE_PARAMETRO" } });
            // This index on the foreign-key column is non-unique, so one variable can have many
            // parameter rows.
            Indexes.Add(new ModelIndex("VAR_VAR_PAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "ID_VARIABLE" } });
            // ID_VARIABLE is non-nullable, so every parameter row must reference a VARIABLE row by
            // its ID_VARIABLE.
            ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_VARIABLE_PARAM") { ReferencedTableName = "VARIABLE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_VARIABLE", ReferencedColumnName = "ID_VARIABLE" } } });
        }
	}
}
