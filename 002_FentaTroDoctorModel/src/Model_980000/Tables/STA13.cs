/*
 * Describes the STA13 table: after the base constructor receives the table name, thirteen columns
 * and four indexes are registered. Of the indexes, one is primary, one is unique and two are
 * non-unique.
 */
using System.Collections.Generic;
using System.Linq.Expressions;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	public class STA13 : ModelTable {

		public STA13() : base("STA13") {

			Columns.Add(new ModelColumn("ACT_PPP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ACT_PREC_U") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ACT_REPOSI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("GEN_COSTOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ID_STA13") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// IMPRIME_ETIQUETA_INGRESO, T_COMP and T_MOVIM are non-nullable, as is ID_STA13. Those
			// four are required in every row, while the other columns may be null.
			Columns.Add(new ModelColumn("IMPRIME_ETIQUETA_INGRESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("REIN_SERIE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("T_MOVIM") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("VALORIZADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// IX_0 makes T_COMP unique on its own. IX_1 lists T_MOVIM before T_COMP, and the order
			// inside each Columns list is kept exactly as written.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> () { "T_COMP" } });
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> () { "T_MOVIM", "T_COMP" } });
			// IX_2 covers DESCRIPCIO, a nullable 167 column of length 20, and allows repeated
			// values.
			Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> () { "DESCRIPCIO" } });
			Indexes.Add(new ModelIndex("PK_STA13"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> () { "ID_STA13" } });
		}
	}
}
