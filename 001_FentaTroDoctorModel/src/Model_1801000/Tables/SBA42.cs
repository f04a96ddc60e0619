/*
 * Describes table SBA42: four columns, with MED_PAGO as a non-nullable code kept unique by IX_0
 * next to the ID_SBA42 primary key.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class SBA42 : ModelTable
	{
		public SBA42() : base("SBA42")
		{
			this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_SBA42") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// A row whose MED_PAGO matches an existing row breaks IX_0's uniqueness, while
			// DESCRIPCIO may be left null.
			this.Columns.Add(new ModelColumn("MED_PAGO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "MED_PAGO" } });
			this.Indexes.Add(new ModelIndex("PK_SBA42") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_SBA42" } });
		}
	}
}
