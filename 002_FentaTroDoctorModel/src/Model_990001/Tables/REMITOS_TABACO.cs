/*
 * Describes REMITOS_TABACO: its name goes to ModelTable, then six columns, a primary key on
 * ID_REMITOS_TABACO and one further unique index are added. No foreign keys are declared, so
 * ID_GVA12DE is not tied to another table by this model.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	
		public class REMITOS_TABACO : ModelTable
		{
			public REMITOS_TABACO() : base("REMITOS_TABACO")
			{
				// Columns
				Columns.Add(new ModelColumn("CUIT_REMITO") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });
				Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
				Columns.Add(new ModelColumn("ID_GVA12DE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
				Columns.Add(new ModelColumn("ID_REMITOS_TABACO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
				Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
				Columns.Add(new ModelColumn("TIPO_REMITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

				// Indexes
				Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_GVA12DE", "N_COMP", "CUIT_REMITO" } });
				// IX_0 above is unique across ID_GVA12DE, N_COMP and CUIT_REMITO taken together,
				// so the same N_COMP may repeat only with a different ID_GVA12DE or CUIT_REMITO.
				Indexes.Add(new ModelIndex("PK_REMITOS_TABACO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REMITOS_TABACO" } });
			}
		}
}
