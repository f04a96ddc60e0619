/*
 * Describes TN_AUDITORIA. It has four columns and is keyed by ID_TAREA alone, so each ID_TAREA
 * value has at most one row.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class TN_AUDITORIA : ModelTable
	{
		public TN_AUDITORIA() : base("TN_AUDITORIA")
		{
			// CAMPOS and the column TN_AUDITORIA, which shares the table's name, both use
			// MaxLength -1 rather than a positive length.
			Columns.Add(new ModelColumn("CAMPOS") { SystemTypeId = 167, MaxLength = -1, IsNullable = true }) ;
			Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false }) ;
			Columns.Add(new ModelColumn("TN_AUDITORIA") { SystemTypeId = 167, MaxLength = -1, IsNullable = true }) ;
			Columns.Add(new ModelColumn("TN_RESULTADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true }) ;
			Indexes.Add(new ModelIndex("PK_TN_AUDITORIA") {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = { "ID_TAREA", }
			}) ;
		}
	}
}
