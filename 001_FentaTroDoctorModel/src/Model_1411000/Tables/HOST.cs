/*
 * Describes the HOST table: seven columns, of which FILLER and OBSERVACIONES are the only nullable
 * ones. It has three indexes and no foreign keys, all added in the constructor to the collections
 * inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class HOST : ModelTable
	{
		public HOST()
			:base("HOST")
		{
			Columns.Add(new ModelColumn("COD_HOST")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DESC_HOST")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			// HABILITADO uses SystemTypeId 175 with MaxLength 1, as ANORM_PREVISTA does in the
			// hour tables. NUMERACION_CUPON, also of length 1, uses 167 instead.
			Columns.Add(new ModelColumn("HABILITADO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_HOST")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NUMERACION_CUPON")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true
			});
			// IX_0 is unique without being the primary key, so COD_HOST is declared unique
			// alongside ID_HOST. IX_1 on DESC_HOST allows duplicates.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_HOST"
				}
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"DESC_HOST"
				}
			});
			Indexes.Add(new ModelIndex("PK_HOST")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_HOST"
				}
			});
		}
	}
}
