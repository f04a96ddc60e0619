/*
 * Declares TRA_RELACION_FACTURA_RENDICION, which pairs a T_COMP and N_COMP value with a
 * T_COMP_RENDICION and N_COMP_RENDICION value, plus optional OBSERVACIONES and FILLER.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class TRA_RELACION_FACTURA_RENDICION : ModelTable
	{
		public TRA_RELACION_FACTURA_RENDICION() : base("TRA_RELACION_FACTURA_RENDICION")
		{
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA_RELACION_FACTURA_RENDICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP_RENDICION") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			// Both T_COMP columns are required, while both N_COMP columns may be null.
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("T_COMP_RENDICION") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

			// IX_0 matches the first two columns of IX_1. IX_1 is unique over all four columns, so
			// one T_COMP and N_COMP can relate to several T_COMP_RENDICION and N_COMP_RENDICION
			// pairs, but each full combination appears only once.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP", "T_COMP_RENDICION", "N_COMP_RENDICION" } });
			Indexes.Add(new ModelIndex("PK_TRA_RELACION_FACTURA_RENDICION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA_RELACION_FACTURA_RENDICION" } });
		}
	}
}
