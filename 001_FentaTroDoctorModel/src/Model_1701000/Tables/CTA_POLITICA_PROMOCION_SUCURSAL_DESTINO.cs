/*
 * Describes CTA_POLITICA_PROMOCION_SUCURSAL_DESTINO, a table pairing ID_CTA_POLITICA_PROMOCION
 * with ID_SUCURSAL values. It has its own ID primary key, named with the PK_ID_ prefix.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CTA_POLITICA_PROMOCION_SUCURSAL_DESTINO : ModelTable
	{
		public CTA_POLITICA_PROMOCION_SUCURSAL_DESTINO()
			: base("CTA_POLITICA_PROMOCION_SUCURSAL_DESTINO")
		{
			this.Columns.Add(new ModelColumn("ID_CTA_POLITICA_PROMOCION")
			{
				SystemTypeId = 0x38,
				MaxLength = 4,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("ID_CTA_POLITICA_PROMOCION_SUCURSAL_DESTINO")
			{
				SystemTypeId = 0x38,
				MaxLength = 4,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("ID_SUCURSAL")
			{
				SystemTypeId = 0x38,
				MaxLength = 4,
				IsNullable = true
			});
			// Each ID_CTA_POLITICA_PROMOCION may be paired with a given ID_SUCURSAL only once. For
			// example, 5 may be listed with 1 and with 2, but not with 1 twice. ID_SUCURSAL is
			// nullable, while ID_CTA_POLITICA_PROMOCION is not.
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
					{
						"ID_CTA_POLITICA_PROMOCION",
						"ID_SUCURSAL"
					}
			});
			this.Indexes.Add(new ModelIndex("PK_ID_CTA_POLITICA_PROMOCION_SUCURSAL_DESTINO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_CTA_POLITICA_PROMOCION_SUCURSAL_DESTINO" }
			});
		}
	}
}
