/*
 * Describes VARIABLE_PARAMETRO: parameters attached to a VARIABLE row through the non-nullable
 * ID_VARIABLE. Each parameter has its own ID_VARIABLE_PARAMETRO key, a description, a type string
 * and an ORDEN value.
 */
using System.Collections.Generic;
using System.Data.Common;


namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class VARIABLE_PARAMETRO : ModelTable
    {
        public VARIABLE_PARAMETRO()
            : base("VARIABLE_PARAMETRO")
        {
			#region Columns

			this.Columns.Add(new ModelColumn("DESC_PARAMETRO") {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_VARIABLE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_VARIABLE_PARAMETRO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// No index covers ID_VARIABLE together with ORDEN, so two parameters of one variable
			// may share an ORDEN value; for example, variable 5 could hold two rows with ORDEN 1.
			this.Columns.Add(new ModelColumn("ORDEN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("TIPO_PARAMETRO") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			#endregion

			#region Indexes

			this.Indexes.Add(new ModelIndex("PK_VARIABLE_PARAMETRO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_VARIABLE_PARAMETRO"
				}
			});
			this.Indexes.Add(new ModelIndex("VAR_VAR_PAR_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_VARIABLE"
				}
			});
			#endregion

			#region ForeignKeys

			// ID_VARIABLE is non-nullable, so every parameter must belong to an existing VARIABLE
			// row. VAR_VAR_PAR_FK above indexes the same column.
			ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_VARIABLE_PARAM") {
				ReferencedTableName = "VARIABLE",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_VARIABLE",
						ReferencedColumnName = "ID_VARIABLE"
					}
				}
			});
			#endregion
        }
    }
}
