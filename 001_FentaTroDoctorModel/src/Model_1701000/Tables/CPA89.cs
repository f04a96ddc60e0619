/*
 * Describes table CPA89 as a ModelTable. The constructor passes the table name to the base and
 * fills the inherited Columns and Indexes lists with four column definitions and three indexes, so
 * each new instance carries the whole schema.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using FentaTro.Doctor;
	
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CPA89 : ModelTable
	{
		public CPA89() : base("CPA89")
		{
			Columns.Add(new ModelColumn("COD_PERFIL")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_CPA89")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("USUARIO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = false,
			});

			// IX_0 and IX_1 both make the pair COD_PERFIL and USUARIO unique, each led by a
			// different column. A second row that repeats an existing pair is rejected.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "COD_PERFIL", "USUARIO" }
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "USUARIO", "COD_PERFIL" }
			});
			Indexes.Add(new ModelIndex("PK_CPA89")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>{ "ID_CPA89" }
			});
		}
	}
}
