/*
 * Describes MULTITABLA: a required code of length 10, an optional description, the id key and an
 * optional OBSERVACIONES. MULTITABLA_COMPONENTE refers to this table by ID_MULTITABLA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class MULTITABLA : ModelTable
	{
		public MULTITABLA() : base("MULTITABLA")
		{
			this.Columns.Add(new ModelColumn("COD_MULTITABLA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESC_MULTITABLA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// The code is declared unique besides the id key, so no two rows share a
			// COD_MULTITABLA value.
			this.Indexes.Add(new ModelIndex("MULTITABLA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MULTITABLA" } });
			this.Indexes.Add(new ModelIndex("PK_MULTITABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_MULTITABLA" } });
		}
	}
}
