/*
 * Defines the CLASE_INDICADOR_CONTABLE table. It is shaped like CLASE_CUENTA but identified by the
 * int NRO_CLASE_INDICADOR_CONTABLE instead of a char code, and its description is required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class CLASE_INDICADOR_CONTABLE : ModelTable
	{
		public CLASE_INDICADOR_CONTABLE()
			: base("CLASE_INDICADOR_CONTABLE")
		{
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_CLASE_INDICADOR_CONTABLE") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CLASE_INDICADOR_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_CLASE_INDICADOR_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// This rowversion column is generated by SQL Server on every insert and update.
			Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
			// Each NRO_CLASE_INDICADOR_CONTABLE value can appear only once. This rule is separate
			// from the surrogate ID_CLASE_INDICADOR_CONTABLE key.
			Indexes.Add(new ModelIndex("CLASE_INDICADOR_CONTABLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_CLASE_INDICADOR_CONTABLE" } });
			Indexes.Add(new ModelIndex("PK_CLASE_INDICADOR_CONTABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CLASE_INDICADOR_CONTABLE" } });

		}
	}
}
