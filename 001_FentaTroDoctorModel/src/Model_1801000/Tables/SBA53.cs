/*
 * Describes table SBA53: four columns, with COD_FECHA as a non-nullable code kept unique by IX_0
 * next to the ID_SBA53 primary key.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class SBA53 : ModelTable
	{
		public SBA53() : base("SBA53")
		{
			this.Columns.Add(new ModelColumn("COD_FECHA") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
			// DESC_FECHA, at MaxLength 100, is the widest column here. Besides FILLER, it is the
			// only column that may be null.
			this.Columns.Add(new ModelColumn("DESC_FECHA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_SBA53") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_FECHA" } });
			this.Indexes.Add(new ModelIndex("PK_SBA53") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_SBA53" } });
		}
	}
}
