/*
 * Declares the TRA120 table. It has seven columns, a primary key on ID_TRA120, and one non-unique
 * composite index over four nullable text columns. Every column except the key allows null, so a
 * row may hold only its ID_TRA120.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class TRA120 : ModelTable
	{
		public TRA120() : base("TRA120")
		{
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("HANDLE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_TRA120")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// LLAVE has MaxLength 100, the widest column in this table, and it is the second key
			// column of IX_0.
			Columns.Add(new ModelColumn("LLAVE")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TERMINAL")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TIPO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("USUARIO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			// IX_0 is led by TERMINAL, followed by LLAVE, USUARIO and TIPO. It is not unique, so
			// identical combinations may repeat. Reordering these entries changes which column
			// leads the index.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"TERMINAL",
					"LLAVE",
					"USUARIO",
					"TIPO"
				}
			});
			Indexes.Add(new ModelIndex("PK_TRA120")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_TRA120"
				}
			});
		}
	}
}
