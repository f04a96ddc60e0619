/*
 * Defines table STA112: a nullable COD_MODELO paired with a required COD_PERFIL, plus FILLER and
 * the key ID_STA112, with three indexes built in the constructor.
 */
#pragma warning disable 1591

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class STA112 : ModelTable
	{
		public STA112()
			: base("STA112")
		{
			Columns.Add(new ModelColumn("COD_MODELO")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_PERFIL")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_STA112")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// IX_0 and IX_1 are both unique over COD_PERFIL and COD_MODELO, differing only in
			// column order. Each pair may occur once, whichever index is used for lookup.
			// COD_MODELO is nullable even though it is part of both unique keys.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(new[]{"COD_PERFIL", "COD_MODELO"})
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(new[]{"COD_MODELO", "COD_PERFIL"})
			});
			Indexes.Add(new ModelIndex("PK_STA112")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>(new[]{"ID_STA112"})
			});
		}
	}
} // namespace
#pragma warning restore 1591
