/*
 * Registers table GVA09 by naming it through the ModelTable base, then adding fourteen columns and
 * four indexes. TALONARIO and N_COTIZ match GVA08's columns of the same names in type id and
 * length. Unlike there, both are marked not nullable here.
 */
using System.Collections.Generic;

using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class GVA09 : ModelTable
	{
		public GVA09() : base("GVA09")
		{
			this.Columns.Add(new ModelColumn("CANT_PEND") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("CANT_TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// COD_ARTICU and COD_CLASIF have the same definitions as in GVA03, 167 with lengths 15
			// and 6. As there, each gets its own non-unique index below.
			this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			this.Columns.Add(new ModelColumn("EQUIVAL_VE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_GVA09") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_COTIZ") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			this.Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("PORC_DTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

			// IX_0 extends GVA08's unique TALONARIO, N_COTIZ pair with NRO_RENGL, so one pair can
			// have many rows here as long as each NRO_RENGL differs. For example, NRO_RENGL 1, 2
			// and 3 under the same pair fit, but a repeated 2 does not.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TALONARIO", "N_COTIZ", "NRO_RENGL" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU" } });
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLASIF" } });
			this.Indexes.Add(new ModelIndex("PK_GVA09") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA09" } });
		}
	}
}
