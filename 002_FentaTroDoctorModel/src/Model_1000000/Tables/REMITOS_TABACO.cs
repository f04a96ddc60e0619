/*
 * Declares REMITOS_TABACO with an ID_REMITOS_TABACO primary key and a unique three-column index.
 * Every column except that key is nullable, and no foreign keys are declared, so ID_GVA12DE is not
 * tied to another table here.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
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
			this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO_REMITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// IX_0 is unique over ID_GVA12DE, N_COMP and CUIT_REMITO together, so two rows may
			// share any one or two of these values as long as the full triple differs.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_GVA12DE", "N_COMP", "CUIT_REMITO" } });
			this.Indexes.Add(new ModelIndex("PK_REMITOS_TABACO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_REMITOS_TABACO" } });
		}
	}
}
