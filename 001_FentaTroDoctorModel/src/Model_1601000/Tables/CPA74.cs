/*
 * Describes table CPA74 with six columns and four indexes. Rows are identified by ID_CPA74. IX_2
 * makes each combination of ID_DISTRIB, N_PARTIDA and COD_ARTICU unique, so two rows with
 * ID_DISTRIB 7, N_PARTIDA "P1" and COD_ARTICU "A1" cannot both exist.
 */
#pragma warning disable
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class CPA74 : ModelTable
	{
		public CPA74() : base("CPA74")
		{
			Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA74") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_DISTRIB is the only column here with type id 62. It is required, and it leads the
			// unique IX_2.
			Columns.Add(new ModelColumn("ID_DISTRIB") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_PARTIDA") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });

			// IX_0 and IX_1 cover the same two columns in opposite order and are non-unique. A
			// repeated N_PARTIDA and COD_ARTICU pair is therefore allowed across different
			// ID_DISTRIB values.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_PARTIDA", "COD_ARTICU" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "N_PARTIDA" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_DISTRIB", "N_PARTIDA", "COD_ARTICU" } });
			Indexes.Add(new ModelIndex("PK_CPA74") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA74" } });

		}
	}
}
