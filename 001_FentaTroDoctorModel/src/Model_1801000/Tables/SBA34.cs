using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	/// <summary>
	/// Expected shape of table SBA34. Apart from the key, all of its columns are nullable.
	/// </summary>
	public class SBA34 : ModelTable
	{
		public SBA34()
			: base("SBA34")
		{
			Columns.Add(new ModelColumn("COD_COSTO")
			{
				SystemTypeId = (byte)167,
				MaxLength = (short)10,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = (byte)167,
				MaxLength = (short)20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_SBA34")
			{
				SystemTypeId = (byte)56,
				MaxLength = (short)4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("IMPORTE")
			{
				SystemTypeId = (byte)106,
				MaxLength = (short)13,
				IsNullable = true
			});
			// NUMERO and RENGLON are nullable smallints that form the non-unique IX_0.
			Columns.Add(new ModelColumn("NUMERO")
			{
				SystemTypeId = (byte)52,
				MaxLength = (short)2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("RENGLON")
			{
				SystemTypeId = (byte)52,
				MaxLength = (short)2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("UNIDADES")
			{
				SystemTypeId = (byte)106,
				MaxLength = (short)13,
				IsNullable = true
			});

			// IsUnique is false here, unlike the IX_0 indexes in the sibling tables, so duplicate
			// NUMERO plus RENGLON pairs are allowed.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = (byte)2,
				Columns = new List<string>()
				{
					"NUMERO",
					"RENGLON"
				}
			});
			Indexes.Add(new ModelIndex("PK_SBA34")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = (byte)1,
				Columns = new List<string>()
				{
					"ID_SBA34"
				}
			});
		}
	}
}
