/*
 * Builds an in-memory description of table CPA92 with eight columns, a unique index on COD_PERFIL,
 * a non-unique index on DESCRIPCIO and a primary key on ID_CPA92.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CPA92 : ModelTable
    {
        public CPA92() : base("CPA92")
        {
			Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6,IsNullable = false });
			Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30,IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20,IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA92") { SystemTypeId = 56, MaxLength = 4,IsNullable = false });
			// MAXIMO_FP, MAXIMO_NC and MAXIMO_ND share SystemTypeId 106 and MaxLength 13 and may
			// all be null.
			Columns.Add(new ModelColumn("MAXIMO_FP") { SystemTypeId = 106, MaxLength = 13,IsNullable = true });
			Columns.Add(new ModelColumn("MAXIMO_NC") { SystemTypeId = 106, MaxLength = 13,IsNullable = true });
			Columns.Add(new ModelColumn("MAXIMO_ND") { SystemTypeId = 106, MaxLength = 13,IsNullable = true });
			Columns.Add(new ModelColumn("MONEDA_IM") { SystemTypeId = 167, MaxLength = 1,IsNullable = true });
			// COD_PERFIL is non-nullable and unique on its own, so each value identifies one row,
			// as ID_CPA92 does.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PERFIL" }});
			// Because IX_1 is not unique, DESCRIPCIO may repeat across rows and may be null.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESCRIPCIO" }});
			Indexes.Add(new ModelIndex("PK_CPA92"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA92" }});
		}

	}
}
