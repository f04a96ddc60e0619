/*
 * Describes HOTFIX_INSTALADOS as two non-nullable columns keyed by NRO_HOTFIX alone. FECHA_HORA,
 * the only column in these tables with SystemTypeId 61, is not part of the key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class HOTFIX_INSTALADOS : ModelTable
	{
		public HOTFIX_INSTALADOS()
			:base("HOTFIX_INSTALADOS")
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
				Columns = new List<string>
				{
					"NRO_HOTFIX"
				}
			});
		}
	}
}
