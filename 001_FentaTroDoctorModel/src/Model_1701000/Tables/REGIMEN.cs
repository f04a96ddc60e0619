/*
 * Defines REGIMEN as a two-column lookup whose varchar(20) REGIMEN code is both non-nullable and
 * the clustered primary key; DESC_REGIMEN is optional text up to 40 characters.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class REGIMEN : ModelTable
	{
		public REGIMEN() : base("REGIMEN")
		{
			// Columnas
			Columns.Add(new ModelColumn("DESC_REGIMEN"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("REGIMEN"){ SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			
			// Índices
			Indexes.Add(new ModelIndex("PK_REGIMEN") {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "REGIMEN" }
			});
		}
	}
}
