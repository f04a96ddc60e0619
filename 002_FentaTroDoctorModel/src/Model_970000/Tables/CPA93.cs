/*
 * Declares the CPA93 table with twenty-five columns, of which ID_CPA93, FECHA_ING and N_PAGO_M are
 * declared non-nullable. It adds a primary key on ID_CPA93 and a unique index on N_PAGO_M. No
 * foreign key is declared, so N_PAGO_M values here are not tied by the model to the same-named
 * columns in CPA90, CPA94 or CPA95.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class CPA93 : ModelTable
	{
		public CPA93() : base("CPA93")
		{
			this.Columns.Add(new ModelColumn("CFONDO_PM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("CFUNICA_PM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESDE_CH") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("FEC_EST_PM") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FEC_REA_PM") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_AUT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// FECHA_ING is the only FECHA_ column declared non-nullable. FECHA_AUT, FECHA_PAG,
			// every HORA_ column and the three USUARIO_ columns accept null, so a row meets the
			// declared rules with just ID_CPA93, FECHA_ING and N_PAGO_M filled.
			this.Columns.Add(new ModelColumn("FECHA_ING") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("FECHA_PAG") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// HORA_AUT, HORA_ING and HORA_PAG use SystemTypeId 167 and MaxLength 8 rather than the
			// 61 of the FECHA_ columns, so each time value is held in its own column apart from
			// its date.
			this.Columns.Add(new ModelColumn("HORA_AUT") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("HORA_ING") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("HORA_PAG") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CPA93") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_CHEQUERA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_PAGO_M") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			// OBSERVA1 to OBSERVA4 are four identical nullable columns with MaxLength 250, the
			// largest in this table.
			this.Columns.Add(new ModelColumn("OBSERVA1") { SystemTypeId = 167, MaxLength = 250, IsNullable = true });
			this.Columns.Add(new ModelColumn("OBSERVA2") { SystemTypeId = 167, MaxLength = 250, IsNullable = true });
			this.Columns.Add(new ModelColumn("OBSERVA3") { SystemTypeId = 167, MaxLength = 250, IsNullable = true });
			this.Columns.Add(new ModelColumn("OBSERVA4") { SystemTypeId = 167, MaxLength = 250, IsNullable = true });
			this.Columns.Add(new ModelColumn("USUARIO_AU") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("USUARIO_IN") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("USUARIO_PA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

			// IX_0 makes N_PAGO_M unique among CPA93 rows, so each value identifies at most one
			// row here. CPA94, by contrast, lets many of its rows share one N_PAGO_M.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_PAGO_M" } });
			this.Indexes.Add(new ModelIndex("PK_CPA93") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA93" } });
		}
	}
}
