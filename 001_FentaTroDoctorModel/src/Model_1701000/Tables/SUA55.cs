/*
 * Defines table SUA55, keyed by the surrogate ID_SUA55 and unique on the combination of NUM_LEG,
 * GRUPO and BANCO, which are all non-nullable. A third index covers five further column values
 * without uniqueness, so the same combination of those values may appear on several rows.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class SUA55 : ModelTable
	{
		public SUA55() : base("SUA55")
		{
			this.Columns.Add(new ModelColumn("BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			// CBU, with MaxLength 22, is nullable and appears in none of the indexes.
			this.Columns.Add(new ModelColumn("CBU") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
			this.Columns.Add(new ModelColumn("DIGITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("GRUPO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_SUA55") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("NUM_CTA") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
			this.Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("SUCURSAL") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO_CTA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			// IX_0 and IX_1 cover the same three columns in opposite order, so NUM_LEG leads one
			// unique index and BANCO leads the other. A row that breaks one of them breaks both.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NUM_LEG", "GRUPO", "BANCO" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "BANCO", "GRUPO", "NUM_LEG" } });
			// IX_2 runs BANCO, SUCURSAL, TIPO_CTA, NUM_CTA, DIGITO; all of these except BANCO are
			// nullable.
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "BANCO", "SUCURSAL", "TIPO_CTA", "NUM_CTA", "DIGITO" } });
			this.Indexes.Add(new ModelIndex("PK_SUA55") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_SUA55" } });
		}
	}
}
