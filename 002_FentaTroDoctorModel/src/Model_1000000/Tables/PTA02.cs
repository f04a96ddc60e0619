/*
 * Declares the PTA02 table for the model: the constructor names it through the ModelTable base,
 * adds twelve ModelColumn entries to Columns and three ModelIndex entries to Indexes, and adds no
 * foreign keys.
 */
using ModelColumn = FentaTro.Doctor.Model.ModelColumn;
using ModelForeignKey = FentaTro.Doctor.Model.ModelForeignKey;
using ModelForeignKeyColumn = FentaTro.Doctor.Model.ModelForeignKeyColumn;
using ModelIndex = FentaTro.Doctor.Model.ModelIndex;
using ModelTable = FentaTro.Doctor.Model.ModelTable;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class PTA02 : ModelTable
	{
		public PTA02() : base("PTA02")
		{
			// ACT_TAREA must hold a value in every row, while BORR_TAREA, with the same type id
			// and length, may be null.
			Columns.Add(new ModelColumn("ACT_TAREA") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("BORR_TAREA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// COD_TAREA has MaxLength 38, the same as the COD_TAREA columns of PTA01 and PTA04,
			// and IX_0 below keeps it unique within this table.
			Columns.Add(new ModelColumn("COD_TAREA") { SystemTypeId = 167, MaxLength = 38, IsNullable = false });
			Columns.Add(new ModelColumn("COD_TTARE") { SystemTypeId = 167, MaxLength = 38, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_TAREA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("HOST") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("ID_PTA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NOM_PROCE") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("ORD_TAREA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("PAR_TAREA") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_PROCE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

			// IX_0 is unique, so two rows cannot share a COD_TAREA. IX_1 on COD_TTARE is not
			// unique, so many rows may share one COD_TTARE value, a value that PTA05 keeps unique
			// in its own table.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_TAREA" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_TTARE" } });
			Indexes.Add(new ModelIndex("PK_PTA02") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_PTA02" } });
		}
	}
}
