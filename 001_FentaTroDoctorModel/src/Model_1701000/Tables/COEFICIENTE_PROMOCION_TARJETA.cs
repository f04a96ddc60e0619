/*
 * Describes the COEFICIENTE_PROMOCION_TARJETA table. Each row belongs to a PROMOCION_TARJETA row
 * and carries two coefficient columns for one CUOTA value. A unique index covers the promotion and
 * CUOTA pair.
 */
using global::System;
using global::System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class COEFICIENTE_PROMOCION_TARJETA : ModelTable
	{
		public COEFICIENTE_PROMOCION_TARJETA() : base("COEFICIENTE_PROMOCION_TARJETA")
		{
			Columns.Add(new ModelColumn("COEFICIENTE_CLIENTE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COEFICIENTE_COMERCIO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			// CUOTA is non-nullable, like ID_PROMOCION_TARJETA, so every row has a value in both
			// columns of the unique index below.
			Columns.Add(new ModelColumn("CUOTA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_COEFICIENTE_PROMOCION_TARJETA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});


			// The unique pair ID_PROMOCION_TARJETA, CUOTA allows one row per CUOTA within a
			// promotion. Promotion 7 may have rows for CUOTA 3 and CUOTA 6, but a second row with
			// 7 and 3 breaks the index.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_PROMOCION_TARJETA",
					"CUOTA"
				}
			});
			Indexes.Add(new ModelIndex("PK_COEFICIENTE_PROMOCION_TARJE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_COEFICIENTE_PROMOCION_TARJETA"
				}
			});


			ForeignKeys.Add(new ModelForeignKey("FK_TCOEFICIENTE_PROMOCION_TARJETA_PROMOCION_TARJETA")
			{
				ReferencedTableName = "PROMOCION_TARJETA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_PROMOCION_TARJETA",
						ReferencedColumnName = "ID_PROMOCION_TARJETA"
					}
				}
			});
		}
	}
}
