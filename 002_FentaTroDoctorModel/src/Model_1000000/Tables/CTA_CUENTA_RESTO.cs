/*
 * Declares CTA_CUENTA_RESTO with a code, an optional description, a TIPO column and required links
 * to a CTA_MEDIO_DE_PAGO row and a CTA_MONEDA row, each backed by a foreign key. The indexes give
 * a unique lookup by code, a non-unique lookup by description and the ID_CTA_CUENTA_RESTO primary
 * key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class CTA_CUENTA_RESTO: ModelTable
	{
		public CTA_CUENTA_RESTO() : base("CTA_CUENTA_RESTO")
		{
			// The code column uses type id 62 with MaxLength 8, unlike the 167-typed codes in
			// tables such as CTA_CONCEPTO. It is non-nullable, so every row has a value for the
			// unique IX_0 index.
			Columns.Add(new ModelColumn("COD_CTA_CUENTA_RESTO")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("DESC_CTA_CUENTA_RESTO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("ID_CTA_MEDIO_DE_PAGO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("ID_CTA_MONEDA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("TIPO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});

			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_CTA_CUENTA_RESTO"
				}
			});

			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"DESC_CTA_CUENTA_RESTO"
				}
			});

			Indexes.Add(new ModelIndex("PK_CTA_CUENTA_RESTO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_CTA_CUENTA_RESTO"
				}
			});

			// Both ID_CTA_MEDIO_DE_PAGO and ID_CTA_MONEDA are non-nullable, so a row cannot be
			// stored without a matching CTA_MEDIO_DE_PAGO row and a matching CTA_MONEDA row.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUENTA_RESTO_CTA_MEDIO_DE_PAGO")
			{
				ReferencedTableName = "CTA_MEDIO_DE_PAGO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new()
					{
						ForeignKeyColumnName = "ID_CTA_MEDIO_DE_PAGO",
						ReferencedColumnName = "ID_CTA_MEDIO_DE_PAGO"
					}
				}
			});

			ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUENTA_RESTO_CTA_MONEDA")
			{
				ReferencedTableName = "CTA_MONEDA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new()
					{
						ForeignKeyColumnName = "ID_CTA_MONEDA",
						ReferencedColumnName = "ID_CTA_MONEDA"
					}
				}
			});
		}
	}
}
