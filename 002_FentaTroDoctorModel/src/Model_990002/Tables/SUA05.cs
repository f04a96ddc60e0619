/*
 * Defines the SUA05 table schema. The constructor names the table and fills the inherited lists.
 * COD_CEN is the unique code and DESCRIP carries a non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class SUA05 : ModelTable
	{
		public SUA05() : base("SUA05")
		{
			Columns.Add(new ModelColumn("CEN_CONTAB") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			// COD_CEN matches SUA01's non-nullable COD_CEN in type id and MaxLength 2, and IX_0
			// makes it unique here.
			Columns.Add(new ModelColumn("COD_CEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SUA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("RESPONS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("TITULAR") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("UBICACI") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CEN"}});
			// DESCRIP is nullable and IX_1 is non-unique, so repeated and empty values are
			// allowed.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESCRIP"}});
			Indexes.Add(new ModelIndex("PK_SUA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SUA05"}});
		}
	}
}
