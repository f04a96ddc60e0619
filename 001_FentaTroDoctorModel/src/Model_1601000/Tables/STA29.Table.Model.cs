/*
 * Declares the STA29 table for the model with four columns, a primary key on ID_STA29 and two
 * secondary indexes, all set up in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class STA29 : ModelTable
	{
		public STA29()
			: base("STA29")
		{
			this.Columns.Add(new ModelColumn("COD_AGR") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_STA29") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("NOM_AGR") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			// IX_0 is unique on COD_AGR, which is also non-nullable, so no two rows may share a
			// code, while IX_1 on NOM_AGR allows repeated names.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_AGR" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOM_AGR" } });
			this.Indexes.Add(new ModelIndex("PK_STA29") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA29" } });
		}
	}
}
