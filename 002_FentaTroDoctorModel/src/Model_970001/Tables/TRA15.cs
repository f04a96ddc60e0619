/*
 * Describes the table TRA15 through ModelTable: four columns, a unique index on the non-nullable
 * TIPO_ASOC and a primary key on ID_TRA15.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables {
	// TRA15
	public class TRA15 : ModelTable {
		public TRA15() : base("TRA15") {
			Columns.Add(new ModelColumn("FILLER")								{ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA15")								{ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("PROXIMO")								{ SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_ASOC")							{ SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			// TIPO_ASOC is the only non-key column declared non-nullable, and it is the sole
			// column of the unique IX_0.
			Indexes.Add(new ModelIndex("IX_0")									{ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TIPO_ASOC" } });
			Indexes.Add(new ModelIndex("PK_TRA15")								{ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA15" } });
		}
	}
}
