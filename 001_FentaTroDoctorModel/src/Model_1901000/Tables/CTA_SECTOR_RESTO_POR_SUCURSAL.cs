/*
 * Declares the CTA_SECTOR_RESTO_POR_SUCURSAL schema: rows identified by COD_TRA02 within
 * ID_SUCURSAL, with a surrogate primary key, two nullable columns of MaxLength 1 and a foreign key
 * to SUCURSAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class CTA_SECTOR_RESTO_POR_SUCURSAL : ModelTable
	{
		public CTA_SECTOR_RESTO_POR_SUCURSAL() : base("CTA_SECTOR_RESTO_POR_SUCURSAL")
		{

			Columns.Add(new ModelColumn("COD_TRA02")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CTA_SECTOR_RESTO_POR_SUCURSAL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_SUCURSAL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// ING_CUBIERTO and SERVICIO_DE_MESA both have MaxLength 1 but different SystemTypeId
			// values, 167 and 104, so they are not declared with the same type.
			Columns.Add(new ModelColumn("ING_CUBIERTO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("SERVICIO_DE_MESA")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			// There is no IX_0 in this table. IX_1 is unique on ID_SUCURSAL and COD_TRA02, so a
			// COD_TRA02 value may repeat across branches but appear only once within a branch.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_SUCURSAL",
					"COD_TRA02"
				}
			});
			Indexes.Add(new ModelIndex("PK_CTA_SECTOR_RESTO_POR_SUCURSAL")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_CTA_SECTOR_RESTO_POR_SUCURSAL"
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SECTOR_RESTO_POR_SUCURSAL")
			{
				ReferencedTableName = "SUCURSAL",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_SUCURSAL",
						ReferencedColumnName = "ID_SUCURSAL"
					}
				}
			});
		}
	}
}
