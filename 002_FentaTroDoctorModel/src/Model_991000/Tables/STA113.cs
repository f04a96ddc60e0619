/*
 * Declares the STA113 table with USUARIO and CONTRASENI, both non-nullable, plus FILLER and the
 * ID_STA113 key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class STA113 : ModelTable
	{
		public STA113() : base("STA113")
		{
			// CONTRASENI has MaxLength 96, and IX_1 below declares its value unique across rows.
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
			// IX_0 makes USUARIO unique, so the table holds at most one row per USUARIO. In
			// STA111, by contrast, a USUARIO can repeat with different COD_PERFIL values.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {"USUARIO"}
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {"CONTRASENI"}
			});
			Indexes.Add(new ModelIndex("PK_STA113")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> {"ID_STA113"}
			});
		}
	}
}
