/*
 * Declares the schema of the TN_FINEXPORTACION table. The constructor fills the inherited Columns
 * and Indexes collections of ModelTable with three columns, a secondary index and the primary key.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	using System.Collections.Generic;

	public class TN_FINEXPORTACION : ModelTable
	{
		public TN_FINEXPORTACION() : base("TN_FINEXPORTACION")
		{
			this.CopiarEmpresaBorrar = false;
			this.Columns.Add(new ModelColumn("ID_TAREA"){ SystemTypeId = 36, MaxLength = 16, IsNullable = false });
			this.Columns.Add(new ModelColumn("ORDEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("TN_FINEXPORTACION"){ SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			// IX_0 is non-unique and its only column is the nullable ORDEN, so several rows may
			// share or omit an ORDEN value. In these tables IndexType 2 marks every non-primary
			// index and 1 every primary key.
			this.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
			{
				"ORDEN",
			}});
			// The key on ID_TAREA allows one row per ID_TAREA.
			this.Indexes.Add(new ModelIndex("PK_TN_FINEXPORTACION"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>()
			{
				"ID_TAREA",
			}});
		}

	}
}
