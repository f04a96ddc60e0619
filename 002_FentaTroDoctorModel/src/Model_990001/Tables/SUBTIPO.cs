/*
 * Describes the SUBTIPO table through definitions added in its constructor. It is keyed by the
 * text code COD_SUBTIPO, holds a required description, and links each row to TIPO_CONCEPTO through
 * a required TIPO_CONCEPTO column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	/// <summary>
	/// Description for table: SUBTIPO
	/// </summary>
	public class SUBTIPO : ModelTable
	{
		public SUBTIPO()
			: base("SUBTIPO")
		{
			Columns.Add(new ModelColumn("COD_SUBTIPO") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_SUBTIPO") {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			// TIPO_CONCEPTO uses SystemTypeId 52 and MaxLength 2, unlike the type-56 ID columns in
			// the other tables.
			Columns.Add(new ModelColumn("TIPO_CONCEPTO") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});

			// The primary key is the ten-character code column, not a numeric ID.
			Indexes.Add(new ModelIndex("PK_SUBTIPO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "COD_SUBTIPO" } });
			Indexes.Add(new ModelIndex("TIPO_SUBTIPO_CONCEPTO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_CONCEPTO" } });

			ForeignKeys.Add(new ModelForeignKey("FK_SUBTIPO_TIPO_SUBTIPO_CONCEP_TIPO_CONCEPTO") {ReferencedTableName = "TIPO_CONCEPTO",
				Columns = new List<ModelForeignKeyColumn>()
					{
						new ModelForeignKeyColumn()
						{
							ForeignKeyColumnName = "TIPO_CONCEPTO",
							ReferencedColumnName = "TIPO_CONCEPTO"
						}
					} });
		}
	}
}
