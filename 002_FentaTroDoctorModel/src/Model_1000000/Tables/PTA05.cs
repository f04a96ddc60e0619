/*
 * Declares the PTA05 table with four columns and two indexes: ID_PTA05 as primary key and
 * COD_TTARE as a second unique value. COD_TTARE has the same length 38 as the column that PTA02
 * indexes without uniqueness.
 */
using ModelColumn = FentaTro.Doctor.Model.ModelColumn;
using ModelForeignKey = FentaTro.Doctor.Model.ModelForeignKey;
using ModelForeignKeyColumn = FentaTro.Doctor.Model.ModelForeignKeyColumn;
using ModelIndex = FentaTro.Doctor.Model.ModelIndex;
using ModelTable = FentaTro.Doctor.Model.ModelTable;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class PTA05 : ModelTable
	{
		public PTA05() : base("PTA05")
		{
			// COD_TTARE and ID_PTA05 are the only columns that may not be null.
			Columns.Add(new ModelColumn("COD_TTARE") { SystemTypeId = 167, MaxLength = 38, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_TTARE") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_PTA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_TTARE" } });
			Indexes.Add(new ModelIndex("PK_PTA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_PTA05" } });
		}
	}
}
