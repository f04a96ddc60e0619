/*
 * Declares the PROMOCION_MEDIO_PAGO table model: a link table joining PROMOCION to SBA01 by id,
 * one row per pairing.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	/// <summary>
	/// Represents table PROMOCION_MEDIO_PAGO /Aplicacion de la promocion a los medios de pago que lo cumplen/
	/// </summary>
	public class PROMOCION_MEDIO_PAGO : ModelTable
	{
		public PROMOCION_MEDIO_PAGO() : base("PROMOCION_MEDIO_PAGO")
		{
			Columns.Add(new ModelColumn("ID_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PROMOCION_MEDIO_PAGO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// Unique on (ID_PROMOCION, ID_SBA01), so linking promotion 7 to the same SBA01 id
			// twice is rejected. One promotion may still link to many SBA01 rows, and one SBA01
			// row to many promotions.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_PROMOCION", "ID_SBA01" } });
			Indexes.Add(new ModelIndex("PK_PROMOCION_MEDIO_PAGO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_PROMOCION_MEDIO_PAGO" } });

			// Both ids are non-nullable and each has a foreign key, so every row must point at an
			// existing PROMOCION row and an existing SBA01 row.
			ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_MEDIO_PAGO_ID_PROMOCION") { ReferencedTableName = "PROMOCION", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROMOCION", ReferencedColumnName = "ID_PROMOCION" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_MEDIO_PAGO_ID_SBA01") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01" } } });

		}
	}
}
