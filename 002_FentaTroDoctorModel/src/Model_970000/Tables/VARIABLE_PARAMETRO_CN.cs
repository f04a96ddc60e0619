/*
 * Describes the VARIABLE_PARAMETRO_CN table as data. The constructor passes the table name to
 * ModelTable, then adds five non-nullable columns and two indexes: a primary key and a non-unique
 * index on ID_VARIABLE_CN. It also declares a foreign key from ID_VARIABLE_CN to VARIABLE_CN.
 */
using System.Collections.Generic;
using System.Data.Common;


namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class VARIABLE_PARAMETRO_CN : ModelTable
    {
        public VARIABLE_PARAMETRO_CN()
            : base("VARIABLE_PARAMETRO_CN")
        {
			#region Columns

			// Columns are added in alphabetical order by name. Each one carries a type code, a
			// maximum length and a nullability flag.
			this.Columns.Add(new ModelColumn("DESC_PARAMETRO") {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_VARIABLE_CN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_VARIABLE_PARAMETRO_CN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ORDEN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("TIPO_PARAMETRO") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			#endregion

			#region Indexes

			this.Indexes.Add(new ModelIndex("PK_VARIABLE_PARAMETRO_CN")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_VARIABLE_PARAMETRO_CN"
				}
			});
			// Not unique, so many parameter rows may hold the same ID_VARIABLE_CN value. It covers
			// the same column that the foreign key below uses.
			this.Indexes.Add(new ModelIndex("VARIABLE_PARAMETRO_CN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_VARIABLE_CN"
				}
			});
			#endregion

			#region ForeignKeys

			ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_PARAM_VARIABLE") {
				ReferencedTableName = "VARIABLE_CN",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_VARIABLE_CN",
						ReferencedColumnName = "ID_VARIABLE_CN"
					}
				}
			});
			#endregion
        }
    }
}
