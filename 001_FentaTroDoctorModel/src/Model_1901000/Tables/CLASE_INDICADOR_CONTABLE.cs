/*
 * Describes CLASE_INDICADOR_CONTABLE, keyed by ID_CLASE_INDICADOR_CONTABLE. A separate required
 * number, NRO_CLASE_INDICADOR_CONTABLE, is made unique by its own index, and the table also holds
 * a required description and optional notes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class CLASE_INDICADOR_CONTABLE : ModelTable
	{
		public CLASE_INDICADOR_CONTABLE()
			: base("CLASE_INDICADOR_CONTABLE")
		{
			// Unlike the description column in CLASE_CUENTA, DESC_CLASE_INDICADOR_CONTABLE is
			// declared non-nullable.
			Columns.Add(new ModelColumn("DESC_CLASE_INDICADOR_CONTABLE") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CLASE_INDICADOR_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_CLASE_INDICADOR_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// NRO_CLASE_INDICADOR_CONTABLE shares the primary key's type id. The ID and the NRO
			// must each be distinct across rows, independently of each other.
			Indexes.Add(new ModelIndex("CLASE_INDICADOR_CONTABLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_CLASE_INDICADOR_CONTABLE" } });
			Indexes.Add(new ModelIndex("PK_CLASE_INDICADOR_CONTABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CLASE_INDICADOR_CONTABLE" } });
		}
	}
}
