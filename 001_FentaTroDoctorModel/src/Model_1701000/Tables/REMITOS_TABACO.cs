/*
 * Describes REMITOS_TABACO by adding six columns and two unique indexes to the base ModelTable. No
 * foreign keys are declared, so ID_GVA12DE is not tied to another table in this model.
 */
using FentaTro.Sql.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class REMITOS_TABACO : ModelTable
	{
		public REMITOS_TABACO() : base("REMITOS_TABACO")
		{
			Columns.Add(new ModelColumn("CUIT_REMITO") { SystemTypeId = 167,  MaxLength = 11, IsNullable = true, });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167,  MaxLength = 20, IsNullable = true, });
			Columns.Add(new ModelColumn("ID_GVA12DE") { SystemTypeId = 56,  MaxLength = 4, IsNullable = true, });
			Columns.Add(new ModelColumn("ID_REMITOS_TABACO") { SystemTypeId = 56,  MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167,  MaxLength = 13, IsNullable = true, });
			Columns.Add(new ModelColumn("TIPO_REMITO") { SystemTypeId = 167,  MaxLength = 1, IsNullable = true, });
			// IX_0 is unique over ID_GVA12DE, N_COMP and CUIT_REMITO taken together, and all three
			// are nullable. The same N_COMP may repeat as long as either of the other two values
			// differs.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_GVA12DE", "N_COMP", "CUIT_REMITO",  } , });
			Indexes.Add(new ModelIndex("PK_REMITOS_TABACO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_REMITOS_TABACO",  } , });
		}
	}
}
