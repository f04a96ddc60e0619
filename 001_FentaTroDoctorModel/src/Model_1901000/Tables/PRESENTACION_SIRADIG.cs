/*
 * Declares PRESENTACION_SIRADIG, in which every column is non-nullable. ID_PRESENTACION_SIRADIG is
 * the primary key and the only declared uniqueness. ID_LEGAJO, NRO_PRESENTACION, PERIODO and
 * FECHA_HORA_PROCESO are required on each row but carry no index of their own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class PRESENTACION_SIRADIG : ModelTable
	{
		public PRESENTACION_SIRADIG() : base("PRESENTACION_SIRADIG")
		{
			Columns.Add(new ModelColumn("FECHA_HORA_PROCESO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_LEGAJO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_PRESENTACION_SIRADIG")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NRO_PRESENTACION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("PERIODO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Indexes.Add(new ModelIndex("PK_PRESENTACION_SIRADIG")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_PRESENTACION_SIRADIG"
				}
			});
			// Links ID_LEGAJO to the LEGAJO table. The PREV_ tables in this model instead
			// reference LEGAJO_RE through a column of the same name.
			ForeignKeys.Add(new ModelForeignKey("FK_PRESENTACION_SIRADIG_LEGAJO")
			{
				ReferencedTableName = "LEGAJO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_LEGAJO",
						ReferencedColumnName = "ID_LEGAJO"
					}
				}
			});
		}
	}
}
