/*
 * Declares table ACT_CNA30 as a ModelTable with the same key and amount columns as ACT_CNA29 plus
 * a nullable FECHA_AS, and one extra index led by that date.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class ACT_CNA30 : ModelTable
	{
		public ACT_CNA30() : base("ACT_CNA30")
		{
			this.Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_ACT_CNA30") { SystemTypeId = 56, MaxLength = 4 });
			this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8 });
			this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2 });
			this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			// Same three-column unique key as ACT_CNA29, so one row per N_ASIENTO, RENGLON and
			// COD_COSTO combination.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON", "COD_COSTO" } });
			// Non-unique and led by FECHA_AS; rows of several entries may share a date, and one
			// entry's lines repeat the same (FECHA_AS, N_ASIENTO) pair.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "FECHA_AS", "N_ASIENTO" } });
			this.Indexes.Add(new ModelIndex("PK_ACT_CNA30") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA30" } });
		}
	}
}
