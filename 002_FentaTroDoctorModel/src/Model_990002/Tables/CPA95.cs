/*
 * Builds an in-memory description of table CPA95: seventeen columns, a unique index on N_PAGO_M
 * together with COD_PROVEE, and a primary key on ID_CPA95.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CPA95 : ModelTable
    {
        public CPA95() : base("CPA95")
        {
			Columns.Add(new ModelColumn("CFONDO_PM") { SystemTypeId = 62, MaxLength = 8,IsNullable = true });
			Columns.Add(new ModelColumn("CFUNICA_PM") { SystemTypeId = 62, MaxLength = 8,IsNullable = true });
			Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6,IsNullable = true });
			// Both long COD_CLASIFICACION columns keep the same SystemTypeId and MaxLength 6 as
			// COD_CLASIF.
			Columns.Add(new ModelColumn("COD_CLASIFICACION_CUENTA_DEBITAR_PM") { SystemTypeId = 167, MaxLength = 6,IsNullable = true });
			Columns.Add(new ModelColumn("COD_CLASIFICACION_FONDOS_PM") { SystemTypeId = 167, MaxLength = 6,IsNullable = true });
			Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6,IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_CHEQ") { SystemTypeId = 61, MaxLength = 8,IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20,IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA95") { SystemTypeId = 56, MaxLength = 4,IsNullable = false });
			// ID_SBA11_CF and ID_SBA11_CU share SystemTypeId 56 with the ID_ key column but are
			// nullable, and no foreign key is declared for either in this table.
			Columns.Add(new ModelColumn("ID_SBA11_CF") { SystemTypeId = 56, MaxLength = 4,IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA11_CU") { SystemTypeId = 56, MaxLength = 4,IsNullable = true });
			// LEYEN_CF and LEYEN_CU are nullable text columns of MaxLength 40.
			Columns.Add(new ModelColumn("LEYEN_CF") { SystemTypeId = 167, MaxLength = 40,IsNullable = true });
			Columns.Add(new ModelColumn("LEYEN_CU") { SystemTypeId = 167, MaxLength = 40,IsNullable = true });
			Columns.Add(new ModelColumn("N_CHEQUE") { SystemTypeId = 62, MaxLength = 8,IsNullable = true });
			Columns.Add(new ModelColumn("N_CHEQUERA") { SystemTypeId = 52, MaxLength = 2,IsNullable = true });
			Columns.Add(new ModelColumn("N_PAGO_M") { SystemTypeId = 62, MaxLength = 8,IsNullable = false });
			// PAGO_CHE is the only column in this table with SystemTypeId 104.
			Columns.Add(new ModelColumn("PAGO_CHE") { SystemTypeId = 104, MaxLength = 1,IsNullable = true });
			// Both key columns are non-nullable and only their pair must be unique; for example,
			// N_PAGO_M 10 may have rows for two different COD_PROVEE values, but not two rows for
			// the same COD_PROVEE.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_PAGO_M", "COD_PROVEE" }});
			Indexes.Add(new ModelIndex("PK_CPA95"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA95" }});
		}

	}
}
