/*
 * Describes TN_FINEXPORTACION. It has an ID_TAREA primary key, a nullable ORDEN column, a text
 * column named like the table, and a non-unique index on ORDEN.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class TN_FINEXPORTACION : ModelTable
	{
		public TN_FINEXPORTACION() : base("TN_FINEXPORTACION")
		{
			Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false }) ;
			Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }) ;
			Columns.Add(new ModelColumn("TN_FINEXPORTACION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true }) ;
			// IX_0 is not unique and ORDEN is nullable, so repeated or missing ORDEN values are
			// accepted. Only ID_TAREA has to be distinct.
			Indexes.Add(new ModelIndex("IX_0") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = { "ORDEN", }
			}) ;
			Indexes.Add(new ModelIndex("PK_TN_FINEXPORTACION") {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = { "ID_TAREA", }
			}) ;
		}
	}
}
