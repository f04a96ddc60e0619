/*
 * Declares the TRA14 table: nine columns, a primary key on ID_TRA14, and five single-column
 * indexes. Two of those indexes are unique, on CODIGO and COD_CLIENT, so each of these required
 * columns identifies a row on its own. The other three indexes cover nullable columns and allow
 * repeats.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class TRA14 : ModelTable
	{
		public TRA14() : base("TRA14")
		{
			Columns.Add(new ModelColumn("ARTICULO")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true
			});
			// COD_CLIENT is required and has MaxLength 6. IX_1 below also makes it unique.
			Columns.Add(new ModelColumn("COD_CLIENT")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("CODIGO")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = false
			});
			// CUENTA_DIF uses SystemTypeId 62 and MaxLength 8, the same definition as COD_CTA in
			// the other tables.
			Columns.Add(new ModelColumn("CUENTA_DIF")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DESCRIPCIO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_TRA14")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("MASCARA")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TIPO_TICK")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// IX_0 rejects a second row with the same CODIGO even when COD_CLIENT differs. IX_1
			// applies the same rule to COD_CLIENT independently.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"CODIGO"
				}
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_CLIENT"
				}
			});
			// IX_2 through IX_4 are non-unique, covering DESCRIPCIO, ARTICULO and CUENTA_DIF, so
			// many rows may share those values.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"DESCRIPCIO"
				}
			});
			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ARTICULO"
				}
			});
			Indexes.Add(new ModelIndex("IX_4")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"CUENTA_DIF"
				}
			});
			Indexes.Add(new ModelIndex("PK_TRA14")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_TRA14"
				}
			});
		}
	}
}
