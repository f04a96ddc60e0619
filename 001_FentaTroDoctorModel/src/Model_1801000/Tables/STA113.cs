/*
 * Defines table STA113: four columns, with USUARIO, CONTRASENI and ID_STA113 required, and three
 * indexes, all of them unique, added in the constructor.
 */
#pragma warning disable 1591

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class STA113 : ModelTable
	{
		public STA113()
			: base("STA113")
		{
			// At 96, this is the longest column in the table. Through the unique IX_1, no two rows
			// may hold the same CONTRASENI value.
			Columns.Add(new ModelColumn("CONTRASENI")
			{
				SystemTypeId = 167,
				MaxLength = 96,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_STA113")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("USUARIO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = false
			});
			// IX_0 makes USUARIO unique here, so each USUARIO has at most one row. STA111, by
			// contrast, allows one USUARIO under many COD_PERFIL values.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(new[]{"USUARIO"})
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(new[]{"CONTRASENI"})
			});
			Indexes.Add(new ModelIndex("PK_STA113")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>(new[]{"ID_STA113"})
			});
		}
	}
} // namespace
#pragma warning restore 1591
