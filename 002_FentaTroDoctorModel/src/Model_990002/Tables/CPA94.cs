/*
 * Builds an in-memory description of table CPA94: twelve columns, a unique four-column index, two
 * non-unique indexes on single columns and a primary key on ID_CPA94.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CPA94 : ModelTable
    {
        public CPA94() : base("CPA94")
        {
			Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6,IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8,IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20,IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA94") { SystemTypeId = 56, MaxLength = 4,IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13,IsNullable = true });
			Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1,IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13,IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP_CAN") { SystemTypeId = 62, MaxLength = 8,IsNullable = true });
			// N_PAGO_M is non-nullable here, but unlike in CPA93 it is not unique: IX_1 allows
			// many rows with the same N_PAGO_M value.
			Columns.Add(new ModelColumn("N_PAGO_M") { SystemTypeId = 62, MaxLength = 8,IsNullable = false });
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2,IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3,IsNullable = true });
			Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13,IsNullable = true });
			// FECHA_VTO is part of the unique key, so the same COD_PROVEE, T_COMP and N_COMP may
			// repeat with different FECHA_VTO values; only COD_PROVEE of these four is
			// non-nullable.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PROVEE", "T_COMP", "N_COMP", "FECHA_VTO" }});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_PAGO_M" }});
			// N_COMP_CAN uses SystemTypeId 62 while N_COMP uses 167, so the two columns are typed
			// differently despite their similar names.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_COMP_CAN" }});
			Indexes.Add(new ModelIndex("PK_CPA94"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA94" }});
		}

	}
}
