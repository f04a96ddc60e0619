/*
 * Describes TN_INSERT, which has the same three-column shape and the same two indexes as
 * TN_FINEXPORTACION. The text column is again named after the table.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class TN_INSERT : ModelTable
	{
		public TN_INSERT() : base("TN_INSERT")
		{
			Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false }) ;
			Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }) ;
			Columns.Add(new ModelColumn("TN_INSERT") { SystemTypeId = 167, MaxLength = -1, IsNullable = true }) ;
			// ORDEN gets only a non-unique index, so ordering values may repeat. Uniqueness comes
			// from ID_TAREA through PK_TN_INSERT alone.
			Indexes.Add(new ModelIndex("IX_0") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = { "ORDEN", }
			}) ;
			Indexes.Add(new ModelIndex("PK_TN_INSERT") {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = { "ID_TAREA", }
			}) ;
		}
	}
}
