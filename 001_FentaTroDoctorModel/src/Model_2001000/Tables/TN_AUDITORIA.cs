/*
 * Declares the schema of the TN_AUDITORIA table through ModelTable. The constructor fills the
 * inherited Columns and Indexes collections, and the single-column primary key sits on ID_TAREA.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	using System.Collections.Generic;

	public class TN_AUDITORIA : ModelTable
	{
		public TN_AUDITORIA() : base("TN_AUDITORIA")
		{
			this.CopiarEmpresaBorrar = false;
			// CAMPOS and TN_AUDITORIA declare MaxLength -1, unlike the positive lengths of the
			// other string columns in this table.
			this.Columns.Add(new ModelColumn("CAMPOS"){ SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_TAREA"){ SystemTypeId = 36, MaxLength = 16, IsNullable = false });
			this.Columns.Add(new ModelColumn("TABLA_AUDITORIA"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			this.Columns.Add(new ModelColumn("TN_AUDITORIA"){ SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			this.Columns.Add(new ModelColumn("TN_RESULTADO"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			// There is exactly one row per ID_TAREA value.
			this.Indexes.Add(new ModelIndex("PK_TN_AUDITORIA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>()
			{
				"ID_TAREA",
			}});
		}

	}
}
