/*
 * Declares the PROMOCION_DESCUENTO_CANTIDAD table model: a child of PROMOCION whose rows each pair
 * a CANTIDAD with a PORC_DESCUENTO for one promotion, linked through ID_PROMOCION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	/// <summary>
	/// Represents table PROMOCION_DESCUENTO_CANTIDAD /Promocion por descuento en las cantidades vendidas/
	/// </summary>
	public class PROMOCION_DESCUENTO_CANTIDAD : ModelTable
	{
		public PROMOCION_DESCUENTO_CANTIDAD() : base("PROMOCION_DESCUENTO_CANTIDAD")
		{
			Columns.Add(new ModelColumn("CANTIDAD") /* Cantidad de unidades hasta la cual tiene cabida este porcentaje de descuento */ { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("ID_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PROMOCION_DESCUENTO_CANTIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("PORC_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			// IX_0 makes the pair unique. Promotion 7 can hold rows for CANTIDAD 3 and CANTIDAD 6,
			// but not two rows for CANTIDAD 3, so each quantity maps to a single PORC_DESCUENTO.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_PROMOCION", "CANTIDAD" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_PROMOCION" } });
			Indexes.Add(new ModelIndex("PK_PROMOCION_DESCUENTO_CANTIDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_PROMOCION_DESCUENTO_CANTIDAD" } });

			// ID_PROMOCION is non-nullable and references PROMOCION.ID_PROMOCION, so every row
			// belongs to an existing promotion.
			ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_DESCUENTO_CANTIDAD_ID_PROMOCION") { ReferencedTableName = "PROMOCION", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROMOCION", ReferencedColumnName = "ID_PROMOCION" } } });

		}
	}
}
