/*
 * Defines the SBA01ITC table, whose rows pair a required CODE with a required IDFOLDER and are
 * keyed by ID_SBA01ITC.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class SBA01ITC : ModelTable
	{
		public SBA01ITC() : base("SBA01ITC")
		{
			Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Columns.Add(new ModelColumn("CODEA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA01ITC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// IDFOLDER has the same SystemTypeId 167 and MaxLength 20 as IDFOLDER in SBA01FLD.
			Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			// IX_0 and IX_1 are both unique over the same two columns, listed in opposite order. A
			// CODE may repeat across folders and a folder may hold many codes, but each CODE and
			// IDFOLDER pair can appear only once.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "IDFOLDER", "CODE" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "CODE", "IDFOLDER" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "IDFOLDER" } });
			// CODEA is nullable and indexed without uniqueness.
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "CODEA" } });
			Indexes.Add(new ModelIndex("PK_SBA01ITC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_SBA01ITC" } });
		}
	}
}
