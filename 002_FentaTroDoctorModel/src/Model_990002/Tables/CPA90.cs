/*
 * Builds an in-memory description of table CPA90 with nine columns, one non-unique index and a
 * primary key; only ID_CPA90 is declared non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CPA90 : ModelTable
    {
        public CPA90() : base("CPA90")
        {
			Columns.Add(new ModelColumn("ARTICULO") { SystemTypeId = 167, MaxLength = 15,IsNullable = true });
			Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13,IsNullable = true });
			Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13,IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20,IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA90") { SystemTypeId = 56, MaxLength = 4,IsNullable = false });
			Columns.Add(new ModelColumn("N_PAGO_M") { SystemTypeId = 62, MaxLength = 8,IsNullable = true });
			Columns.Add(new ModelColumn("POSVECART") { SystemTypeId = 56, MaxLength = 4,IsNullable = true });
			Columns.Add(new ModelColumn("POSVECOC") { SystemTypeId = 56, MaxLength = 4,IsNullable = true });
			// TER has MaxLength 38, the largest in this table, and is the leading column of IX_0.
			Columns.Add(new ModelColumn("TER") { SystemTypeId = 167, MaxLength = 38,IsNullable = true });
			// IX_0 is not unique, so several rows may share the same TER and ARTICULO values, both
			// of which may also be null; only the primary key constrains row identity here.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TER", "ARTICULO" }});
			Indexes.Add(new ModelIndex("PK_CPA90"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA90" }});
		}

	}
}
