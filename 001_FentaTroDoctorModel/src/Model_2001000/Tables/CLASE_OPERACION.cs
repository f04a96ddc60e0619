/*
 * Defines the CLASE_OPERACION table: a required two-character code and a 50-character description,
 * keyed by ID_CLASE_OPERACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class CLASE_OPERACION : ModelTable
	{
		public CLASE_OPERACION()
			: base("CLASE_OPERACION")
		{
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn("COD_CLASE_OPERACION") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_CLASE_OPERACION") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CLASE_OPERACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Only the primary key is declared, so unlike COD_CLASE_CUENTA, COD_CLASE_OPERACION
			// has no unique index and may repeat.
			Indexes.Add(new ModelIndex("PK_CLASE_OPERACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CLASE_OPERACION" } });

		}
	}
}
