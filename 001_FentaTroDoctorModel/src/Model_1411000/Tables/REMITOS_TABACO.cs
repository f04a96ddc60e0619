/*
 * Describes REMITOS_TABACO, which has six columns and no foreign keys; every column except the
 * primary key ID_REMITOS_TABACO is nullable. ID_GVA12DE is stored as a plain integer column with
 * no declared reference.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class REMITOS_TABACO : ModelTable
	{

		public REMITOS_TABACO() : base("REMITOS_TABACO")
		{
			this.Columns.Add(new ModelColumn("CUIT_REMITO") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_GVA12DE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_REMITOS_TABACO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO_REMITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

			// IX_0 makes the triple ID_GVA12DE, N_COMP, CUIT_REMITO unique, so one N_COMP value
			// can recur as long as the CUIT_REMITO or ID_GVA12DE differs.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() {"ID_GVA12DE","N_COMP","CUIT_REMITO"} });
			this.Indexes.Add(new ModelIndex("PK_REMITOS_TABACO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() {"ID_REMITOS_TABACO"} });
		}

	}

}
