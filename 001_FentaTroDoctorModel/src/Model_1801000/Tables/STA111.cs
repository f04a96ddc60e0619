/*
 * Defines table STA111 in the same way: four columns, of which COD_PERFIL and ID_STA111 are
 * required, plus three indexes, all added in the constructor.
 */
#pragma warning disable 1591

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class STA111 : ModelTable
	{
		public STA111()
			: base("STA111")
		{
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
			Columns.Add(new ModelColumn("ID_STA111")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("USUARIO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			// IX_0 and IX_1 are both unique over the same two columns in opposite order, so both
			// enforce one pair rule. COD_PERFIL "P1" with USUARIO "U1" may appear once, while "P1"
			// with "U2" is a separate, allowed row.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(new[]{"COD_PERFIL", "USUARIO"})
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(new[]{"USUARIO", "COD_PERFIL"})
			});
			Indexes.Add(new ModelIndex("PK_STA111")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>(new[]{"ID_STA111"})
			});
		}
	}
} // namespace
#pragma warning restore 1591
