/*
 * Declares table ACT_CNA26 as a ModelTable: a required two-character COD_REGLA, a nullable
 * NOM_REGLA, a FILLER and the ID key, with indexes on code and name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class ACT_CNA26 : ModelTable
	{
		public ACT_CNA26() : base("ACT_CNA26")
		{
			this.Columns.Add(new ModelColumn("COD_REGLA") { SystemTypeId = 167, MaxLength = 2 });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_ACT_CNA26") { SystemTypeId = 56, MaxLength = 4 });
			this.Columns.Add(new ModelColumn("NOM_REGLA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

			// Each COD_REGLA value may appear on one row only.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IndexType = 2, Columns = new List<string>() { "COD_REGLA" } });
			// Non-unique, so two rules may share the same NOM_REGLA.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "NOM_REGLA" } });
			this.Indexes.Add(new ModelIndex("PK_ACT_CNA26") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA26" } });
		}
	}
}
