/*
 * Declares table ACT_CNA20, whose columns and indexes repeat ACT_CNA19 field for field, apart from
 * the table and key names. The one difference in settings is that CopiarEmpresaBorrar is true
 * here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class ACT_CNA20 : ModelTable
	{
		public ACT_CNA20()
			: base("ACT_CNA20")
		{
			// True here, while ACT_CNA19, which has the same columns, sets it to false. The two
			// tables differ only in this flag and their names.
			CopiarEmpresaBorrar = true;

			this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_ACT_CNA20") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// N_ASIENTO and COD_CTA are both non-nullable, so the first two columns of IX_0 always
			// hold values.
			this.Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("VALOR_ORIG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA", "RENGLON" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
			this.Indexes.Add(new ModelIndex("PK_ACT_CNA20") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA20" } });

		}
	}
}
