/*
 * Defines the schema of the table linking card promotions to branches as a ModelTable. The
 * constructor sets the CopiarEmpresaBorrar flag, then adds five columns, three indexes and one
 * foreign key. Each row pairs one ID_SUCURSAL with one ID_PROMOCION_TARJETA. Two unique indexes
 * over that pair, in opposite column order, keep a promotion from being assigned twice to the same
 * branch.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	/// <summary>
	/// Promociones de tarjeta asociadas a una sucursal
	/// </summary>
	public class CTA_PROMOCION_TARJETA_POR_SUCURSAL : ModelTable
	{

		/// <summary>
		/// Constructor
		/// </summary>
		public CTA_PROMOCION_TARJETA_POR_SUCURSAL() :
			base("CTA_PROMOCION_TARJETA_POR_SUCURSAL")
		{
			CopiarEmpresaBorrar = true;
			
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_PROMOCION_TARJETA_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ROW_VERSION is non-nullable, like both IDs of the pair.
			Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });

			// Unique on branch then promotion. It stops a second row with the same pair and puts
			// ID_SUCURSAL first in the index order.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
					{
						"ID_SUCURSAL",
						"ID_PROMOCION_TARJETA",
					}
			});
			// Covers the same pair as IX_0, also unique, but in reverse order so that
			// ID_PROMOCION_TARJETA leads.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
					{
						"ID_PROMOCION_TARJETA",
						"ID_SUCURSAL",
					}
			});
			Indexes.Add(new ModelIndex("PK_CTA_PROMOCION_TARJETA_POR_S")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
					{
						"ID_CTA_PROMOCION_TARJETA_POR_SUCURSAL",
					}
			});

			// The reference targets PROMOCION_TARJETA, as written; ID_SUCURSAL has no foreign key
			// in this definition.
			ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_TARJETA_SUCURSAL_PROMOCION_TARJETA")
			{
				ReferencedTableName = "PROMOCION_TARJETA",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_PROMOCION_TARJETA",
						ReferencedColumnName = "ID_PROMOCION_TARJETA",
					}
				},
			});
		}
	}
}
