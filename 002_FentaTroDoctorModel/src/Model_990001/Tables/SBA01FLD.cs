/*
 * Defines the SBA01FLD table: rows keyed by ID_SBA01FLD, each with a required IDFOLDER that IX_0
 * keeps unique, plus an optional IDPARENT, descriptive text and flag columns.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class SBA01FLD : ModelTable
	{
		public SBA01FLD() : base("SBA01FLD")
		{
			Columns.Add(new ModelColumn("CLASIFMU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA01FLD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// IDFOLDER is required and unique. IDFOLDER_OLD and IDPARENT share its SystemTypeId
			// 167 and MaxLength 20, so either one can hold an IDFOLDER value.
			Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			Columns.Add(new ModelColumn("IDFOLDER_OLD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// IDPARENT is nullable and indexed by IX_1 without uniqueness, so many rows may carry
			// the same parent value or none.
			Columns.Add(new ModelColumn("IDPARENT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MODULES") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "IDFOLDER" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "IDPARENT" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESCRIP" } });
			Indexes.Add(new ModelIndex("PK_SBA01FLD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_SBA01FLD" } });
		}
	}
}
