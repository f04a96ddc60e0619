/*
 * Describes the PTA01 table: its columns, a unique COD_TRABA index and the ID_PTA01 primary key.
 * COD_TAREA and COD_FRECU match, by name and length, the unique codes of PTA02 and PTA03, but no
 * foreign keys are declared for this table.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class PTA01 : ModelTable
	{
		public PTA01() : base("PTA01")
		{
			Columns.Add(new ModelColumn("COD_FRECU") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COD_TAREA") { SystemTypeId = 167, MaxLength = 38, IsNullable = false });
			// COD_TRABA is required, and IX_0 makes it unique.
			Columns.Add(new ModelColumn("COD_TRABA") { SystemTypeId = 167, MaxLength = 38, IsNullable = false });
			Columns.Add(new ModelColumn("ESTA_TRABA") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("FIN_HTRABA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			// Each date column (type id 61, length 8) is paired with a length-6 column of type id
			// 167 in the same prefix: INI_TRABA with INI_HTRABA, FIN_TRABA with FIN_HTRABA.
			Columns.Add(new ModelColumn("FIN_TRABA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FUNC_TRABA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ID_PTA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("INI_HTRABA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("INI_TRABA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// PAR_TRABA and RESU_TRABA use type id 35 with length 16, as PAR_TAREA in PTA02 and
			// OBSERVACIONES in PUESTO_CAJA do.
			Columns.Add(new ModelColumn("PAR_TRABA") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("RESU_TRABA") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TRABA" } });
			Indexes.Add(new ModelIndex("PK_PTA01") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PTA01" } });
		}
	}
}
