/*
 * Declares the STA112 table, whose rows hold pairs of COD_PERFIL and COD_MODELO, both of MaxLength
 * 6, of which only COD_PERFIL is non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class STA112 : ModelTable
	{
		public STA112() : base("STA112")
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
			// As in STA111, the pair is indexed uniquely in both orders. Each COD_PERFIL and
			// COD_MODELO combination appears once, and an index begins with either column.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {"COD_PERFIL", "COD_MODELO"}
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {"COD_MODELO", "COD_PERFIL"}
			});
			Indexes.Add(new ModelIndex("PK_STA112")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> {"ID_STA112"}
			});
		}
	}
}
