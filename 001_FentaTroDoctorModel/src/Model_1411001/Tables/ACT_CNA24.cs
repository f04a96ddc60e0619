/*
 * Declares table ACT_CNA24 as a ModelTable: the constructor passes the table name to the base
 * class, then adds seven column definitions and two indexes that refer to those columns only by
 * name string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class ACT_CNA24 : ModelTable
	{
		/// <summary>
		/// The name given to base is repeated inside the primary key name PK_ACT_CNA24, so renaming
		/// the table means editing both strings.
		/// </summary>
		public ACT_CNA24() : base("ACT_CNA24")
		{
			this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 8 });
			this.Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_ACT_CNA24") { SystemTypeId = 56, MaxLength = 4 });
			this.Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

			// Rows are unique per (COD_MODELO, RENGLON): with COD_MODELO "M1", RENGLON 1 and
			// RENGLON 2 may coexist, but a second (M1, 1) row breaks IX_0.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IndexType = 2, Columns = new List<string>() { "COD_MODELO", "RENGLON" } });
			this.Indexes.Add(new ModelIndex("PK_ACT_CNA24") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA24" } });
		}
	}
}
