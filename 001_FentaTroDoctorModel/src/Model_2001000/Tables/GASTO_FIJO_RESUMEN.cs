/*
 * Builds the model's description of GASTO_FIJO_RESUMEN, which pairs a GASTO_FIJO row with a
 * RESUMEN_TARJETA row and carries an optional IMP_DESCUENTO amount. Both pairing columns are
 * required foreign keys, so every row names one existing row on each side. Two unique indexes keep
 * each pair to a single row.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class GASTO_FIJO_RESUMEN : ModelTable
	{
		public GASTO_FIJO_RESUMEN() : base("GASTO_FIJO_RESUMEN")
		{
			CopiarEmpresaBorrar = true;

			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("ID_GASTO_FIJO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			// ID_GASTO_FIJO_RESUMEN is a separate identifier, so rows are addressed by it rather
			// than by their pair.
			Columns.Add(new ModelColumn("ID_GASTO_FIJO_RESUMEN")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("IMP_DESCUENTO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			// IX_0 and IX_1 are both unique over the same two required columns, in opposite order.
			// For example, if ID_RESUMEN_TARJETA 10 with ID_GASTO_FIJO 3 is stored, a second row
			// with 10 and 3 is rejected by either index, while 10 with 4 is accepted.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_RESUMEN_TARJETA",
					"ID_GASTO_FIJO"
				}
			});

			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_GASTO_FIJO",
					"ID_RESUMEN_TARJETA"
				}
			});

			Indexes.Add(new ModelIndex("PK_GASTO_FIJO_RESUMEN")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_GASTO_FIJO_RESUMEN"
				}
			});

			// This key's name also puts the referenced table first. It links ID_GASTO_FIJO to
			// GASTO_FIJO.
			ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_GASTO_FIJO_RESUMEN")
			{
				ReferencedTableName = "GASTO_FIJO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_GASTO_FIJO",
						ReferencedColumnName = "ID_GASTO_FIJO"
					}
				}
			});

			// ID_RESUMEN_TARJETA is not nullable, so every row needs an existing RESUMEN_TARJETA.
			ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_RESUMEN_RESUMEN_TARJETA")
			{
				ReferencedTableName = "RESUMEN_TARJETA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_RESUMEN_TARJETA",
						ReferencedColumnName = "ID_RESUMEN_TARJETA"
					}
				}
			});
		}
	}
}
