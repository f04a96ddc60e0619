/*
 * Builds an in-memory description of table CPA93 with twenty-five columns, a unique index on
 * N_PAGO_M and a primary key on ID_CPA93. Only three columns are non-nullable: FECHA_ING, ID_CPA93
 * and N_PAGO_M. N_PAGO_M also appears in CPA90, CPA94 and CPA95, but no foreign key between those
 * tables and this one is declared in the model.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CPA93 : ModelTable
    {
        public CPA93() : base("CPA93")
        {
			Columns.Add(new ModelColumn("CFONDO_PM") { SystemTypeId = 62, MaxLength = 8,IsNullable = true });
			Columns.Add(new ModelColumn("CFUNICA_PM") { SystemTypeId = 62, MaxLength = 8,IsNullable = true });
			Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13,IsNullable = true });
			Columns.Add(new ModelColumn("DESDE_CH") { SystemTypeId = 62, MaxLength = 8,IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1,IsNullable = true });
			Columns.Add(new ModelColumn("FEC_EST_PM") { SystemTypeId = 61, MaxLength = 8,IsNullable = true });
			Columns.Add(new ModelColumn("FEC_REA_PM") { SystemTypeId = 61, MaxLength = 8,IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_AUT") { SystemTypeId = 61, MaxLength = 8,IsNullable = true });
			// FECHA_ING is the only required column apart from the two key columns, while its
			// partner HORA_ING stays nullable.
			Columns.Add(new ModelColumn("FECHA_ING") { SystemTypeId = 61, MaxLength = 8,IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_PAG") { SystemTypeId = 61, MaxLength = 8,IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20,IsNullable = true });
			// The three HORA_ columns here have MaxLength 8, unlike HORA_AUT in CPA91, which has
			// 4.
			Columns.Add(new ModelColumn("HORA_AUT") { SystemTypeId = 167, MaxLength = 8,IsNullable = true });
			Columns.Add(new ModelColumn("HORA_ING") { SystemTypeId = 167, MaxLength = 8,IsNullable = true });
			Columns.Add(new ModelColumn("HORA_PAG") { SystemTypeId = 167, MaxLength = 8,IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA93") { SystemTypeId = 56, MaxLength = 4,IsNullable = false });
			// MON_CTE is the only column in this table with SystemTypeId 104, and its MaxLength is
			// 1.
			Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1,IsNullable = true });
			Columns.Add(new ModelColumn("N_CHEQUERA") { SystemTypeId = 52, MaxLength = 2,IsNullable = true });
			Columns.Add(new ModelColumn("N_PAGO_M") { SystemTypeId = 62, MaxLength = 8,IsNullable = false });
			// The four OBSERVA columns have MaxLength 250, the largest in this table, and all are
			// nullable.
			Columns.Add(new ModelColumn("OBSERVA1") { SystemTypeId = 167, MaxLength = 250,IsNullable = true });
			Columns.Add(new ModelColumn("OBSERVA2") { SystemTypeId = 167, MaxLength = 250,IsNullable = true });
			Columns.Add(new ModelColumn("OBSERVA3") { SystemTypeId = 167, MaxLength = 250,IsNullable = true });
			Columns.Add(new ModelColumn("OBSERVA4") { SystemTypeId = 167, MaxLength = 250,IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO_AU") { SystemTypeId = 167, MaxLength = 30,IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO_IN") { SystemTypeId = 167, MaxLength = 30,IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO_PA") { SystemTypeId = 167, MaxLength = 30,IsNullable = true });
			// IX_0 makes N_PAGO_M unique on its own, so each value identifies a single row, just
			// as ID_CPA93 does; the two columns also have different SystemTypeId values, 62 and
			// 56.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_PAGO_M" }});
			Indexes.Add(new ModelIndex("PK_CPA93"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA93" }});
		}

	}
}
