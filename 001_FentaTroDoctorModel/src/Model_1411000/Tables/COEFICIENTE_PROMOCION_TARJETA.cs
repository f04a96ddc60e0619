/*
 * Describes table COEFICIENTE_PROMOCION_TARJETA, whose rows are keyed by
 * ID_COEFICIENTE_PROMOCION_TARJETA and tied to PROMOCION_TARJETA. The constructor adds six
 * columns, a unique index over ID_PROMOCION_TARJETA and CUOTA, the primary key, and one foreign
 * key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	/// <summary>
	/// Clase correspondiente a la tabla COEFICIENTE_PROMOCION_TARJETA
	/// </summary>
	public class COEFICIENTE_PROMOCION_TARJETA : ModelTable
	{
		public COEFICIENTE_PROMOCION_TARJETA()
			: base("COEFICIENTE_PROMOCION_TARJETA")
		{
			Columns.Add(new ModelColumn("COEFICIENTE_CLIENTE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("COEFICIENTE_COMERCIO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("CUOTA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false,
			});

			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("ID_COEFICIENTE_PROMOCION_TARJETA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});

			// Non-nullable, so every row must reference a PROMOCION_TARJETA row.
			Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});

			// Unique on the pair, and both columns are non-nullable. For ID_PROMOCION_TARJETA 7,
			// CUOTA 3 may appear once and CUOTA 6 once more, but a second (7, 3) row would
			// collide.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() {"ID_PROMOCION_TARJETA", "CUOTA"}
			});
			Indexes.Add(new ModelIndex("PK_COEFICIENTE_PROMOCION_TARJE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() {"ID_COEFICIENTE_PROMOCION_TARJETA"}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_TCOEFICIENTE_PROMOCION_TARJETA_PROMOCION_TARJETA")
			{
				ReferencedTableName = "PROMOCION_TARJETA",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROMOCION_TARJETA", ReferencedColumnName = "ID_PROMOCION_TARJETA" } }
			});
		}
	}
}
