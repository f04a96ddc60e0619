/*
 * Declares the model of table SBA30 with eleven columns, a primary key on ID_SBA30 and two unique
 * indexes that both start with COD_CTA. It declares no foreign keys and no ROW_VERSION column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class SBA30: ModelTable
	{
		public SBA30(): base("SBA30")
		{
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("COD_CTA")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ESTADO")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			// F_DES_EX and F_HAS_EX are non-nullable like COD_CTA, and each is paired with COD_CTA
			// in a unique index, while FECHA is nullable and appears in no index.
			Columns.Add(new ModelColumn("F_DES_EX")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("F_HAS_EX")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FECHA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_SBA30")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("SALDO_FINA")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("SALDO_INIC")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TERMINAL")
			{
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("USUARIO")
			{
				SystemTypeId = 167,
				MaxLength = 120,
				IsNullable = true
			});
			// The two unique indexes are checked separately: for COD_CTA value A, rows (A, d1, h1)
			// and (A, d1, h2) clash on IX_0, and (A, d1, h1) and (A, d2, h1) clash on IX_1, though
			// neither row repeats the other.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_CTA",
					"F_DES_EX"
				}
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_CTA",
					"F_HAS_EX"
				}
			});
			Indexes.Add(new ModelIndex("PK_SBA30")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_SBA30"
				}
			});
		}
	}
}
