/*
 * Describes REMITOS_TABACO with six columns, the primary key ID_REMITOS_TABACO and one more unique
 * index. No foreign keys are declared, so ID_GVA12DE is not tied to another table in this
 * definition.
 */
using System.Collections.Generic;
using System.Data.SqlClient;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class REMITOS_TABACO : ModelTable
	{
		public REMITOS_TABACO() : base("REMITOS_TABACO")
		{
			this.CopiarEmpresaBorrar = true;
			this.Columns.Add(new ModelColumn("CUIT_REMITO") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_GVA12DE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_REMITOS_TABACO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO_REMITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// IX_0 makes the triple (ID_GVA12DE, N_COMP, CUIT_REMITO) unique even though all three
			// columns are declared nullable.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_GVA12DE", "N_COMP", "CUIT_REMITO" } });
			this.Indexes.Add(new ModelIndex("PK_REMITOS_TABACO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_REMITOS_TABACO" } });
		}
	}
}
