/*
 * Describes table SBA27, whose rows link two SBA02 rows. Each row holds an _ORI and a _REV set of
 * T_COMP, N_COMP and BARRA, plus ID_SBA02_ORI and ID_SBA02_REV. Every column except FILLER is
 * declared not nullable. The constructor names the table for ModelTable, then adds columns,
 * indexes and two foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class SBA27 : ModelTable
	{
		public SBA27()
			: base("SBA27")
		{
			// COLUMNS
			Columns.Add(new ModelColumn("BARRA_ORI") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("BARRA_REV") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA02_ORI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SBA02_REV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SBA27") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("N_COMP_ORI") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("N_COMP_REV") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("T_COMP_ORI") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("T_COMP_REV") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

			// INDEXES
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "T_COMP_REV", "N_COMP_REV", "BARRA_REV" } });
			// IX_0, on the line above, and IX_1 are both unique. A given _REV triple and a given
			// _ORI triple can therefore each appear in at most one row.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "T_COMP_ORI", "N_COMP_ORI", "BARRA_ORI" } });
			// IX_3 swaps T_COMP_REV for ID_SBA02_REV and is not unique, so it allows repeats that
			// IX_0 does not.
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_SBA02_REV", "N_COMP_REV", "BARRA_REV" } });
			Indexes.Add(new ModelIndex("PK_SBA27") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_SBA27" } });

			// FOREIGN KEYS
			ForeignKeys.Add(new ModelForeignKey("FK_SBA27_SBA02_ORI") {ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA02_ORI", ReferencedColumnName = "ID_SBA02" }}});
			// Both foreign keys reference ID_SBA02 in SBA02, one from each side. Because both
			// columns are not nullable, every row must point at two SBA02 rows.
			ForeignKeys.Add(new ModelForeignKey("FK_SBA27_SBA02_REV") {ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA02_REV", ReferencedColumnName = "ID_SBA02" }}});
		}
	}
}
