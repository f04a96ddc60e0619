/*
 * Describes the HOTFIX_INSTALADOS table: two non-nullable columns with the primary key on
 * NRO_HOTFIX alone, so each NRO_HOTFIX value appears in at most one row alongside its FECHA_HORA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class HOTFIX_INSTALADOS : ModelTable
	{
		public HOTFIX_INSTALADOS()
			: base("HOTFIX_INSTALADOS")
		{
			Columns.Add(new ModelColumn("FECHA_HORA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_HOTFIX") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			Indexes.Add(new ModelIndex("PK_HOTFIX_INSTALADOS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "NRO_HOTFIX" } });
		}
	}
}
