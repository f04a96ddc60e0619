/*
 * Declares the schema of table ACT_CNA05 with CopiarEmpresaBorrar set to false. Its five columns
 * are keyed by the ID and by a unique, required TIPO_COTIZ.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class ACT_CNA05: ModelTable
	{
		public ACT_CNA05()
			: base("ACT_CNA05")
		{
			this.CopiarEmpresaBorrar = false;
			this.Columns.Add(new ModelColumn("DESC_COTIZ") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_ACT_CNA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// TIPO_COTIZ has the same type id and length 2 as the nullable TIPO_COTIZ column in
			// ACT_CNA06.
			this.Columns.Add(new ModelColumn("TIPO_COTIZ") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("VAL_CIERRE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// Because IX_0 is unique, each TIPO_COTIZ value appears in at most one row.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_COTIZ" } });
			this.Indexes.Add(new ModelIndex("PK_ACT_CNA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA05" } });
		}
	}
}
