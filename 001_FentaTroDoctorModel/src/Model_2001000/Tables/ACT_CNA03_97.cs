/*
 * Describes the schema of table ACT_CNA03_97 as metadata. The table name goes to the ModelTable
 * base, CopiarEmpresaBorrar is set to true, and ten columns and four indexes are added to the
 * inherited collections. The layout mirrors the other ACT_CNA03 tables, and only the ID column and
 * primary key names carry the table suffix.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class ACT_CNA03_97: ModelTable
	{
		public ACT_CNA03_97()
			: base("ACT_CNA03_97")
		{
			this.CopiarEmpresaBorrar = true;
			this.Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// ID_ACT_CNA03_97 is the required column that PK_ACT_CNA03_97 keys on; renaming it
			// means updating that index's column list too.
			this.Columns.Add(new ModelColumn("ID_ACT_CNA03_97") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// N_ASIENTO must be present and, through IX_0, unique. Two rows with the same value
			// would break that index.
			this.Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO" } });
			// FECHA_AS leads IX_1 and is nullable. IX_1 is not unique, so repeated dates are
			// allowed.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_AS", "N_ASIENTO" } });
			// IX_2 covers FECHA_VAL alone, which is nullable and may repeat.
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_VAL" } });
			this.Indexes.Add(new ModelIndex("PK_ACT_CNA03_97") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA03_97" } });
		}
	}
}
