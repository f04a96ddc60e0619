/*
 * Declares the HOTFIX_INSTALADOS table with a required datetime (type 61, 8 bytes) column
 * FECHA_HORA and a varchar(20) column NRO_HOTFIX. NRO_HOTFIX alone forms the clustered primary
 * key, so each value can be stored only once.
 */
using System.Collections.Generic;
using System.Data.SqlClient;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class HOTFIX_INSTALADOS : ModelTable
	{
		public HOTFIX_INSTALADOS() : base("HOTFIX_INSTALADOS")
		{
			Columns.Add(new ModelColumn("FECHA_HORA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NRO_HOTFIX")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = false
			});
			Indexes.Add(new ModelIndex("PK_HOTFIX_INSTALADOS")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = (new List<string> { "NRO_HOTFIX" })
			});
		}
	}
}
