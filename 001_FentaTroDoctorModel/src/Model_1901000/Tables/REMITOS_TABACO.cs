/*
 * Describes the REMITOS_TABACO table: six columns, a single-column primary key on
 * ID_REMITOS_TABACO and one extra unique index. No foreign keys are declared, so ID_GVA12DE is not
 * tied to another table in this model.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class REMITOS_TABACO : ModelTable
	{
		public REMITOS_TABACO()
			: base("REMITOS_TABACO")
		{
			this.Columns.Add(new ModelColumn("CUIT_REMITO") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_GVA12DE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_REMITOS_TABACO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO_REMITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// IX_0 makes the triple (ID_GVA12DE, N_COMP, CUIT_REMITO) unique alongside the primary
			// key, even though all three of its columns are nullable.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_GVA12DE", "N_COMP", "CUIT_REMITO" } });
			this.Indexes.Add(new ModelIndex("PK_REMITOS_TABACO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_REMITOS_TABACO" } });
		}
	}
}
