/*
 * Declares the PROMOCION_DESCUENTO_IMPORTE table model: a child of PROMOCION whose rows each pair
 * an IMPORTE with a DESCUENTO for one promotion.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	/// <summary>
	/// Represents table PROMOCION_DESCUENTO_IMPORTE /Descuentos por cada importe de articulo dentro del grupo/
	/// </summary>
	public class PROMOCION_DESCUENTO_IMPORTE : ModelTable
	{
		public PROMOCION_DESCUENTO_IMPORTE() : base("PROMOCION_DESCUENTO_IMPORTE")
		{
			Columns.Add(new ModelColumn("DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("ID_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PROMOCION_DESCUENTO_IMPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			// Unique on (ID_PROMOCION, IMPORTE). Promotion 7 may list amounts 100 and 500, each
			// with its own DESCUENTO, but may list 100 only once. IX_1 is a separate non-unique
			// index on ID_PROMOCION alone.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_PROMOCION", "IMPORTE" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_PROMOCION" } });
			Indexes.Add(new ModelIndex("PK_PROMOCION_DESCUENTO_IMPORTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_PROMOCION_DESCUENTO_IMPORTE" } });

			// ID_PROMOCION is non-nullable and must match an existing PROMOCION.ID_PROMOCION.
			ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_DESCUENTO_IMPORTE_ID_PROMOCION") { ReferencedTableName = "PROMOCION", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROMOCION", ReferencedColumnName = "ID_PROMOCION" } } });

		}
	}
}
