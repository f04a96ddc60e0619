/*
 * Describes the table SUBTIPO, keyed by the text code COD_SUBTIPO, with a required description and
 * a TIPO_CONCEPTO value. The constructor adds three non-nullable columns, a primary key, a
 * non-unique index on TIPO_CONCEPTO and one foreign key to TIPO_CONCEPTO.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    using System.Collections.Generic;


	public class SUBTIPO: ModelTable
	{
		public SUBTIPO(): base("SUBTIPO")
		{
			// Add columns.
			this.Columns.Add(new ModelColumn("COD_SUBTIPO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESC_SUBTIPO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			this.Columns.Add(new ModelColumn("TIPO_CONCEPTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

			// Add indexes.
			this.Indexes.Add(new ModelIndex("PK_SUBTIPO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "COD_SUBTIPO" } });
			// TIPO_CONCEPTO is not unique here, so many subtypes can share one concept type.
			this.Indexes.Add(new ModelIndex("TIPO_SUBTIPO_CONCEPTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_CONCEPTO" } });

			// Add foreign keys.
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUBTIPO_TIPO_SUBTIPO_CONCEP_TIPO_CONCEPTO") { ReferencedTableName = "TIPO_CONCEPTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_CONCEPTO", ReferencedColumnName = "TIPO_CONCEPTO" } } });
		}
	}
}
