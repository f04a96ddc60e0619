/*
 * Declares the schema of table ACT_CNA03_95 as metadata. The constructor passes the table name to
 * the ModelTable base, sets CopiarEmpresaBorrar to true, then fills the inherited Columns and
 * Indexes collections; no data is read or written here. ACT_CNA03_96 through ACT_CNA03_99 share
 * this column and index layout and differ only in the table-specific ID and primary key names, so
 * a layout change has to be repeated in all five.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class ACT_CNA03_95: ModelTable
	{
		public ACT_CNA03_95()
			: base("ACT_CNA03_95")
		{
			this.CopiarEmpresaBorrar = true;
			this.Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// ID_ACT_CNA03_95 is non-nullable, as the primary key declared below requires; it is
			// the only column in that key.
			this.Columns.Add(new ModelColumn("ID_ACT_CNA03_95") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// N_ASIENTO is non-nullable and alone makes up the unique IX_0, so each row carries a
			// distinct value.
			this.Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO" } });
			// IX_1 is non-unique, but each of its pairs is distinct anyway because N_ASIENTO on
			// its own is unique under IX_0.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_AS", "N_ASIENTO" } });
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_VAL" } });
			// The primary key is the only index here with IndexType 1; every other index uses 2.
			this.Indexes.Add(new ModelIndex("PK_ACT_CNA03_95") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA03_95" } });
		}
	}
}
