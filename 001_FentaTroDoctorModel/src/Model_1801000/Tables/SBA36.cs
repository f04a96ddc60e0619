/*
 * Declares the SBA36 table: five columns, a unique index over COD_CUENTA and ESTADO, and the
 * primary key on ID_SBA36. Every column except FILLER is non-nullable.
 */
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class SBA36 : ModelTable
	{
		public SBA36()
			: base("SBA36")
		{
			Columns.Add(new ModelColumn("COD_CUENTA")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ESTADO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_SBA36")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("SUBESTADO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = false
			});

			// SUBESTADO is not part of this index, so each COD_CUENTA and ESTADO pair holds
			// exactly one SUBESTADO value, and that value may repeat across pairs.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"COD_CUENTA",
					"ESTADO"
				}
			});
			Indexes.Add(new ModelIndex("PK_SBA36")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_SBA36"
				}
			});
		}
	}
}
