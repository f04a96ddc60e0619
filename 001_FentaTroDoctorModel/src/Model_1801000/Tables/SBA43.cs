/*
 * Describes table SBA43: four columns, with TIPO_MONE as a non-nullable code kept unique by IX_0
 * next to the ID_SBA43 primary key.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class SBA43 : ModelTable
	{
		public SBA43() : base("SBA43")
		{
			this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_SBA43") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// A row whose TIPO_MONE matches an existing row breaks IX_0's uniqueness, while
			// DESCRIPCIO may be left null.
			this.Columns.Add(new ModelColumn("TIPO_MONE") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TIPO_MONE" } });
			this.Indexes.Add(new ModelIndex("PK_SBA43") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_SBA43" } });
		}
	}
}
