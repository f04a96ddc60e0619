/*
 * Declares the schema of the TN_FEEDBACKTAREA table. It holds an ID_TAREA key and one NOMBRE_SP
 * value, which are added to the inherited Columns and Indexes collections of ModelTable.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	using System.Collections.Generic;

	public class TN_FEEDBACKTAREA : ModelTable
	{
		public TN_FEEDBACKTAREA() : base("TN_FEEDBACKTAREA")
		{
			this.CopiarEmpresaBorrar = false;
			// ID_TAREA is declared as it is in TN_AUDITORIA, TN_FINEXPORTACION and TN_INSERT:
			// SystemTypeId 36, MaxLength 16, not nullable.
			this.Columns.Add(new ModelColumn("ID_TAREA"){ SystemTypeId = 36, MaxLength = 16, IsNullable = false });
			this.Columns.Add(new ModelColumn("NOMBRE_SP"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = false });
			this.Indexes.Add(new ModelIndex("PK_TN_FEEDBACKTAREA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>()
			{
				"ID_TAREA",
			}});
		}

	}
}
