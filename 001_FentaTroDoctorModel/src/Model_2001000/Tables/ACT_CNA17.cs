/*
 * Declares table ACT_CNA17, holding one row per T_INDICE with a name of up to 40 characters.
 * CopiarEmpresaBorrar is false for this table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class ACT_CNA17 : ModelTable
	{
		public ACT_CNA17()
			: base("ACT_CNA17")
		{
			CopiarEmpresaBorrar = false;

			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("I_NOMBRE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_ACT_CNA17") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// T_INDICE is non-nullable and unique via IX_0, so each value, such as 5, maps to
			// exactly one I_NOMBRE row.
			this.Columns.Add(new ModelColumn("T_INDICE") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_INDICE" } });
			this.Indexes.Add(new ModelIndex("PK_ACT_CNA17") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA17" } });
		}
	}
}
