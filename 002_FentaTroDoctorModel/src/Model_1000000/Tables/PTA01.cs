/*
 * Describes the PTA01 table as data: the constructor passes the table name to ModelTable, then
 * fills the inherited Columns list with one ModelColumn per column (type id, maximum length,
 * nullability) and the Indexes list with two index definitions. No foreign keys are added, so this
 * file declares no link from COD_TAREA or COD_FRECU to other tables.
 */
using ModelColumn = FentaTro.Doctor.Model.ModelColumn;
using ModelForeignKey = FentaTro.Doctor.Model.ModelForeignKey;
using ModelForeignKeyColumn = FentaTro.Doctor.Model.ModelForeignKeyColumn;
using ModelIndex = FentaTro.Doctor.Model.ModelIndex;
using ModelTable = FentaTro.Doctor.Model.ModelTable;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class PTA01 : ModelTable
	{
		public PTA01() : base("PTA01")
		{
			// COD_FRECU is nullable here. It has the same type id and MaxLength 10 as the
			// non-nullable, uniquely indexed COD_FRECU of PTA03, so changing one length without
			// the other makes the two columns differ.
			Columns.Add(new ModelColumn("COD_FRECU") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COD_TAREA") { SystemTypeId = 167, MaxLength = 38, IsNullable = false });
			Columns.Add(new ModelColumn("COD_TRABA") { SystemTypeId = 167, MaxLength = 38, IsNullable = false });
			Columns.Add(new ModelColumn("ESTA_TRABA") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("FIN_HTRABA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("FIN_TRABA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FUNC_TRABA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ID_PTA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("INI_HTRABA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("INI_TRABA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("PAR_TRABA") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("RESU_TRABA") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });

			// IX_0 makes COD_TRABA unique on its own, separately from the ID_PTA01 primary key.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_TRABA" } });
			Indexes.Add(new ModelIndex("PK_PTA01") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_PTA01" } });
		}
	}
}
