/*
 * Describes the SUBTIPO lookup table: a text code as primary key, a required description, and a
 * TIPO_CONCEPTO value that must match a row of the TIPO_CONCEPTO table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class SUBTIPO : ModelTable
	{
		public SUBTIPO()
			: base("SUBTIPO")
		{
			// The primary key is this text code of MaxLength 10 rather than a numeric ID, so a
			// reference to SUBTIPO through its key carries the code.
			this.Columns.Add(new ModelColumn("COD_SUBTIPO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESC_SUBTIPO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			this.Columns.Add(new ModelColumn("TIPO_CONCEPTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

			this.Indexes.Add(new ModelIndex("PK_SUBTIPO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>() {
							"COD_SUBTIPO" }
			});
			this.Indexes.Add(new ModelIndex("TIPO_SUBTIPO_CONCEPTO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() {
							"TIPO_CONCEPTO" }
			});

			// This single-column foreign key uses the name TIPO_CONCEPTO for its column, the
			// referenced table and the referenced column alike.
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUBTIPO_TIPO_SUBTIPO_CONCEP_TIPO_CONCEPTO")
			{
				ReferencedTableName = "TIPO_CONCEPTO",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { 
								new ModelForeignKeyColumn(){ForeignKeyColumnName = "TIPO_CONCEPTO", ReferencedColumnName = "TIPO_CONCEPTO"}
							}
			});
		}
	}
}
