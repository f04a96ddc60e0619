/*
 * Builds an in-memory description of table CPA91: twelve columns, four non-unique secondary
 * indexes and a primary key, all registered in the constructor. Every column except ID_CPA91 is
 * nullable, and the primary key is the only uniqueness rule, so any other combination of column
 * values may repeat across rows.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CPA91 : ModelTable
    {
        public CPA91() : base("CPA91")
        {
			Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6,IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO_AUT") { SystemTypeId = 167, MaxLength = 1,IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_AUT") { SystemTypeId = 61, MaxLength = 8,IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8,IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20,IsNullable = true });
			// HORA_AUT is a text column of MaxLength 4 and comes right after FECHA_AUT in each of
			// IX_0, IX_1 and IX_2.
			Columns.Add(new ModelColumn("HORA_AUT") { SystemTypeId = 167, MaxLength = 4,IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA91") { SystemTypeId = 56, MaxLength = 4,IsNullable = false });
			Columns.Add(new ModelColumn("IMPORT_AUT") { SystemTypeId = 106, MaxLength = 13,IsNullable = true });
			Columns.Add(new ModelColumn("MONEDA_AUT") { SystemTypeId = 167, MaxLength = 1,IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13,IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3,IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30,IsNullable = true });
			// IX_0 orders by FECHA_AUT and HORA_AUT first, then COD_PROVEE, T_COMP and N_COMP.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_AUT", "HORA_AUT", "COD_PROVEE", "T_COMP", "N_COMP" }});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"USUARIO", "FECHA_AUT", "HORA_AUT" }});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PROVEE", "FECHA_AUT", "HORA_AUT" }});
			// IX_3 repeats the last three columns of IX_0 in the same order but starts with
			// COD_PROVEE instead of FECHA_AUT and HORA_AUT.
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PROVEE", "T_COMP", "N_COMP" }});
			// IndexType 1 is used only for the primary key; the four secondary indexes use 2.
			Indexes.Add(new ModelIndex("PK_CPA91"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA91" }});
		}

	}
}
