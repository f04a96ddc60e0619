namespace FentaTro.Doctor.Model.Model_2001000.Tables {
	using System.Collections.Generic;
	/// <summary>
	/// Guarda la consulta automatica de licencias para Chile.
	/// sirve de auditoria de lo que responde el webservice
	/// </summary>
	public class LICENCIA_DTE_CHILE : ModelTable {
		/// <summary>
		/// This table audits webservice responses and is cleared when a company is copied.
		/// </summary>
		public LICENCIA_DTE_CHILE() : base("LICENCIA_DTE_CHILE") {
			CopiarEmpresaBorrar = true;
			// The query date is stored as varchar(50), not as a date type.
			Columns.Add(new ModelColumn("FECHA_CONSULTA_WEBSERVICE") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LICENCIA_DTE_CHILE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// A MaxLength of -1 stands for varchar(max), so a response of any size fits.
			Columns.Add(new ModelColumn("LICENCIA") { SystemTypeId = 167, MaxLength = -1 , IsNullable = false });
			Indexes.Add(new ModelIndex("PK_LICENCIA_DTE_CHILE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
				Columns = new List<string>() {
					"ID_LICENCIA_DTE_CHILE"
				}
			});
		}
	}
}
